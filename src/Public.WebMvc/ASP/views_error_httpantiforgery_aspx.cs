/*
 * Renders the page shown for an anti-forgery error, placed in the Site.Master layout. The first
 * constructor stores a wrapped dependency list for this view and the master page in static fields,
 * and each instance's FrameworkInitialize adds that list after building the control tree. The tree
 * sets the master page, turns off view state and event validation, and registers two templates. At
 * render time these write a PageTitleHelper title and the AntiForgery header and description from
 * the HttpError resources.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_error_httpantiforgery_aspx : System.Web.Mvc.ViewPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Marks that the static dependency list exists, so only the first constructor builds it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Wrapped dependencies for HttpAntiForgery.aspx and Site.Master, written once and attached
        /// in every FrameworkInitialize call.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_error_httpantiforgery_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Views/Error/HttpAntiForgery.aspx";
            // After the first instance this branch is skipped, and the stored list is reused
            // unchanged.
            if ((global::ASP.views_error_httpantiforgery_aspx.@__initialized == false)) {
                dependencies = new string[] {
                        "~/Views/Error/HttpAntiForgery.aspx",
                        "~/Views/Shared/Site.Master"};
                global::ASP.views_error_httpantiforgery_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_error_httpantiforgery_aspx.@__initialized = true;
            }
            // Every instance sets ScriptTimeout, because this line is outside the once-only
            // branch.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Throws InvalidCastException if the profile in the context is not a
                // DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // False disables binding of page event methods by name, so events reach only
                // explicitly attached handlers.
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
            // Makes the content control call __RenderindexTitle when rendering, instead of
            // building children.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexTitle));
        }
        
        private void @__RenderindexTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Uses the TitleAntiForgery resource rather than a numbered status title, formatted by
            // PageTitleHelper and written unencoded.
            @__w.Write(global::Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, global::Public.WebMvc.Views.Error.Resources.HttpError.TitleAntiForgery));
            @__w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexContent(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexContent));
        }
        
        private void @__RenderindexContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // HeaderAntiForgery and DescriptionAntiForgery are written verbatim, so any markup
            // inside them reaches the response as markup.
            @__w.Write("\r\n    <div id=\"welcome\">\r\n        <h2>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.HeaderAntiForgery);
            @__w.Write("\r\n        </h2>\r\n        <p>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.DescriptionAntiForgery);
            @__w.Write("\r\n        </p>\r\n    </div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_error_httpantiforgery_aspx @__ctrl) {
            this.Title = "";
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            // With view state and event validation off, the page keeps no view state and does not
            // validate posted events.
            this.EnableViewState = false;
            this.EnableEventValidation = false;
            this.InitializeCulture();
            // The names must match ContentPlaceHolder IDs in Site.Master for the templates to be
            // placed.
            base.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexTitle)));
            base.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexContent)));
            // The newline literals between content blocks become direct children of the page.
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The tree is built only after the base setup, and the dependency list from the
            // constructor is added last.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_error_httpantiforgery_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // This constant is identical across the six error views shown.
            return 680194401;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            // Passes the request to ViewPage, which calls FrameworkInitialize and the render
            // delegates.
            base.ProcessRequest(context);
        }
    }
}
