/*
 * Renders the site's shared MVC views: the master page layout, a language switcher, a log-on
 * status box and two captcha inputs, plus a factory that creates each of these view classes. Each
 * view class builds its control tree in FrameworkInitialize, which turns off view state and
 * installs a render delegate, and that delegate writes the HTML directly. The master page also
 * creates a head and three content placeholders, and its render method depends on the order of
 * those children. While rendering, the master page pulls in the LogOnUser and LanguageBar partials
 * by name. Text shown to users comes from resource classes, so wording changes belong there.
 */
namespace ASP {
    /// <summary>
    ///_views_shared_languagebar_ascx 的源代码类
    ///</summary>
    [global::System.Web.UI.PartialCachingAttribute(900, null, null, null, null, true, ProviderName=null)]
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_shared_languagebar_ascx : System.Web.Mvc.ViewUserControl {
        
        /// <summary>
        /// Static, so every instance in the application domain shares it; the first constructor
        /// call sets it to true and later calls leave it unchanged.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// The constructor only records the view's virtual path and sets the shared first-use flag;
        /// the control tree is built later, in FrameworkInitialize. The class carries a
        /// PartialCaching attribute with a 900-second duration (15 minutes), no vary-by settings
        /// and Shared set to true, so ASP.NET may keep one cached copy of this control's markup for
        /// all pages that include it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_shared_languagebar_ascx() {
            // The app-relative path tells the framework which markup file this class stands for
            // and which directory relative URLs in this control resolve against.
            this.AppRelativeVirtualPath = "~/Views/Shared/LanguageBar.ascx";
            if ((views_shared_languagebar_ascx.@__initialized == false)) {
                views_shared_languagebar_ascx.@__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile to DefaultProfile; the explicit cast throws
        /// InvalidCastException if the configured profile is some other type, and yields null when
        /// Context.Profile is null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        /// <summary>
        /// Returning false means methods such as Page_Load are not bound to lifecycle events by
        /// name, so adding one to this class would not run without explicit wiring.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }

        /// <summary>
        /// Gives typed access to the running HttpApplication as global_asax; the cast throws if the
        /// application instance is of another type.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }

        #region 泛型 Web 窗体控件。

        /// <summary>
        /// With view state off, nothing is saved into the page's hidden state for this control. The
        /// delegate makes rendering call __Render__control1, and this control adds no child
        /// controls for it to render instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(views_shared_languagebar_ascx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<i>\r\n    ");
            // Copies the current request's route values, including controller and action, so
            // setting language below changes only this copy and not RouteData for the rest of the
            // request. For example, with controller home, action about and language ru, this copy
            // becomes home, about, en.
            System.Web.Routing.RouteValueDictionary routeValues = new System.Web.Routing.RouteValueDictionary(this.Html.ViewContext.RouteData.Values);
    routeValues["language"] = "en";
    // A null action name lets ActionLink take the action from the copied route values, so the link
    // points back to the current page with only the language changed. Whether language appears in
    // the path or the query string depends on the route table.
    @__w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(
        this.Html,
        global::Public.WebMvc.Views.Shared.Resources.LanguageBar.En,
        null,
        routeValues
    ));
    
            @__w.Write("\r\n    |\r\n    ");
            // A separate copy is made for the Russian link, so each link carries its own language
            // value.
            System.Web.Routing.RouteValueDictionary ruRouteValues = new System.Web.Routing.RouteValueDictionary(this.Html.ViewContext.RouteData.Values);
    ruRouteValues["language"] = "ru";
    @__w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(
        this.Html,
        global::Public.WebMvc.Views.Shared.Resources.LanguageBar.Ru,
        null,
        ruRouteValues
    ));
    
            @__w.Write("\r\n</i>");
        }
        
        /// <summary>
        /// Runs before rendering. Base initialization comes first, then the render delegate is
        /// installed on this control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        #endregion
    }
}
namespace ASP {
    using System;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Public.WebMvc.Models;
    
    
    /// <summary>
    ///_views_shared_site_master 的源代码类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_shared_site_master : System.Web.Mvc.ViewMasterPage {
        
        /// <summary>
        /// Refers to the placeholder that ends up inside the head's title element;
        /// __BuildControlTitleContent assigns it.
        /// </summary>
        protected global::System.Web.UI.WebControls.ContentPlaceHolder TitleContent;

        /// <summary>
        /// Holds the title template that a content page supplies, read from ContentTemplates during
        /// the build.
        /// </summary>
        private System.Web.UI.ITemplate @__Template_TitleContent;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder MainContent;

        private System.Web.UI.ITemplate @__Template_MainContent;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder ScriptContent;

        private System.Web.UI.ITemplate @__Template_ScriptContent;
        
        /// <summary>
        /// Works the same way as the LanguageBar flag: the first constructor call sets it, and it
        /// stays true afterwards.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_shared_site_master() {
            this.AppRelativeVirtualPath = "~/Views/Shared/Site.Master";
            if ((views_shared_site_master.@__initialized == false)) {
                views_shared_site_master.@__initialized = true;
            }
            // Registers the placeholder names a content page may fill. The names here are
            // lowercase, while the controls built below use the mixed-case IDs TitleContent,
            // MainContent and ScriptContent.
            this.ContentPlaceHolders.Add("titlecontent");
            this.ContentPlaceHolders.Add("maincontent");
            this.ContentPlaceHolders.Add("scriptcontent");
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

        /// <summary>
        /// TemplateInstance.Single declares that the template is instantiated once, so controls
        /// inside it can be reached as fields. The template container type is the master page type.
        /// </summary>
        [global::System.Web.UI.TemplateContainerAttribute(typeof(System.Web.Mvc.ViewMasterPage))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_TitleContent {
            get {
                return this.@__Template_TitleContent;
            }
            set {
                this.@__Template_TitleContent = value;
            }
        }

        [global::System.Web.UI.TemplateContainerAttribute(typeof(System.Web.Mvc.ViewMasterPage))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_MainContent {
            get {
                return this.@__Template_MainContent;
            }
            set {
                this.@__Template_MainContent = value;
            }
        }

        [global::System.Web.UI.TemplateContainerAttribute(typeof(System.Web.Mvc.ViewMasterPage))]
        [global::System.Web.UI.TemplateInstanceAttribute(global::System.Web.UI.TemplateInstance.Single)]
        public virtual System.Web.UI.ITemplate Template_ScriptContent {
            get {
                return this.@__Template_ScriptContent;
            }
            set {
                this.@__Template_ScriptContent = value;
            }
        }

        #region 泛型 Web 窗体控件。

        /// <summary>
        /// Creates the TitleContent placeholder and fills it from the content page's template for
        /// that ID. If ContentTemplates is null, the field keeps whatever template was set through
        /// the property. If the resulting template is null, the placeholder stays empty and the
        /// title holds only whitespace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlTitleContent() {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
                this.TitleContent = @__ctrl;
            @__ctrl.ID = "TitleContent";
            if ((this.ContentTemplates != null)) {
                this.@__Template_TitleContent = ((System.Web.UI.ITemplate)(this.ContentTemplates["TitleContent"]));
            }
            if ((this.@__Template_TitleContent != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.@__Template_TitleContent);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title element as whitespace, the TitleContent placeholder, then whitespace,
        /// so all title text comes from the content page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl1 = this.@__BuildControlTitleContent();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the stylesheet link for the head. The href is written as a relative path two
        /// levels up, and rel and type are set as plain attributes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            @__ctrl.Href = "../../content/site.css";
            global::System.Web.UI.IAttributeAccessor @__attrParser = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrParser.SetAttribute("rel", "stylesheet");
            @__attrParser.SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the head element with the title first and the stylesheet link second; the tree
        /// build adds it as child 0 of the master page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the TitleContent pattern: the MainContent template from the content page, if
        /// present, is instantiated into this placeholder, which becomes child 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlMainContent() {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
                this.MainContent = @__ctrl;
            @__ctrl.ID = "MainContent";
            if ((this.ContentTemplates != null)) {
                this.@__Template_MainContent = ((System.Web.UI.ITemplate)(this.ContentTemplates["MainContent"]));
            }
            if ((this.@__Template_MainContent != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.@__Template_MainContent);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same pattern for ScriptContent, which becomes child 2 and is rendered just
        /// before the closing body tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlScriptContent() {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
                this.ScriptContent = @__ctrl;
            @__ctrl.ID = "ScriptContent";
            if ((this.ContentTemplates != null)) {
                this.@__Template_ScriptContent = ((System.Web.UI.ITemplate)(this.ContentTemplates["ScriptContent"]));
            }
            if ((this.@__Template_ScriptContent != null)) {
                this.InstantiateInContentPlaceHolder(@__ctrl, this.@__Template_ScriptContent);
            }
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds exactly three children in a fixed order: head, MainContent, ScriptContent.
        /// __Render__control1 reaches them as Controls[0], [1] and [2], so inserting or reordering
        /// a child here shifts those indexes and puts the wrong block in each slot. TitleContent is
        /// not a direct child; it lives inside the head.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(views_shared_site_master @__ctrl) {
            @__ctrl.EnableViewState = false;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl2 = this.@__BuildControlMainContent();
            @__parser.AddParsedSubObject(@__ctrl2);
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl3 = this.@__BuildControlScriptContent();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes the whole page around the three children. parameterContainer is the master page
        /// itself, because the delegate was installed on this control and the framework passes that
        /// control back in.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\" \"http://www.w3.org/TR/x" +
                    "html1/DTD/xhtml1-strict.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            // Writes the head, which contains the title and the stylesheet link.
            parameterContainer.Controls[0].RenderControl(@__w);
            @__w.Write("\r\n<body>\r\n    <div class=\"page\">\r\n        <div id=\"header\">\r\n            " +
                    "<div id=\"title\">\r\n                <h1>\r\n                    ");
            @__w.Write(global::Public.WebMvc.Views.Shared.Resources.SiteMaster.Title);
            @__w.Write("</h1>\r\n            </div>\r\n            <div id=\"logindisplay\">\r\n                ");
            // RenderPartial writes through the view context's writer rather than through __w, and
            // the view engines locate the LogOnUser and LanguageBar partials by name.
            System.Web.Mvc.Html.RenderPartialExtensions.RenderPartial(this.Html, "LogOnUser");
            System.Web.Mvc.Html.RenderPartialExtensions.RenderPartial(this.Html, "LanguageBar");
            @__w.Write("\r\n            </div>\r\n            <div id=\"menucontainer\">\r\n                <ul" +
                    " id=\"menu\">\r\n                    ");
            // Each MenuItem call receives the HtmlHelper, a localized label and two route strings,
            // and the markup it returns is written as-is into the menu list. Three of the four
            // entries pass home as the second string.
            @__w.Write(ReusableLibrary.Web.Mvc.Helpers.MenuItemHelper.MenuItem(
                this.Html,
                global::Public.WebMvc.Views.Shared.Resources.SiteMaster.MenuHome,
                "index",
                "home"
            ));
            @__w.Write("\r\n                    ");
            @__w.Write(ReusableLibrary.Web.Mvc.Helpers.MenuItemHelper.MenuItem(
                this.Html,
                global::Public.WebMvc.Views.Shared.Resources.SiteMaster.MenuTickets,
                "index",
                "tickets"
            ));
            @__w.Write("\r\n                    ");
            @__w.Write(ReusableLibrary.Web.Mvc.Helpers.MenuItemHelper.MenuItem(
                this.Html,
                global::Public.WebMvc.Views.Shared.Resources.SiteMaster.MenuSubstitution,
                "cachesubstitution",
                "home"
            ));
            @__w.Write("\r\n                    ");
            @__w.Write(ReusableLibrary.Web.Mvc.Helpers.MenuItemHelper.MenuItem(
                this.Html,
                global::Public.WebMvc.Views.Shared.Resources.SiteMaster.MenuAbout,
                "about",
                "home"
            ));
            @__w.Write("\r\n                </ul>\r\n            </div>\r\n        </div>\r\n        <" +
                    "div id=\"main\">\r\n            <div id=\"placeholder\">\r\n                ");
            // Writes the content page's main body inside the placeholder div.
            parameterContainer.Controls[1].RenderControl(@__w);
            @__w.Write("\r\n            </div>\r\n            <div id=\"footer\">\r\n                ");
            @__w.Write(global::Public.WebMvc.Views.Shared.Resources.SiteMaster.Version);
            @__w.Write("\r\n                ");
            // Shows the long version string of whichever assembly defines LogonViewData.
            // MvcHtmlString.Create marks the text as already-encoded markup, so it is written
            // unchanged.
            @__w.Write(
    System.Web.Mvc.MvcHtmlString.Create(
        ReusableLibrary.Abstractions.Helpers.AssemblyHelper.ToLongVersionString(
            typeof(LogonViewData).Assembly
        )
    )
);
            // The script tags are split across several Write calls, but the pieces join into
            // unbroken tags. The shared scripts come before ScriptContent, so any scripts a page
            // places there load after them and can use what they define.
            @__w.Write("\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <script src=\"../..");
            @__w.Write("/scripts/jquery-1.5.min.js\" type=\"text/javascript\"></script>\r\n    <script src=" +
                    "\"../../scripts/core.js\" type=\"text/javascript\"></script>\r\n    <script src=\"..");
            @__w.Write("/../scripts/autocomplete.js\" type=\"text/javascript\"></script>\r\n    ");
            parameterContainer.Controls[2].RenderControl(@__w);
            @__w.Write("\r\n</body>\r\n</html>\r\n");
        }
        
        /// <summary>
        /// Base initialization runs first, then the head and placeholders are built, so
        /// ContentTemplates must already be populated by the time this runs for content to appear.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        #endregion
    }
}
namespace ASP {
    using System;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    ///_views_shared_logonuser_ascx 的源代码类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_shared_logonuser_ascx : System.Web.Mvc.ViewUserControl {
        
        /// <summary>
        /// Shared across instances; the first construction sets it to true.
        /// </summary>
        private static bool @__initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_shared_logonuser_ascx() {
            this.AppRelativeVirtualPath = "~/Views/Shared/LogOnUser.ascx";
            if ((views_shared_logonuser_ascx.@__initialized == false)) {
                views_shared_logonuser_ascx.@__initialized = true;
            }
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

        #region 泛型 Web 窗体控件。

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(views_shared_logonuser_ascx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Picks the markup by Request.IsAuthenticated: signed-in users get a welcome, their name
        /// and a log-off link, and anonymous users get only a log-on link.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            if (this.Request.IsAuthenticated) {
                @__w.Write(global::Public.WebMvc.Views.Shared.Resources.LogOnUser.Welcome);
                @__w.Write("\r\n<b>");
                // Html.Encode escapes the identity name, so characters such as < or & appear as
                // text rather than being read as markup.
                @__w.Write(this.Html.Encode(this.Page.User.Identity.Name));
                @__w.Write("</b>! \r\n    [");
                // Passes logoff as the action and account as the controller; the other branch
                // passes logon with the same controller.
                @__w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(
        this.Html,
        global::Public.WebMvc.Views.Shared.Resources.LogOnUser.LogOff,
        "logoff",
        "account"
    ));
                @__w.Write("]\r\n");
            }
            else {
                @__w.Write("[");
                @__w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(
        this.Html,
        global::Public.WebMvc.Views.Shared.Resources.LogOnUser.LogOn,
        "logon",
        "account"
    ));
                @__w.Write("]");
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        #endregion
    }
}
namespace ASP {
    using System;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    ///_views_shared_captcha_ascx 的源代码类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_shared_captcha_ascx : System.Web.Mvc.ViewUserControl {
        
        /// <summary>
        /// Shared across instances; the first construction sets it to true.
        /// </summary>
        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_shared_captcha_ascx() {
            this.AppRelativeVirtualPath = "~/Views/Shared/Captcha.ascx";
            if ((views_shared_captcha_ascx.__initialized == false)) {
                views_shared_captcha_ascx.__initialized = true;
            }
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

        #region 泛型 Web 窗体控件。

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(views_shared_captcha_ascx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Puts the CaptchaHtmlHelper output inside a label whose for attribute points at the
        /// turingnumber input, so clicking the rendered captcha focuses the box.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<label for=\"turingnumber\">\r\n    ");
            @__w.Write(ReusableLibrary.Captcha.CaptchaHtmlHelper.Render());
            @__w.Write("</label>\r\n");
            // The textbox starts empty, accepts at most 4 characters and turns off browser
            // autocomplete; its tooltip title comes from resources. Its name must match the key
            // given to ValidationMessage below, which shows the model error stored under that same
            // key.
            @__w.Write(System.Web.Mvc.Html.InputExtensions.TextBox(
        this.Html,
        "turingnumber",
        "",
        new
        {
            title = global::Public.WebMvc.Views.Shared.Resources.Captcha.TuringNumberTitle,
            maxlength = 4,
            autocomplete = "off"
        }
    ));
            @__w.Write("\r\n");
            @__w.Write(System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "turingnumber"));
            @__w.Write("\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        #endregion
    }
}
namespace ASP {
    using System;
    using System.IO;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    ///_views_shared_captcha2_ascx 的源代码类
    ///</summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_shared_captcha2_ascx : System.Web.Mvc.ViewUserControl {
        
        /// <summary>
        /// Shared across instances; the first construction sets it to true.
        /// </summary>
        private static bool __initialized;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_shared_captcha2_ascx() {
            this.AppRelativeVirtualPath = "~/Views/Shared/Captcha2.ascx";
            if ((views_shared_captcha2_ascx.__initialized == false)) {
                views_shared_captcha2_ascx.__initialized = true;
            }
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

        #region 泛型 Web 窗体控件。

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(views_shared_captcha2_ascx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Matches the Captcha.ascx markup, except that Render receives the string /captcha2.jpg.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<label for=\"turingnumber\">\r\n    ");
            // This argument is the only difference from Captcha.ascx; the input name, length limit
            // and validation key are the same.
            @__w.Write(ReusableLibrary.Captcha.CaptchaHtmlHelper.Render("/captcha2.jpg"));
            @__w.Write("</label>\r\n");
            @__w.Write(System.Web.Mvc.Html.InputExtensions.TextBox(
        this.Html,
        "turingnumber",
        "",
        new
        {
            title = global::Public.WebMvc.Views.Shared.Resources.Captcha.TuringNumberTitle,
            maxlength = 4,
            autocomplete = "off"
        }
    ));
            @__w.Write("\r\n");
            @__w.Write(System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "turingnumber"));
            @__w.Write("\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
        #endregion
    }
}
namespace __ASP {
    using System.Web.UI;
    
    
    /// <summary>
    /// Holds one static creation method for each of the five view classes in this document. Each
    /// method returns a new instance built with that class's parameterless constructor, typed as
    /// object.
    /// </summary>
    internal class FastObjectFactory_app_web_u5lpyprd {
        
        /// <summary>
        /// The private constructor keeps outside code from creating instances, so the class is
        /// reached only through its static methods.
        /// </summary>
        private FastObjectFactory_app_web_u5lpyprd() {
        }
        
        private static object Create_ASP_views_shared_languagebar_ascx() {
            return new ASP.views_shared_languagebar_ascx();
        }
        
        private static object Create_ASP_views_shared_site_master() {
            return new ASP.views_shared_site_master();
        }
        
        private static object Create_ASP_views_shared_logonuser_ascx() {
            return new ASP.views_shared_logonuser_ascx();
        }
        
        private static object Create_ASP_views_shared_captcha_ascx() {
            return new ASP.views_shared_captcha_ascx();
        }
        
        private static object Create_ASP_views_shared_captcha2_ascx() {
            return new ASP.views_shared_captcha2_ascx();
        }
    }
}
