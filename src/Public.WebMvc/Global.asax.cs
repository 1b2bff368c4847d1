using System;
using System.Globalization;
using System.Threading;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using Public.WebMvc.Controllers;
using ReusableLibrary.Unity;
using ReusableLibrary.Web.Mvc;

namespace ASP
{
    /// <summary>
    /// The application class of /global.asax, the type every view's ApplicationInstance names.
    /// </summary>
    public class global_asax : Public.WebMvc.MvcApplication
    {
    }
}

namespace Public.WebMvc
{
    public class MvcApplication : HttpApplication
    {
        public const string DefaultLanguage = "en";

        public static void RegisterRoutes(RouteCollection routes)
        {
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            routes.IgnoreRoute("{resource}.jpg");
            routes.IgnoreRoute("Default.aspx");
            routes.MapRoute("Language", "{language}/{controller}/{action}/{id}",
                new { controller = "home", action = "index", id = UrlParameter.Optional },
                new { language = "en|ru" });
            routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "home", action = "index", id = UrlParameter.Optional });
        }

        protected void Application_Start()
        {
            RegisterRoutes(RouteTable.Routes);
            GlobalFilters.Filters.Add(new LanguageAttribute());
            GlobalFilters.Filters.Add(new HandleNonHttpErrorAttribute());
            DependencyResolver.SetResolver(new UnityDependencyResolver(
                UnityBootstrapLoader.Initialize(UnityBootstrapLoader.LoadConfigFilesFromAppSettings())));
        }

        /// <summary>
        /// Mono names the charset (utf-8, from Web.config) in the Content-Type header only once
        /// Response.Charset is set; without it browsers read the Russian pages in another encoding.
        /// </summary>
        protected void Application_BeginRequest()
        {
            Response.Charset = Response.ContentEncoding.WebName;
        }

        /// <summary>
        /// HTTP errors (and any error outside an action) get the Error/Http* page of their kind.
        /// </summary>
        protected void Application_Error(object sender, EventArgs e)
        {
            Exception exception = Server.GetLastError();
            while (exception is HttpUnhandledException && exception.InnerException != null)
            {
                exception = exception.InnerException;
            }
            RouteData routeData = new RouteData();
            RouteData requestRouteData = RouteTable.Routes.GetRouteData(new HttpContextWrapper(Context));
            if (requestRouteData != null && requestRouteData.Values.ContainsKey("language"))
            {
                routeData.Values["language"] = requestRouteData.Values["language"];
            }
            routeData.Values["controller"] = "error";
            routeData.Values["action"] = ErrorController.ActionFor(exception);
            Server.ClearError();
            Response.Clear();
            ((IController)new ErrorController()).Execute(new RequestContext(new HttpContextWrapper(Context), routeData));
        }
    }

    /// <summary>
    /// Sets the culture and UI culture from the language route value (en by default) before the action runs.
    /// </summary>
    public sealed class LanguageAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            CultureInfo culture = CultureInfo.GetCultureInfo((string)filterContext.RouteData.Values["language"] ?? MvcApplication.DefaultLanguage);
            Thread.CurrentThread.CurrentCulture = culture;
            Thread.CurrentThread.CurrentUICulture = culture;
        }
    }

    /// <summary>
    /// Renders Shared/Error for an exception of an action, except HTTP errors, which
    /// MvcApplication.Application_Error shows with their own page.
    /// </summary>
    public sealed class HandleNonHttpErrorAttribute : HandleErrorAttribute
    {
        public override void OnException(ExceptionContext filterContext)
        {
            if (!(filterContext.Exception is HttpException))
            {
                base.OnException(filterContext);
            }
        }
    }
}
