/*
 * Renders the home page inside the Site.Master layout. The constructor sets the virtual path and,
 * on first construction, stores a shared dependency list for the page and master files.
 * FrameworkInitialize builds the control tree and attaches that list. The title placeholder gets
 * fixed text. The main placeholder is not filled with child controls; instead a render delegate
 * writes its markup at render time, including the HTML-encoded Message entry from ViewData.
 * Requests pass through ProcessRequest to the base page.
 */
namespace ASP {
  using System;
  using System.Web;
  using System.Web.Security;
  using System.Web.UI;
  using System.Web.UI.HtmlControls;
  using System.Web.UI.WebControls;
  using System.Web.UI.WebControls.WebParts;
  
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_home_index_aspx : global::System.Web.Mvc.ViewPage, global::System.Web.IHttpHandler {
        /// <summary>
        /// Makes the constructor build the dependency list only on the first construction of this
        /// type.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Filled by the first constructor and read by every instance's FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_home_index_aspx() {
            this.AppRelativeVirtualPath = "~/Views/Home/Index.aspx";
            if ((global::ASP.views_home_index_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string[] {
                        "~/Views/Home/Index.aspx",
                        "~/Views/Shared/Site.Master"};
                global::ASP.views_home_index_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_home_index_aspx.@__initialized = true;
            }
            // The timeout is in seconds, so 30000000 is roughly 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means methods like Page_Load are not bound by name, so none run here.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                // The cast throws if the running application object is not global_asax.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexTitle(global::System.Web.UI.Control @__ctrl) {
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n    Home Page\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexContent(global::System.Web.UI.Control @__ctrl) {
            // Instead of adding child controls, this makes the container render through the method
            // below, so its output is produced during rendering rather than when the tree is
            // built.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.@__RenderindexContent));
        }
        
        /// <summary>
        /// Writes the heading and paragraph straight to the output. The only dynamic part is
        /// ViewData["Message"], which the controller must supply before rendering.
        /// </summary>
        private void @__RenderindexContent(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    <h2>");
            
            #line 5 "..\..\Views\Home\Index.aspx"
            // Encoding turns markup characters into entities, so a message of "A<B" is written as
            // "A&lt;B" and cannot add tags to the page.
            @__w.Write(Html.Encode(ViewData["Message"]));
            
            #line default
            #line hidden
            @__w.Write("</h2>\r\n    <p>\r\n        To learn more about Reusable Library visit <a href=\"http://" +
                    "project.example\" title=\"Reusable Library Website\">http://project.example</" +
                    "a>.\r\n    </p>\r\n");
        }
        #pragma warning disable 1591

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_home_index_aspx @__ctrl) {
            
            #line 1 "..\..\Views\Home\Index.aspx"
            // Set while the tree is built, before the lifecycle starts, so the master applies to
            // this page.
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            
            #line default
            #line hidden
            
            #line 2 "..\..\Views\Home\Index.aspx"
            this.EnableViewState = false;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Views\Home\Index.aspx"
            this.EnableEventValidation = false;
            
            #line default
            #line hidden
            
            #line 1 "..\..\Views\Home\Index.aspx"
            this.InitializeCulture();
            
            #line default
            #line hidden
            // Both names must match placeholder IDs in Site.Master. MainContent's callback only
            // installs the render delegate, and the text comes later from the render method.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexTitle)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexContent)));
            
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            
            
            // Only whitespace lies outside the content blocks, so these literals are the page's
            // only direct children.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n"));
            
            
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Runs after the base initialization and before the dependencies are attached, on this
            // same instance.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_home_index_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value for this page type that differs from the About page's value.
            return -1092596275;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
#pragma warning restore 1591
