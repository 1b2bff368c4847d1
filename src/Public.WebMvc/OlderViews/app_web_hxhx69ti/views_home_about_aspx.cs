/*
 * Renders the About page inside the Site.Master layout. The constructor sets the page's virtual
 * path. On the first construction it also stores a dependency list covering the page and master
 * files in static fields, which later instances reuse. FrameworkInitialize runs the base setup,
 * builds the control tree and then attaches that stored list. The tree binds the master page and
 * registers two template callbacks that fill its TitleContent and MainContent placeholders with
 * fixed text. Requests pass through ProcessRequest to the base page.
 */
namespace ASP {
  using System.Web;
  using System.Web.Security;
  using System.Web.UI;
  using System.Web.UI.HtmlControls;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_home_about_aspx : global::System.Web.Mvc.ViewPage, global::System.Web.IHttpHandler {
        /// <summary>
        /// The constructor checks this flag so the dependency list is built once per page type, not
        /// once per instance.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Set by the first constructor run, which always happens before FrameworkInitialize reads
        /// it on that same instance.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_home_about_aspx() {
            this.AppRelativeVirtualPath = "~/Views/Home/About.aspx";
            if ((global::ASP.views_home_about_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string[] {
                        "~/Views/Home/About.aspx",
                        "~/Views/Shared/Site.Master"};
                // Listing Site.Master beside the page ties this page to both files, not just its
                // own.
                global::ASP.views_home_about_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_home_about_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30000000 lets a request run about 347 days before it
            // times out.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// The cast throws if the context carries a profile of another type.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops methods such as Page_Load from being wired up by name, so no such
        /// handlers run for this page.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlaboutTitle(global::System.Web.UI.Control @__ctrl) {
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    About Us\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlaboutContent(global::System.Web.UI.Control @__ctrl) {
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    <h2>\r\n        About</h2>\r\n    <p>\r\n        <strong>Reusable Library</strong> is a collection of reusable\r\n        abstractions for enterprise application developer\r\n    </p>\r\n"));
        }
        #pragma warning disable 1591

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_home_about_aspx @__ctrl) {
            
            #line 1 "..\..\Views\Home\About.aspx"
            // Bound during FrameworkInitialize so the master is in place before the page lifecycle
            // begins.
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Views\Home\About.aspx"
            this.EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Views\Home\About.aspx"
            this.EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Views\Home\About.aspx"
            this.InitializeCulture();
            
            #line default
            #line hidden
            // These names must match placeholder IDs in Site.Master. Each callback runs when the
            // master instantiates that template and adds its literal text to the placeholder's
            // container.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlaboutTitle)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlaboutContent)));
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Builds the tree on this same instance, which sets the master page and content
            // templates before any lifecycle event.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_home_about_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value for this page type; the Index page returns a different one, so the two
            // types can be told apart.
            return 1654561052;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
