/*
 * Renders two MVC views, a home page and an about page, inside the shared Site.Master layout. Each
 * page class stores its file dependency list once in static fields. When the framework initializes
 * an instance, that list is attached and the page builds its control tree: it sets the master
 * page, turns off view state and event validation, and registers TitleContent and MainContent
 * templates that fill the master's placeholders. The home page writes the HTML-encoded ViewData
 * "Message" entry, while the about page shows fixed markup. A separate class holds static methods
 * that create each page through its parameterless constructor.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Profile;
using System.Web.Security;
using Public.WebMvc.Helpers;


namespace ASP {
    /// <summary>
    /// Serves the home index view; ProcessRequest hands each request straight to the ViewPage
    /// pipeline.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_home_index_aspx : System.Web.Mvc.ViewPage, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of this type and set true after the first constructor fills
        /// __fileDependencies, so later instances reuse that list instead of rebuilding it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency list that FrameworkInitialize attaches to each new
        /// instance.
        /// </summary>
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_home_index_aspx() {
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/Views/Home/Index.aspx";
            if ((global::ASP.views_home_index_aspx.@__initialized == false)) {
                // Both the view file and the master page it renders inside are listed, since the
                // output depends on the two of them.
                dependencies = new string[2];
                dependencies[0] = "~/Views/Home/Index.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                global::ASP.views_home_index_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_home_index_aspx.@__initialized = true;
            }
            // Runs on every construction, not only the first, so each request's Server gets this
            // value.
            base.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Exposes the request's profile as DefaultProfile; the cast throws InvalidCastException if
        /// Context.Profile is some other type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off by-name wiring of methods such as Page_Load, so the page is
        /// built only through the explicit build methods below.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application to global_asax; any other application type makes this
        /// throw InvalidCastException.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexTitle(global::System.Web.UI.Control @__ctrl) {
            // The title placeholder gets no child controls; it renders through __RenderindexTitle
            // when the master page draws it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexTitle));
        }
        
        /// <summary>
        /// Ignores parameterContainer and writes leading whitespace, the title markup and a
        /// newline, in that order.
        /// </summary>
        private void @__RenderindexTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
 @__w.Write("\r\n    ");

            
       // Whatever PageTitle returns for "Home" is written without further encoding, so it goes out
       // as markup.
       @__w.Write(Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, "Home"));
            
            @__w.Write("\r\n");

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexContent(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexContent));
        }
        
        private void @__RenderindexContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
 @__w.Write("\r\n    <div id=\"welcome\">\r\n        <h2>\r\n            ");

            
       // Html.Encode escapes the message, so a controller value such as "<b>Hi</b>" shows as
       // literal text rather than bold.
       @__w.Write(Html.Encode(ViewData["Message"]));
            
            @__w.Write("</h2>\r\n        <p>\r\n            To learn more about Reusable Library visit <a href=\"http://relib.codeplex.com" +
                    "\"\r\n                title=\"Reusable Library Website\">http://relib.codeplex.com</a>." +
                    "\r\n        </p>\r\n    </div>\r\n");

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_home_index_aspx @__ctrl) {
            // The master page is set before the content templates are added, and the names
            // "TitleContent" and "MainContent" must match placeholder IDs in Site.Master.
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            // Culture is set up here, before any content template is added.
            this.InitializeCulture();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            base.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexTitle)));
            base.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexContent)));
            
 // Only the whitespace between the Content blocks is added directly to the page; all visible
 // output comes from the two templates.
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

            
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, then the control tree is built, then the shared
            // dependencies are attached, so each instance carries the list built in the
            // constructor.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_home_index_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value for this page type; the about page returns a different one.
            return -853524556;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace ASP {
    
    /// <summary>
    /// Serves the about view with the same layout as the index page: the same dependencies,
    /// settings and placeholder names.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_home_about_aspx : System.Web.Mvc.ViewPage, System.Web.IHttpHandler {
        
        private static bool @__initialized;
        
        private static object @__fileDependencies;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_home_about_aspx() {
            string[] dependencies;
            base.AppRelativeVirtualPath = "~/Views/Home/About.aspx";
            // Only the first instance of this type builds the dependency list; later ones reuse
            // the static copy.
            if ((global::ASP.views_home_about_aspx.@__initialized == false)) {
                dependencies = new string[2];
                dependencies[0] = "~/Views/Home/About.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                global::ASP.views_home_about_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_home_about_aspx.@__initialized = true;
            }
            // Like the index page, this is set on every construction.
            base.Server.ScriptTimeout = 30000000;
        }

        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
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
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderaboutTitle));
        }
        
        /// <summary>
        /// Same pattern as the index title, with the fixed text "About Us".
        /// </summary>
        private void @__RenderaboutTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
 @__w.Write("    \r\n    ");

            
       @__w.Write(Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, "About Us"));
            
            @__w.Write("\r\n");

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlaboutContent(global::System.Web.UI.Control @__ctrl) {
            // This content has no code blocks, so it is added as one child literal control instead
            // of a render delegate.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div id=\"about\">\r\n        <h2>\r\n            About</h2>\r\n        <p>" +
                        "\r\n            <strong>Reusable Library</strong> is a collection of reusab" +
                        "le\r\n            abstractions for enterprise application developer\r\n      " +
                        "  </p>\r\n    </div>\r\n"));

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_home_about_aspx @__ctrl) {
            // Must be set before the templates are registered, and the template names must match
            // Site.Master's placeholders.
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();

            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            base.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlaboutTitle)));
            base.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlaboutContent)));
            
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

            
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The same order as the index page: base setup, then the tree, then the stored
            // dependencies.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_home_about_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value that differs from the index page's.
            return 393828707;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    using System;
    using System.Diagnostics;

    
    /// <summary>
    /// Creates each page through its parameterless constructor, which runs the one-time dependency
    /// setup. The private constructor means the class is never instantiated; its static methods are
    /// its only members besides that constructor.
    /// </summary>
    internal class FastObjectFactory_app_web_aog4v9es {

        private FastObjectFactory_app_web_aog4v9es() {
        }
        
        private static object Create_ASP_views_home_index_aspx() {
            return new ASP.views_home_index_aspx();
        }

        private static object Create_ASP_views_home_about_aspx() {
            return new ASP.views_home_about_aspx();
        }
    }
}
