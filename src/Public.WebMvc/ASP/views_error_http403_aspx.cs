/*
 * Renders the HTTP 403 error page inside Site.Master. The first constructor call stores a wrapped
 * dependency list for this view and its master page in static fields, and every instance reuses
 * that list. FrameworkInitialize builds the tree: it turns off view state and event validation,
 * points at the master page, and registers title and main content templates. Each template's
 * render method writes fixed markup around strings from the HttpError resources when the master
 * page renders its placeholders.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_error_http403_aspx : System.Web.Mvc.ViewPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time fill of __fileDependencies, and stays true once set.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the result of GetWrappedFileDependencies for Http403.aspx and Site.Master, and is
        /// added to every instance's dependencies.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_error_http403_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Views/Error/Http403.aspx";
            // On later constructions the check fails, so the static list computed by the first
            // instance is kept.
            if ((global::ASP.views_error_http403_aspx.@__initialized == false)) {
                dependencies = new string[] {
                        "~/Views/Error/Http403.aspx",
                        "~/Views/Shared/Site.Master"};
                global::ASP.views_error_http403_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_error_http403_aspx.@__initialized = true;
            }
            // Applies to each instance, because it runs after the once-only block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Turns off name-based wiring of page event methods, so events reach only handlers
                // registered in code.
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // Casts the running application to the global_asax type, and throws if the
                // instance is of another type.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexTitle(System.Web.UI.Control @__ctrl) {
            // Rendering is deferred: the control calls __RenderindexTitle instead of rendering
            // children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexTitle));
        }
        
        private void @__RenderindexTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Passes TitleHttp403 through PageTitleHelper with this view's Html helper, and writes
            // the returned string as is.
            @__w.Write(global::Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, global::Public.WebMvc.Views.Error.Resources.HttpError.TitleHttp403));
            @__w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexContent(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexContent));
        }
        
        private void @__RenderindexContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The 403 header and description resources are written without HTML encoding between
            // these literal tags.
            @__w.Write("\r\n    <div id=\"welcome\">\r\n        <h2>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.HeaderHttp403);
            @__w.Write("\r\n        </h2>\r\n        <p>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.DescriptionHttp403);
            @__w.Write("\r\n        </p>\r\n    </div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_error_http403_aspx @__ctrl) {
            this.Title = "";
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            // With view state and event validation off, the page keeps no view state and does not
            // check posted event arguments.
            this.EnableViewState = false;
            this.EnableEventValidation = false;
            this.InitializeCulture();
            // The template names must match ContentPlaceHolder IDs in Site.Master, or the content
            // has nowhere to go.
            base.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexTitle)));
            base.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexContent)));
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The newline text outside the content blocks becomes literal children of the page.
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The order matters: the base setup runs, then the control tree is built, and then the
            // static dependency list from the constructor is added.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_error_http403_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 680194401;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            // The ViewPage base drives the request, which includes FrameworkInitialize and
            // rendering through the template delegates.
            base.ProcessRequest(context);
        }
    }
}
