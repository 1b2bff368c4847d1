using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>
    /// This class shares the one started site with the rest of the "site" collection.
    /// </summary>
    [Collection("site")]
    public sealed class TicketsTests
    {
        private readonly SiteFixture m_site;

        public TicketsTests(SiteFixture site)
        {
            m_site = site;
        }

        [Fact]
        public void SearchFormOffersTheTicketTypes()
        {
            string html = m_site.NewBrowser().Get("/tickets");
            // The empty "(any)" option comes first, ahead of the types in id order.
            Assert.Matches("<option value=\"\">\\(any\\)</option>\\s*<option value=\"1\">Bug</option>", html);
            Assert.Contains("<option value=\"4\">Question</option>", html);
            Assert.Contains("name=\"includeClosed\" type=\"checkbox\"", html);
        }

        [Fact]
        public void SearchShowsTheMatchingTicketsInAlternatingRows()
        {
            Browser browser = m_site.NewBrowser();
            Assert.Equal(new[] { 4 }, Ids(browser.Get("/tickets/search?title=PASSWORD&ticketTypeId=&includeClosed=false")));
            Assert.Equal(new[] { 4, 8, 16, 20 }, Ids(browser.Get("/tickets/search?title=&ticketTypeId=4&includeClosed=false")));
            // This is what a ticked checkbox sends when a hidden "false" field follows it; the
            // binder must read it as true.
            Assert.Equal(new[] { 4, 8, 12, 16, 20, 24 }, Ids(browser.Get("/tickets/search?title=&ticketTypeId=4&includeClosed=true&includeClosed=false")));
            Assert.Contains("<tr class=\"row-alternate\">", browser.Html);
            Assert.Contains("<a href=\"/tickets/details/8\">View</a>", browser.Html);
        }

        [Fact]
        public void ListShowsOtherPagesOfTheLastSearchAsPagesAndByAjax()
        {
            Browser browser = m_site.NewBrowser();
            // The same browser is reused below, so the list pages follow this search.
            string html = browser.Get("/tickets/search?title=&ticketTypeId=&includeClosed=true");
            Assert.Equal(Enumerable.Range(1, 10), Ids(html));
            // The ampersand is HTML-encoded inside the attribute. Page links keep size 10, and
            // page-size links restart at page 1.
            Assert.Contains("<a href=\"/tickets/list?page=2&amp;size=10\">2</a>", html);
            Assert.Contains("<a href=\"/tickets/list?page=1&amp;size=5\">5</a>", html);

            Assert.Equal(Enumerable.Range(11, 10), Ids(browser.Get("/tickets/list?page=2&size=10")));
            Assert.Contains("<script src=", browser.Html);

            // An Ajax request gets only the list partial, without the layout. Page 5 at size 5
            // covers tickets 21–24.
            browser.Ajax = true;
            string partial = browser.Get("/tickets/list?page=5&size=5");
            Assert.Equal(Enumerable.Range(21, 4), Ids(partial));
            Assert.StartsWith("<div id=\"ticketslist\">", partial.Trim());
            Assert.DoesNotContain("<html", partial);
        }

        [Fact]
        public void SearchWithoutMatchesShowsTheMessage()
        {
            string html = m_site.NewBrowser().Get("/tickets/search?title=no+such+ticket&ticketTypeId=&includeClosed=true");
            Assert.Contains("<p class=\"message\">No records found.</p>", html);
            // An empty result shows the message and no pager.
            Assert.DoesNotContain("class=\"pager\"", html);
        }

        [Fact]
        public void SearchForAnUnknownTypeShowsTheFormWithTheModelError()
        {
            Browser browser = m_site.NewBrowser();
            // An id that names no type and a value that is not a number both fail validation and
            // show the form again.
            foreach (string type in new[] { "9", "abc" })
            {
                string html = browser.Get("/tickets/search?title=x&ticketTypeId=" + type);
                Assert.Contains("<div class=\"validation-summary-errors\"><ul><li>The search is not valid.", html);
                Assert.Contains("<form action=\"/tickets/search\" method=\"get\">", html);
            }
        }

        [Fact]
        public void DetailsShowTheTicketAndMissingOnesTheNotFoundPage()
        {
            Browser browser = m_site.NewBrowser();
            string html = browser.Get("/tickets/details/3");
            Assert.Equal(HttpStatusCode.OK, browser.Status);
            Assert.Matches(@"0003\s+\(closed\)", html);
            Assert.Contains("Update the server certificate", html);
            // Dates use the M/d/yyyy h:mm tt form, so 14:33 shows as 2:33 PM.
            Assert.Matches(@"Opened:\s+3/3/2010 9:21 AM", html);
            Assert.Matches(@"Closed:\s+4/3/2010 2:33 PM", html);
            Assert.Matches(@"Closed:\s+N/A", browser.Get("/tickets/details/2"));

            browser.Get("/tickets/details/999");
            Assert.Equal(HttpStatusCode.NotFound, browser.Status);
            Assert.Contains("Page not found (404)", browser.Html);

            // A non-numeric id gives the 500 error page, while the unknown number 999 gives a 404.
            browser.Get("/tickets/details/abc");
            Assert.Equal(HttpStatusCode.InternalServerError, browser.Status);
            Assert.Contains("Sorry, an error occurred while processing your request.", browser.Html);
        }

        [Fact]
        public void TicketPagesAreInRussian()
        {
            Browser browser = m_site.NewBrowser();
            // The /ru prefix selects Russian text, and the pager links keep the prefix.
            Assert.Contains("Включая закрытые?", browser.Get("/ru/tickets"));
            string html = browser.Get("/ru/tickets/search?title=&ticketTypeId=&includeClosed=true");
            Assert.Contains("Исполнитель", html);
            Assert.Contains("<a href=\"/ru/tickets/list?page=2&amp;size=10\">2</a>", html);
            Assert.Contains("Записи не найдены.", browser.Get("/ru/tickets/search?title=zzz"));
            Assert.Contains("(закрыта)", browser.Get("/ru/tickets/details/3"));
        }

        private static int[] Ids(string html)
        {
            // Ids are read from the View links in page order; links under /ru/ do not match this
            // pattern.
            return Regex.Matches(html, "<a href=\"/tickets/details/([0-9]+)\">").Cast<Match>().Select(m => int.Parse(m.Groups[1].Value)).ToArray();
        }
    }
}
