using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

namespace Public.WebMvc
{
    /// <summary>
    /// Code-behind of /Default.aspx: the request goes on to MVC as one for the site's root.
    /// </summary>
    public class Default : Page
    {
        protected override void OnLoad(EventArgs e)
        {
            string originalPath = Request.Path;
            HttpContext.Current.RewritePath(Request.ApplicationPath, false);
            IHttpHandler httpHandler = new MvcHttpHandler();
            httpHandler.ProcessRequest(HttpContext.Current);
            HttpContext.Current.RewritePath(originalPath, false);
        }
    }
}
