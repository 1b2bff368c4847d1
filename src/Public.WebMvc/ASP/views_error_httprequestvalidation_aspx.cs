/*
 * Renders the page shown when request validation fails, inside the Site.Master layout. On its
 * first construction the class computes and stores a wrapped dependency list for this view and the
 * master page, and each instance then attaches it in FrameworkInitialize. Building the tree sets
 * the master page, disables view state and event validation, and registers the title and main
 * templates. Their render delegates write a PageTitleHelper title and the RequestValidation header
 * and description from the HttpError resources, with no encoding.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_error_httprequestvalidation_aspx : System.Web.Mvc.ViewPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static once-only flag, and true after the first instance has set __fileDependencies.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared dependency list for HttpRequestValidation.aspx and Site.Master, read by each
        /// instance's FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_error_httprequestvalidation_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Views/Error/HttpRequestValidation.aspx";
            // Only the first construction enters here, and later instances keep the list it
            // stored.
            if ((global::ASP.views_error_httprequestvalidation_aspx.@__initialized == false)) {
                dependencies = new string[] {
                        "~/Views/Error/HttpRequestValidation.aspx",
                        "~/Views/Shared/Site.Master"};
                global::ASP.views_error_httprequestvalidation_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_error_httprequestvalidation_aspx.@__initialized = true;
            }
            // Runs for each instance, after and independent of the once-only block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Casts the context profile, and fails with InvalidCastException for any other
                // profile type.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false means no Page_ methods are bound to events by their names.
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
            // The control renders by calling __RenderindexTitle, and no child controls are added.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexTitle));
        }
        
        private void @__RenderindexTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Formats the TitleRequestValidation resource through PageTitleHelper with this view's
            // Html helper, and writes the result without encoding.
            @__w.Write(global::Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, global::Public.WebMvc.Views.Error.Resources.HttpError.TitleRequestValidation));
            @__w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexContent(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexContent));
        }
        
        private void @__RenderindexContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The RequestValidation header and description are inserted verbatim between fixed
            // tags, so their resource text must already be valid markup.
            @__w.Write("\r\n    <div id=\"welcome\">\r\n        <h2>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.HeaderRequestValidation);
            @__w.Write("\r\n        </h2>\r\n        <p>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.DescriptionRequestValidation);
            @__w.Write("\r\n        </p>\r\n    </div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_error_httprequestvalidation_aspx @__ctrl) {
            // An empty Title is set here, while the title text itself comes from the TitleContent
            // template.
            this.Title = "";
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            // View state and event validation are off, so the page keeps no view state and does
            // not check posted events.
            this.EnableViewState = false;
            this.EnableEventValidation = false;
            this.InitializeCulture();
            // Both template names must exist as ContentPlaceHolder IDs in Site.Master.
            base.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexTitle)));
            base.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexContent)));
            // The two newline literals outside the content blocks are added as children of the
            // page itself.
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup must run first, then the tree build, and then the static dependencies
            // that the constructor filled.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_error_httprequestvalidation_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // The six error views shown each return this same constant.
            return 680194401;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            // ViewPage processes the request, which calls FrameworkInitialize and then the render
            // delegates.
            base.ProcessRequest(context);
        }
    }
}
