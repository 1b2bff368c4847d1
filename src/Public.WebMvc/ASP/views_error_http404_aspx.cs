/*
 * Renders the HTTP 404 error page through the Site.Master layout. Construction sets the virtual
 * path, and on the first call it computes a static dependency list for this view and the master
 * page, which each later instance reuses. FrameworkInitialize sets the page options and registers
 * two templates whose build methods hand rendering to delegates. When the page renders, these
 * write a PageTitleHelper title and a header and description from the HttpError resources into the
 * master page's placeholders.
 */
namespace ASP {
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_error_http404_aspx : System.Web.Mvc.ViewPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// False until the first constructor has stored the dependency list, and true for the rest
        /// of the type's lifetime.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Shared wrapped dependencies for Http404.aspx and Site.Master, written once and read by
        /// each FrameworkInitialize call.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_error_http404_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Views/Error/Http404.aspx";
            // The dependency list is built once per type, not once per request.
            if ((global::ASP.views_error_http404_aspx.@__initialized == false)) {
                dependencies = new string[] {
                        "~/Views/Error/Http404.aspx",
                        "~/Views/Shared/Site.Master"};
                global::ASP.views_error_http404_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_error_http404_aspx.@__initialized = true;
            }
            // Set for every instance, since it is outside the first-call branch.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // Throws if the context profile cannot be cast to DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // False stops page event methods from being bound by their names.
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
            // Registers __RenderindexTitle as this content control's render method, so no child
            // controls are created.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexTitle));
        }
        
        private void @__RenderindexTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // The TitleHttp404 resource is formatted by PageTitleHelper with this view's
            // HtmlHelper, and the result is written unencoded.
            @__w.Write(global::Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, global::Public.WebMvc.Views.Error.Resources.HttpError.TitleHttp404));
            @__w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexContent(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexContent));
        }
        
        private void @__RenderindexContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // The fixed div and h2 wrap the 404 header, and a p wraps the description, with both
            // resources written verbatim.
            @__w.Write("\r\n    <div id=\"welcome\">\r\n        <h2>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.HeaderHttp404);
            @__w.Write("\r\n        </h2>\r\n        <p>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Error.Resources.HttpError.DescriptionHttp404);
            @__w.Write("\r\n        </p>\r\n    </div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_error_http404_aspx @__ctrl) {
            // Left empty because the title is written by the TitleContent template.
            this.Title = "";
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            this.EnableViewState = false;
            this.EnableEventValidation = false;
            // View state and event validation are off, so no view state is kept and posted events
            // are not validated.
            this.InitializeCulture();
            // TitleContent and MainContent must name placeholders that exist in Site.Master.
            base.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexTitle)));
            base.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexContent)));
            System.Web.UI.IParserAccessor @__parser5 = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser5.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs before the tree is built, and the constructor's static
            // dependencies are attached last.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_error_http404_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // The same constant is returned by all six error views here.
            return 680194401;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            // The ViewPage pipeline handles the request, which calls FrameworkInitialize and the
            // render delegates.
            base.ProcessRequest(context);
        }
    }
}
