using System.Web.Mvc;

namespace Public.WebMvc.Helpers
{
    public static class PageTitleHelper
    {
        /// <summary>
        /// The page's title, HTML-encoded.
        /// </summary>
        public static MvcHtmlString PageTitle(this HtmlHelper html, string title)
        {
            // Encodes exactly once. Passing text that is already encoded would show its entities
            // as literal text.
            return MvcHtmlString.Create(html.Encode(title));
        }
    }
}
