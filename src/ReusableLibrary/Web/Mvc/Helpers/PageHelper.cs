using System.Text;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using ReusableLibrary.Supplemental.Collections;
using ReusableLibrary.Web.Mvc.Helpers.Resources;

namespace ReusableLibrary.Web.Mvc.Helpers
{
    /// <summary>
    /// Links to the pages of the model's Items list, or to the same list in another page size.
    /// Page numbers in the links start at 1.
    /// </summary>
    public static class PageHelper
    {
        /// <summary>
        /// Offered by ListPageSize. A current size outside this list shows no bold entry.
        /// </summary>
        private static readonly int[] PageSizes = { 5, 10, 20 };

        public static MvcHtmlString ListPager(HtmlHelper html, string actionName)
        {
            // ViewData "Items" must be an IPagedList. Any other type fails the cast.
            IPagedList list = (IPagedList)html.ViewData.Eval("Items");
            StringBuilder pager = new StringBuilder("<span class=\"pages\">" + html.Encode(Messages.Pages) + " ");
            for (int page = 1; page <= list.PageCount; page++)
            {
                // PageIndex is 0-based and the links are 1-based, so index 2 shows "3" in bold.
                // Every page gets a link, so 50 pages give 50 links.
                pager.Append(Link(html, page.ToString(), actionName, page, list.PageSize, page == list.PageIndex + 1)).Append(' ');
            }
            return MvcHtmlString.Create(pager.Append("</span>").ToString());
        }

        public static MvcHtmlString ListPageSize(HtmlHelper html, string actionName)
        {
            IPagedList list = (IPagedList)html.ViewData.Eval("Items");
            StringBuilder sizes = new StringBuilder("<span class=\"pagesize\">" + html.Encode(Messages.PageSize) + " ");
            foreach (int size in PageSizes)
            {
                // Changing the size always goes back to page 1.
                sizes.Append(Link(html, size.ToString(), actionName, 1, size, size == list.PageSize)).Append(' ');
            }
            return MvcHtmlString.Create(sizes.Append("</span>").ToString());
        }

        private static string Link(HtmlHelper html, string text, string actionName, int page, int size, bool current)
        {
            // The text is not encoded here. The current entry is shown bold and has no link.
            return current
                ? "<b>" + text + "</b>"
                : html.ActionLink(text, actionName, new { page = page, size = size }).ToHtmlString();
        }
    }
}
