/*
 * Renders the shared error view as a page typed on HandleErrorInfo, filling two content areas of
 * Site.Master with the localized general-error title and description. The first constructor call
 * stores the view file and the master page as wrapped file dependencies in a static field.
 * FrameworkInitialize then builds the control tree and attaches that cached dependency object to
 * each instance. Building the tree registers two content templates whose build methods only hook a
 * render delegate, so their text is written when the master page renders.
 */
namespace ASP {
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Compilation;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Public.WebMvc;
    using Public.WebMvc.Helpers;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_shared_error_aspx : System.Web.Mvc.ViewPage<System.Web.Mvc.HandleErrorInfo>, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set by the first constructor run so later instances reuse the cached dependency object
        /// instead of wrapping the paths again.
        /// </summary>
        private static bool @__initialized;
        
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_shared_error_aspx() {
            string[] dependencies;
            this.AppRelativeVirtualPath = "~/Views/Shared/Error.aspx";
            if ((global::ASP.views_shared_error_aspx.@__initialized == false)) {
                dependencies = new string[2];
                dependencies[0] = "~/Views/Shared/Error.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                // Shared by all instances; FrameworkInitialize reads it, and the constructor fills
                // it before that method can run.
                global::ASP.views_shared_error_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_shared_error_aspx.@__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops handlers named by convention, such as Page_Load, from being wired
        /// up automatically.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlerrorTitle(System.Web.UI.Control @__ctrl) {
            // Adds no child controls; the container calls __RendererrorTitle in place of its
            // normal rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RendererrorTitle));
        }
        
        private void @__RendererrorTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // The title resource goes through the same PageTitle helper as the description heading
            // in __RendererrorContent.
            @__w.Write(this.Html.PageTitle(Public.WebMvc.Views.Shared.Resources.GeneralError.Title));
            @__w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlerrorContent(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RendererrorContent));
        }
        
        private void @__RendererrorContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    <h2>\r\n        ");
            @__w.Write(this.Html.PageTitle(Public.WebMvc.Views.Shared.Resources.GeneralError.Description));
            @__w.Write("\r\n    </h2>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_shared_error_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser;
            // The content template names added below, TitleContent and MainContent, must match
            // placeholder IDs in this master page.
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            // No view state or event validation data is written or checked for this page.
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlerrorTitle)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlerrorContent)));
            @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            // Adds the cached dependencies, so a change to Error.aspx or Site.Master invalidates
            // the compiled page.
            this.AddWrappedFileDependencies(global::ASP.views_shared_error_aspx.@__fileDependencies);
        }

        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -853524556;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(HttpContext context) {
            // Delegates to Page.ProcessRequest, which runs the page lifecycle and renders through
            // the master page.
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Compilation;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Public.WebMvc;
    using Public.WebMvc.Helpers;

    internal class FastObjectFactory_app_web_vph2pyj4 {

        private FastObjectFactory_app_web_vph2pyj4() {
        }

        /// <summary>
        /// Returns a new view instance; if it is the first, its constructor fills the shared
        /// dependency cache.
        /// </summary>
        private static object Create_ASP_views_shared_error_aspx() {
            return new global::ASP.views_shared_error_aspx();
        }
    }
}
