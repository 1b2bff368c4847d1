/*
 * Renders the HTTP 400 error page inside the Site.Master layout. The constructor records the
 * view's path and, once per type, a static dependency list covering this view and its master page.
 * FrameworkInitialize builds the control tree, which sets the page options and registers two
 * content templates, and then attaches that shared dependency list. At render time the
 * TitleContent template writes a title through PageTitleHelper, and the MainContent template
 * writes a header and a description from the HttpError resources inside a fixed div.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_error_http400_aspx : System.Web.Mvc.ViewPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor call so that later instances reuse __fileDependencies
        /// instead of computing it again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Wrapped dependency list for Http400.aspx and Site.Master, shared by all instances and
        /// read by every FrameworkInitialize call.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_error_http400_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Views/Error/Http400.aspx";
            // Only the first construction fills the static list, and every later one skips
            // straight to the timeout.
            if ((global::ASP.views_error_http400_aspx.@__initialized == false)) {
                dependencies = new string[] {
                        "~/Views/Error/Http400.aspx",
                        "~/Views/Shared/Site.Master"};
                global::ASP.views_error_http400_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_error_http400_aspx.@__initialized = true;
            }
            // Sits outside the once-only block, so every instance sets ScriptTimeout, not just the
            // first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // A plain cast, so it throws InvalidCastException if the context profile is not a
                // DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // False means methods are not wired to page events by their names, so only
                // handlers attached in code run.
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexTitle(System.Web.UI.Control @__ctrl) {
            // The content control gets no child controls; it calls __RenderindexTitle when it
            // renders.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexTitle));
        }
        
        private void @__RenderindexTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // The TitleHttp400 resource and this view's HtmlHelper go to PageTitleHelper, and its
            // result is written unencoded.
            @__w.Write(global::Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, global::Public.WebMvc.Views.Error.Resources.HttpError.TitleHttp400));
            @__w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexContent(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexContent));
        }
        
        private void @__RenderindexContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // HtmlTextWriter.Write does not encode, so the header and description resources are
            // written into the markup exactly as stored.
            @__w.Write("\r\n    <div id=\"welcome\">\r\n        <h2>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.HeaderHttp400);
            @__w.Write("\r\n        </h2>\r\n        <p>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.DescriptionHttp400);
            @__w.Write("\r\n        </p>\r\n    </div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_error_http400_aspx @__ctrl) {
            // The title text comes from the TitleContent template, not from this empty property.
            this.Title = "";
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            this.EnableViewState = false;
            this.EnableEventValidation = false;
            this.InitializeCulture();
            // The names TitleContent and MainContent must match placeholders in the master page
            // set above.
            base.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexTitle)));
            base.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexContent)));
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the tree is built, and then the dependency list
            // filled by the constructor is attached.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_error_http400_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Each of the six error views returns this same constant.
            return 680194401;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request to the ViewPage pipeline, which calls FrameworkInitialize and
            // later the render delegates.
            base.ProcessRequest(context);
        }
    }
}
