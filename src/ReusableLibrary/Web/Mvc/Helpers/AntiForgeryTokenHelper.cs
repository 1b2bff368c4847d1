using System.Web.Mvc;
using System.Web.Mvc.Html;

namespace ReusableLibrary.Web.Mvc.Helpers
{
    public static class AntiForgeryTokenHelper
    {
        /// <summary>
        /// The hidden anti-forgery field (and its cookie) for a form whose action checks the same salt.
        /// </summary>
        public static MvcHtmlString AntiForgeryToken(HtmlHelper html, string salt)
        {
            return html.AntiForgeryToken(salt);
        }

        public static MvcHtmlString AntiForgeryTokenPatch(HtmlHelper html, string salt)
        {
            return AntiForgeryToken(html, salt);
        }
    }
}
