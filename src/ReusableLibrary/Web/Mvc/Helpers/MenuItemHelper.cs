using System.Web.Mvc;
using System.Web.Mvc.Html;

namespace ReusableLibrary.Web.Mvc.Helpers
{
    public static class MenuItemHelper
    {
        /// <summary>
        /// A menu list item that links to the action.
        /// </summary>
        public static MvcHtmlString MenuItem(HtmlHelper html, string text, string actionName, string controllerName)
        {
            return MvcHtmlString.Create("<li>" + html.ActionLink(text, actionName, controllerName).ToHtmlString() + "</li>");
        }
    }
}
