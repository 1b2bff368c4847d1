using System.Web.Mvc;
using System.Web.Mvc.Html;
using ReusableLibrary.Web.Mvc.Helpers.Resources;

namespace ReusableLibrary.Web.Mvc.Helpers
{
    public static class MessageHelper
    {
        /// <summary>
        /// The errors that belong to the whole model rather than to one field.
        /// </summary>
        public static MvcHtmlString ShowModelError(HtmlHelper html)
        {
            return html.ValidationSummary(true);
        }

        public static MvcHtmlString NoRecordsFound(HtmlHelper html)
        {
            return MvcHtmlString.Create("<p class=\"message\">" + html.Encode(Messages.NoRecordsFound) + "</p>");
        }
    }
}
