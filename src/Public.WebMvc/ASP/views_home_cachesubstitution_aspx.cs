namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Mvc;

    /// <summary>
    /// Page for the cache substitution view, rendered inside the shared master page. The page is
    /// output-cached for a minute, except the current time, which Response.WriteSubstitution writes
    /// anew on every request.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_home_cachesubstitution_aspx : global::System.Web.Mvc.ViewPage, global::System.Web.IHttpHandler
    {
        /// <summary>
        /// Shared by every instance of this page. The first constructor that finds it null fills
        /// it, and FrameworkInitialize then applies it to each instance.
        /// </summary>
        private static global::System.Web.UI.OutputCacheParameters @__outputCacheSettings = null;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_home_cachesubstitution_aspx()
        {
            this.AppRelativeVirtualPath = "~/Views/Home/CacheSubstitution.aspx";
            if ((global::ASP.views_home_cachesubstitution_aspx.@__outputCacheSettings == null))
            {
                global::System.Web.UI.OutputCacheParameters outputCacheSettings = new global::System.Web.UI.OutputCacheParameters();
                // Duration is in seconds, so one rendered copy of the page is served for 60
                // seconds.
                outputCacheSettings.Duration = 60;
                outputCacheSettings.VaryByParam = null;
                global::ASP.views_home_cachesubstitution_aspx.@__outputCacheSettings = outputCacheSettings;
            }
        }

        protected override bool SupportAutoEvents
        {
            get
            {
                // With auto events off, handlers are not wired up by method name, so a
                // Page_Load-style method here would never run.
                return false;
            }
        }

        protected global_asax ApplicationInstance
        {
            get
            {
                // Throws InvalidCastException if the application instance is not a global_asax.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlsubstitutionTitle(global::System.Web.UI.Control @__ctrl)
        {
            // No child controls are built; the delegate writes the whole placeholder when the page
            // renders.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(@__RendersubstitutionTitle));
        }

        private void @__RendersubstitutionTitle(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n    ");
            // PageTitle HTML-encodes the resource text, so the resource holds plain text, not
            // markup.
            @__w.Write(Public.WebMvc.Helpers.PageTitleHelper.PageTitle(Html, Public.WebMvc.Views.Home.Resources.CacheSubstitution.Title));
            @__w.Write("\r\n");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlsubstitutionContent(global::System.Web.UI.Control @__ctrl)
        {
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(@__RendersubstitutionContent));
        }

        /// <summary>
        /// Fills MainContent: the time the page was cached, then the time of this request.
        /// </summary>
        private void @__RendersubstitutionContent(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n    <div id=\"substitution\">\r\n        <h2>\r\n            ");
            @__w.Write(Public.WebMvc.Views.Home.Resources.CacheSubstitution.Header);
            @__w.Write("</h2>\r\n        <p>\r\n            ");
            @__w.Write(Public.WebMvc.Views.Home.Resources.CacheSubstitution.Description);
            @__w.Write("\r\n        </p>\r\n        <p>\r\n            ");
            @__w.Write(Public.WebMvc.Views.Home.Resources.CacheSubstitution.CachedAt);
            @__w.Write(" <span id=\"cachedtime\">");
            // Written once, when the page is rendered into the output cache. It shows the same
            // value for up to 60 seconds, while only the substitution below changes.
            @__w.Write(Html.Encode(DateTime.Now.ToString("HH:mm:ss.fff")));
            @__w.Write("</span>\r\n        </p>\r\n        <p>\r\n            ");
            @__w.Write(Public.WebMvc.Views.Home.Resources.CacheSubstitution.CurrentTime);
            @__w.Write(" <span id=\"currenttime\">");
            // The callback must be static: it runs on later requests, when this page no longer exists.
            this.Response.WriteSubstitution(new global::System.Web.HttpResponseSubstitutionCallback(global::ASP.views_home_cachesubstitution_aspx.CurrentTime));
            @__w.Write("</span>\r\n        </p>\r\n    </div>\r\n");
        }

        /// <summary>
        /// Called on every request, including those answered from the output cache. The context is
        /// not used. The format is the 24-hour clock with milliseconds, for example 14:05:09.123.
        /// </summary>
        private static string CurrentTime(HttpContext context)
        {
            return DateTime.Now.ToString("HH:mm:ss.fff");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_home_cachesubstitution_aspx @__ctrl)
        {
            // Must be set here, before the page initialises. The template names below must match
            // placeholder IDs in Site.Master.
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            this.EnableViewState = false;
            this.EnableEventValidation = false;
            this.InitializeCulture();
            this.AddContentTemplate("TitleContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlsubstitutionTitle)));
            this.AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlsubstitutionContent)));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            __BuildControlTree(this);
            // The settings come from the static field that the constructor filled, and they are
            // applied only after the control tree exists.
            this.InitOutputCache(__outputCacheSettings);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual new void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
    }
}
