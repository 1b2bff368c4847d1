using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace Tests
{
    [Collection("site")]
    public sealed class FrameTests
    {
        private readonly SiteFixture m_site;

        public FrameTests(SiteFixture site)
        {
            m_site = site;
        }

        [Fact]
        public void HomePageShowsMenuLogOnLanguagesAndVersion()
        {
            Browser browser = m_site.NewBrowser();
            // The same home page must appear under both paths.
            foreach (string path in new[] { "/", "/Default.aspx" })
            {
                string html = browser.Get(path);
                Assert.Equal(HttpStatusCode.OK, browser.Status);
                Assert.Contains("Welcome to ASP.NET MVC!", html);
                Assert.Contains("<li><a href=\"/tickets\">Tickets</a></li>", html);
                Assert.Contains("<li><a href=\"/home/cachesubstitution\">Substitution</a></li>", html);
                Assert.Contains("<a href=\"/account/logon\">Log On</a>", html);
                Assert.Contains("<a href=\"/ru\">Ru</a>", html);
                // The whitespace between the label and the number may vary.
                Assert.Matches(@"Version:\s+1\.0\.0\.0", html);
            }
        }

        [Fact]
        public void AboutPageLinksTheDemos()
        {
            Browser browser = m_site.NewBrowser();
            string html = browser.Get("/home/about");
            Assert.Equal(HttpStatusCode.OK, browser.Status);
            Assert.Contains("<a href=\"/home/badrequest\">BadRequest</a>", html);
            Assert.Contains("<a href=\"/home/sample\">TODO: Sample</a>", html);
        }

        [Fact]
        public void SampleFormRejectsMissingFieldsAndAcceptsGoodInput()
        {
            Browser browser = m_site.NewBrowser();
            browser.Get("/home/sample");
            // The page is fetched first so Post has its token.
            string html = browser.Post("/home/sample", "title", "", "notes", "");
            Assert.Contains("<div class=\"validation-summary-errors\"><ul><li>The input is not valid.", html);
            Assert.Contains("<span class=\"field-validation-error\">You must specify a title.</span>", html);
            Assert.Contains("<span class=\"field-validation-error\">You must specify notes.</span>", html);

            // Each field is checked on its own: fixing the title clears only its own message.
            browser.Post("/home/sample", "title", "A title", "notes", "");
            Assert.DoesNotContain("You must specify a title.", browser.Html);
            Assert.Contains("You must specify notes.", browser.Html);

            browser.Post("/home/sample", "title", "A title", "notes", "Some notes");
            Assert.Equal(HttpStatusCode.Found, browser.Status);
            Assert.Equal("/", browser.Location);
        }

        [Fact]
        public void SamplePostWithMarkupOrWithoutTokenGetsItsErrorPage()
        {
            Browser browser = m_site.NewBrowser();
            browser.Get("/home/sample");
            // Markup in a field is refused with 400 and its own error page.
            browser.Post("/home/sample", "title", "<script>alert(1)</script>", "notes", "x");
            Assert.Equal(HttpStatusCode.BadRequest, browser.Status);
            Assert.Contains("Potentially dangerous input", browser.Html);

            Browser forger = m_site.NewBrowser();
            // No page was fetched, so no token is sent.
            forger.Post("/home/sample", "title", "A", "notes", "B");
            Assert.Equal(HttpStatusCode.BadRequest, forger.Status);
            Assert.Contains("The form could not be verified", forger.Html);
        }

        [Fact]
        public void CacheSubstitutionKeepsTheCachedPartAndRenewsTheCurrentTime()
        {
            Browser browser = m_site.NewBrowser();
            string first = browser.Get("/home/cachesubstitution");
            // A short pause so the current time differs between the two responses.
            Thread.Sleep(50);
            string second = browser.Get("/home/cachesubstitution");
            // The cached part stays the same across requests, while the substituted time changes.
            Assert.Equal(Time(first, "cachedtime"), Time(second, "cachedtime"));
            Assert.NotEqual(Time(first, "currenttime"), Time(second, "currenttime"));
        }

        [Fact]
        public void DemosAndUnknownUrlsGetTheirErrorPagesAndStatus()
        {
            Browser browser = m_site.NewBrowser();
            Expect(browser, "/home/badrequest", HttpStatusCode.BadRequest, "Bad request (400)");
            Expect(browser, "/home/forbidden", HttpStatusCode.Forbidden, "Forbidden (403)");
            Expect(browser, "/home/filenotfound", HttpStatusCode.NotFound, "Page not found (404)");
            Expect(browser, "/home/internalerror", HttpStatusCode.InternalServerError, "Internal server error (500)");
            Expect(browser, "/home/antiforgery", HttpStatusCode.BadRequest, "The form could not be verified");
            Expect(browser, "/home/requestvalidation", HttpStatusCode.BadRequest, "Potentially dangerous input");
            Expect(browser, "/no/such/page", HttpStatusCode.NotFound, "Page not found (404)");
            Expect(browser, "/home/nosuchaction", HttpStatusCode.NotFound, "Page not found (404)");
            // Has more segments than any route takes.
            Expect(browser, "/a/b/c/d/e", HttpStatusCode.NotFound, "Page not found (404)");
        }

        [Fact]
        public void RussianPagesAreInRussian()
        {
            Browser browser = m_site.NewBrowser();
            string html = browser.Get("/ru/home/about");
            // The charset is checked so the Cyrillic text below is read as it was sent.
            Assert.Equal("text/html; charset=utf-8", browser.ContentType);
            Assert.Contains("О сайте", html);
            Assert.Contains("<li><a href=\"/ru/tickets\">Заявки</a></li>", html);
            Assert.Contains("<a href=\"/ru/account/logon\">Вход</a>", html);
            Assert.Contains("<a href=\"/en/home/about\">En</a>", html);
            Assert.Contains("Версия:", html);
            Assert.Contains("Добро пожаловать в ASP.NET MVC!", browser.Get("/ru"));
            Expect(browser, "/ru/home/filenotfound", HttpStatusCode.NotFound, "Страница не найдена (404)");
            Assert.Contains("Подстановка в кэше", browser.Get("/ru/home/cachesubstitution"));
        }

        private static void Expect(Browser browser, string path, HttpStatusCode status, string header)
        {
            browser.Get(path);
            // On failure the message names the path and the status actually received.
            Assert.True(status == browser.Status, path + ": " + browser.Status);
            Assert.Contains(header, browser.Html);
        }

        private static string Time(string html, string id)
        {
            // The text of the span with that id, or empty when there is none.
            return Regex.Match(html, "<span id=\"" + id + "\">([^<]*)</span>").Groups[1].Value;
        }
    }
}
