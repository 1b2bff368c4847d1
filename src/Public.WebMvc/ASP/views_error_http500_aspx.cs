/*
 * Renders the HTTP 500 error page within Site.Master. A static flag makes the first constructor
 * compute the wrapped dependencies for this view and its master page, and every instance adds that
 * shared list during FrameworkInitialize. The control tree sets the master page and page options,
 * and registers TitleContent and MainContent templates. Their render methods write a title from
 * PageTitleHelper and a header and description from the HttpError resources, with no HTML
 * encoding.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_error_http500_aspx : System.Web.Mvc.ViewPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Becomes true after the first instance stores __fileDependencies, and is never reset.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Dependency list for Http500.aspx and Site.Master, computed once and shared by every
        /// instance.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_error_http500_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Views/Error/Http500.aspx";
            // Skipped after the first construction, so GetWrappedFileDependencies runs only once
            // per type.
            if ((global::ASP.views_error_http500_aspx.@__initialized == false)) {
                dependencies = new string[] {
                        "~/Views/Error/Http500.aspx",
                        "~/Views/Shared/Site.Master"};
                global::ASP.views_error_http500_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_error_http500_aspx.@__initialized = true;
            }
            // Each new instance sets this timeout, whether or not it ran the block above.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            // No automatic binding of page event methods by name, so only handlers added in code
            // run.
            get {
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // A direct cast that throws if the application instance is not global_asax.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexTitle(System.Web.UI.Control @__ctrl) {
            // The control renders through __RenderindexTitle instead of holding child controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexTitle));
        }
        
        private void @__RenderindexTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // PageTitleHelper receives the TitleHttp500 resource and this view's Html helper, and
            // its output is written unencoded.
            @__w.Write(global::Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, global::Public.WebMvc.Views.Error.Resources.HttpError.TitleHttp500));
            @__w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexContent(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexContent));
        }
        
        private void @__RenderindexContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The 500 header and description resources go verbatim into a fixed div, h2 and p
            // structure.
            @__w.Write("\r\n    <div id=\"welcome\">\r\n        <h2>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.HeaderHttp500);
            @__w.Write("\r\n        </h2>\r\n        <p>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.DescriptionHttp500);
            @__w.Write("\r\n        </p>\r\n    </div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_error_http500_aspx @__ctrl) {
            this.Title = "";
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            // With view state and event validation off, no view state is kept and posted event
            // arguments are not checked.
            this.EnableViewState = false;
            this.EnableEventValidation = false;
            this.InitializeCulture();
            // Each template name has to match a ContentPlaceHolder ID in the master page set
            // above.
            base.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexTitle)));
            base.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexContent)));
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the tree build, then the static dependencies that
            // the constructor filled.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_error_http500_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 680194401;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            // Runs the ViewPage pipeline, which calls FrameworkInitialize and then renders through
            // the template delegates.
            base.ProcessRequest(context);
        }
    }
}
