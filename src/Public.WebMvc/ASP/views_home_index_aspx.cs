/*
 * Renders the Home Index view inside Site.Master. The constructor fills a class-wide dependency
 * list once per type, and FrameworkInitialize builds the control tree and registers that list. Two
 * content templates attach render delegates: one writes the page title, and the other writes a
 * welcome block whose heading comes from the Message entry in ViewData. No output cache is set up
 * for this page.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_home_index_aspx : global::System.Web.Mvc.ViewPage, global::System.Web.IHttpHandler
    {
        
        #region Compiler Generated Code
        #pragma warning disable 219, 414
        
        /// <summary>
        /// Static and shared by all instances. It is filled once in the constructor and handed to
        /// AddWrappedFileDependencies in FrameworkInitialize.
        /// </summary>
        private static System.Object @__fileDependencies;
        /// <summary>
        /// An unlocked once-only flag, so concurrent first constructions may each store the same
        /// two-path list.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_home_index_aspx()
        {
            // An instance property, so it is assigned on every construction.
            this.AppRelativeVirtualPath = "~/Views/Home/Index.aspx";
            if ((global::ASP.views_home_index_aspx.__initialized == false))
            {
                // Lists the view first and then Site.Master, which is the master set in
                // __BuildControlTree.
                System.String[] fileDependencies = new System.String[] {
                        "~/Views/Home/Index.aspx",
                        "~/Views/Shared/Site.Master"};
                global::ASP.views_home_index_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                global::ASP.views_home_index_aspx.__initialized = true;
            }
            // The value is in seconds. Unlike the About page, this constructor prepares no cache
            // settings, so FrameworkInitialize registers only file dependencies.
            base.Server.ScriptTimeout = 30000000;
        }
        /// <summary>
        /// The cast throws InvalidCastException when Context.Profile is of another profile type.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// False disables automatic wiring of handlers such as Page_Load by method name.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// The cast throws InvalidCastException when the application instance is not global_asax.
        /// </summary>
        protected  global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        #pragma warning restore 219, 414
        #endregion Compiler Generated Code
        
        #region indexTitle()
        #pragma warning disable 219, 414
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexTitle(global::System.Web.UI.Control @__ctrl)
        {
            // Replaces the container's rendering with __RenderindexTitle rather than adding child
            // controls.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(@__RenderindexTitle));
        }
        private void @__RenderindexTitle(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n    ");
             // The title comes from the localized Index.Title resource through PageTitleHelper and
             // is written without extra encoding.
             @__w.Write(Public.WebMvc.Helpers.PageTitleHelper.PageTitle(Html, Public.WebMvc.Views.Home.Resources.Index.Title));
            @__w.Write("\r\n");
        }
        
        #pragma warning restore 219, 414
        #endregion indexTitle()
        
        #region indexContent()
        #pragma warning disable 219, 414
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexContent(global::System.Web.UI.Control @__ctrl)
        {
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(@__RenderindexContent));
        }
        private void @__RenderindexContent(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n    <div id=\"welcome\">\r\n        <h2>\r\n            ");
            
            #line 7 "..\..\Views\Home\Index.aspx"
             // This is the only dynamic value on the page that passes through Html.Encode, so HTML
             // characters in Message appear as text. A missing key reads as null from ViewData.
             @__w.Write(Html.Encode(ViewData["Message"]));
            
            #line default
            #line hidden
            @__w.Write("</h2>\r\n        <p>\r\n            ");
             // The resource string is written raw, just before the p and the welcome div are
             // closed.
             @__w.Write(Public.WebMvc.Views.Home.Resources.Index.LearnMore); 
            @__w.Write("\r\n        </p>\r\n    </div>\r\n");
        }
        
        #pragma warning restore 219, 414
        #endregion indexContent()
        
        #region Control Tree Construction
        #pragma warning disable 219, 414
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_home_index_aspx @__ctrl)
        {
            // The names passed to AddContentTemplate below must refer to placeholders in this
            // master page.
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            this.EnableViewState = false;
            this.EnableEventValidation = false;
            this.InitializeCulture();
            // The template builders run their build methods when the master instantiates
            // TitleContent and MainContent.
            this.AddContentTemplate("TitleContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexTitle)));
            this.AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexContent)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 2 "..\..\Views\Home\Index.aspx"
            
            #line default
            #line hidden
            // Adds the source line breaks as literal children through IParserAccessor.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
            #line 3 "..\..\Views\Home\Index.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
        }
        
        #pragma warning restore 219, 414
        #endregion Control Tree Construction
        
        #region Deferred Control Tree Construction
        #pragma warning disable 219, 414
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Runs the base setup first and then builds the tree. The dependencies added last come
            // from the static filled in the constructor.
            base.FrameworkInitialize();
            __BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // Returns a fixed constant for this type, different from the values the other view
            // classes return.
            return 680194401;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual new void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
        
        #pragma warning restore 219, 414
        #endregion Deferred Control Tree Construction
        
    }
}
