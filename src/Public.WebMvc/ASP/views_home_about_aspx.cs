/*
 * Renders the About view inside the shared Site.Master layout and caches the rendered output for
 * 900 seconds. The constructor fills two pieces of class-wide static state once: the wrapped list
 * of files the page depends on, and the output cache settings. FrameworkInitialize later builds
 * the control tree and hands both of those to the page. The control tree registers one content
 * template per master placeholder, and each template's build method attaches a render delegate
 * that writes the title or the body straight to the HtmlTextWriter. The body lists links to a
 * fixed set of action names, each built through Html.ActionLink.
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
    public class views_home_about_aspx : global::System.Web.Mvc.ViewPage, global::System.Web.IHttpHandler
    {
        
        #region Compiler Generated Code
        #pragma warning disable 219, 414
        
        /// <summary>
        /// Shared by every instance of this page type. It holds the wrapped form of the view and
        /// master paths, is written in the constructor and is read in FrameworkInitialize, which
        /// passes it to AddWrappedFileDependencies.
        /// </summary>
        private static System.Object @__fileDependencies;
        /// <summary>
        /// Guards the one-time fill of __fileDependencies. It is a plain static bool with no lock,
        /// so concurrent first constructions may each build and store the array; every stored value
        /// comes from the same two paths.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_home_about_aspx()
        {
            // Set on every construction, unlike the static fields, because it belongs to the page
            // instance.
            this.AppRelativeVirtualPath = "~/Views/Home/About.aspx";
            if ((global::ASP.views_home_about_aspx.__initialized == false))
            {
                // The view file comes first and the master page second. These match the paths set
                // as AppRelativeVirtualPath and MasterPageFile.
                System.String[] fileDependencies = new System.String[] {
                        "~/Views/Home/About.aspx",
                        "~/Views/Shared/Site.Master"};
                global::ASP.views_home_about_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                global::ASP.views_home_about_aspx.__initialized = true;
            }
            // ScriptTimeout is measured in seconds, and it is assigned on each construction,
            // before any request processing runs.
            base.Server.ScriptTimeout = 30000000;
            // The settings object is built lazily, once per type, so that every instance passes
            // the same object to InitOutputCache.
            if ((global::ASP.views_home_about_aspx.@__outputCacheSettings == null))
            {
                global::System.Web.UI.OutputCacheParameters outputCacheSettings = new global::System.Web.UI.OutputCacheParameters();
                // Duration is in seconds, so 900 keeps a cached copy for 15 minutes.
                outputCacheSettings.Duration = 900;
                // With VaryByParam null, these settings name no query or form parameter on which
                // to key separate cached copies.
                outputCacheSettings.VaryByParam = null;
                global::ASP.views_home_about_aspx.@__outputCacheSettings = outputCacheSettings;
            }
        }
        
        /// <summary>
        /// Null until the first constructor call fills it. The constructor always runs before
        /// FrameworkInitialize, so the value is set by the time InitOutputCache reads it.
        /// </summary>
        private static global::System.Web.UI.OutputCacheParameters @__outputCacheSettings = null;
        
        /// <summary>
        /// If Context.Profile is some other profile type, the cast throws InvalidCastException; if
        /// it is null, the property returns null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// Returning false turns off name-based wiring of page event handlers such as Page_Load for
        /// this page type.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// If the running HttpApplication is not a global_asax, this cast throws
        /// InvalidCastException.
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
        
        #region aboutTitle()
        #pragma warning disable 219, 414
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlaboutTitle(global::System.Web.UI.Control @__ctrl)
        {
            // Adds no child controls. Instead, the container's rendering is replaced by
            // __RenderaboutTitle, which writes its markup directly.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(@__RenderaboutTitle));
        }
        private void @__RenderaboutTitle(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n    ");
             // PageTitle receives the Html helper and the localized About.Title resource, and its
             // result is written here without further encoding.
             @__w.Write(Public.WebMvc.Helpers.PageTitleHelper.PageTitle(Html, Public.WebMvc.Views.Home.Resources.About.Title));
            @__w.Write("\r\n");
        }
        
        #pragma warning restore 219, 414
        #endregion aboutTitle()
        
        #region aboutContent()
        #pragma warning disable 219, 414
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlaboutContent(global::System.Web.UI.Control @__ctrl)
        {
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(@__RenderaboutContent));
        }
        private void @__RenderaboutContent(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            // Markup and resource strings are written in source order. The div and h2 opened here
            // are closed by later writes, so reordering these calls changes the HTML structure.
            @__w.Write("\r\n    <div id=\"about\">\r\n        <h2>\r\n            ");
             // Resource values are written raw, not passed through Html.Encode, so any markup they
             // contain reaches the response unchanged.
             @__w.Write(Public.WebMvc.Views.Home.Resources.About.Header); 
            @__w.Write("</h2>\r\n        <p>\r\n            ");
             @__w.Write(Public.WebMvc.Views.Home.Resources.About.Description); 
            @__w.Write("\r\n        </p>\r\n        <p>\r\n            ");
             @__w.Write(Public.WebMvc.Views.Home.Resources.About.TryActionResults); 
            @__w.Write("\r\n        </p>\r\n        <ul>\r\n            <li>\r\n                ");
             // ActionLink(text, action) builds a link to the named action on the current
             // controller. Each item pairs a display name with a lowercase action name.
             @__w.Write(Html.ActionLink("BadRequest", "badrequest")); 
            @__w.Write("</li>\r\n            <li>\r\n                ");
             @__w.Write(Html.ActionLink("Forbidden", "forbidden")); 
            @__w.Write("</li>\r\n            <li>\r\n                ");
             @__w.Write(Html.ActionLink("FileNotFound", "filenotfound")); 
            @__w.Write("</li>\r\n            <li>\r\n                ");
             @__w.Write(Html.ActionLink("InternalError", "internalerror")); 
            @__w.Write("</li>\r\n            <li>\r\n                ");
             @__w.Write(Html.ActionLink("AntiForgeryException", "antiforgery")); 
            @__w.Write("</li>\r\n            <li>\r\n                ");
             @__w.Write(Html.ActionLink("HttpRequestValidationException", "requestvalidation")); 
            @__w.Write("</li>\r\n            <li>\r\n                ");
             @__w.Write(Html.ActionLink("TODO: Sample", "sample")); 
            // Closes the ul and the about div that were opened earlier in this method.
            @__w.Write("</li>\r\n        </ul>\r\n    </div>\r\n");
        }
        
        #pragma warning restore 219, 414
        #endregion aboutContent()
        
        #region Control Tree Construction
        #pragma warning disable 219, 414
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_home_about_aspx @__ctrl)
        {
            // Site.Master supplies the layout, and the names TitleContent and MainContent passed
            // below refer to placeholders in that master.
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            // View state and event validation are both switched off for this page.
            this.EnableViewState = false;
            this.EnableEventValidation = false;
            this.InitializeCulture();
            // Each CompiledTemplateBuilder wraps a build method. When the template is
            // instantiated, that method attaches the matching render delegate.
            this.AddContentTemplate("TitleContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlaboutTitle)));
            this.AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlaboutContent)));
            // The line breaks from the page source are added as literal child controls through
            // IParserAccessor.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 2 "..\..\Views\Home\About.aspx"
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
            #line 3 "..\..\Views\Home\About.aspx"
            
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
            // The order of steps is: base setup, then the control tree, then dependencies and
            // output cache. The last two read statics that the constructor has already filled.
            base.FrameworkInitialize();
            __BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Applies the 900-second cache described by the shared settings object.
            this.InitOutputCache(__outputCacheSettings);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // Returns a fixed constant for this type; each of the three view classes returns a
            // different value.
            return -137311297;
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
