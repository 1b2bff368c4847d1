/*
 * Defines three view classes: a log-on status partial, the site master page and a
 * language-switching partial. Each constructor records the view's app-relative path.
 * FrameworkInitialize then runs the base setup, builds the control tree and installs a render
 * delegate, and no markup is written until that delegate runs. The master page's delegate writes
 * the page shell, renders its head and main placeholder by child index, and calls RenderPartial
 * for LogOnUser and LanguageBar, so the other two classes render inside it. The language bar's
 * output is cached for 900 seconds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Profile;
namespace ASP {
    using System.Web.UI;
    
    
    /// <summary>
    /// Partial view that shows either a greeting with the signed-in user's name and a log-off link,
    /// or only a log-on link, depending on whether the request is authenticated.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_shared_logonuser_ascx : System.Web.Mvc.ViewUserControl {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_shared_logonuser_ascx() {
            this.AppRelativeVirtualPath = "~/Views/Shared/LogOnUser.ascx";
            if ((global::ASP.views_shared_logonuser_ascx.@__initialized == false)) {
                global::ASP.views_shared_logonuser_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Explicit cast of the request's profile to DefaultProfile, so a profile of any other type
        /// throws InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style handlers by method name,
        /// so no such methods are looked up for this control.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Exposes the running HttpApplication as the site's global_asax type; the cast throws if
        /// the application instance is of a different type.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_shared_logonuser_ascx @__ctrl) {
            // With view state off, nothing from this control is saved into the page's hidden
            // view-state field.
            @__ctrl.EnableViewState = false;
            // This control has no child controls, so all of its markup comes from the delegate
            // method below.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            
            // A signed-in user sees the greeting, the bold name and a bracketed log-off link; an
            // anonymous request sees only a bracketed log-on link.
            if (this.@Request.IsAuthenticated) {
                
                @__w.Write(global::Public.WebMvc.Views.Shared.Resources.LogOnUser.Welcome);
                @__w.Write("\r\n<b>");
                
                // The identity name is HTML-encoded, so a name containing a<b> is shown as text
                // instead of being parsed as markup. The cast through object to the non-generic
                // HtmlHelper selects Encode on the base helper type.
                @__w.Write(((System.Web.Mvc.HtmlHelper)((object)(((System.Web.Mvc.HtmlHelper<object>)(this.Html))))).Encode(this.@Page.User.Identity.Name));
                
                @__w.Write("</b>! \r\n    [");
                
                // Links to the logoff action of the account controller, with the localized
                // resource string as the link text; the URL itself comes from the route table.
                @__w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(((System.Web.Mvc.HtmlHelper)(this.@Html)), global::Public.WebMvc.Views.Shared.Resources.LogOnUser.LogOff, "logoff", "account"));
                
                @__w.Write("]\r\n");
                
            }
            else {
                
                @__w.Write("[");
                
                @__w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(((System.Web.Mvc.HtmlHelper)(this.@Html)), global::Public.WebMvc.Views.Shared.Resources.LogOnUser.LogOn, "logon", "account"));
                
                @__w.Write("]");
                
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void @FrameworkInitialize() {
            // The base initialization runs first, and the tree is built here so the render
            // delegate is in place before any rendering happens.
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
namespace ASP {
    using System.Web.UI;
    
    
    /// <summary>
    /// Master page that writes the XHTML shell, header, menu and footer. It also renders two
    /// placeholders that content pages fill, one inside the title element and one in the main area.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_shared_site_master : System.Web.Mvc.ViewMasterPage {
        
        /// <summary>
        /// Assigned by the builder method for this placeholder, so it stays null until
        /// FrameworkInitialize has built the tree.
        /// </summary>
        protected global::System.Web.UI.WebControls.ContentPlaceHolder TitleContent;
        
        /// <summary>
        /// Template supplied by the content page for the title placeholder, read from
        /// ContentTemplates during tree building; null if the content page gives none.
        /// </summary>
        private global::System.Web.UI.ITemplate @__Template_TitleContent;
        
        protected global::System.Web.UI.WebControls.ContentPlaceHolder MainContent;
        
        /// <summary>
        /// Same role as the title template field, but for MainContent, and filled only when
        /// ContentTemplates has an entry under that key.
        /// </summary>
        private global::System.Web.UI.ITemplate @__Template_MainContent;
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_shared_site_master() {
            this.AppRelativeVirtualPath = "~/Views/Shared/Site.Master";
            if ((global::ASP.views_shared_site_master.@__initialized == false)) {
                global::ASP.views_shared_site_master.@__initialized = true;
            }
            // Registers the placeholder IDs in lower case; Content controls on a content page are
            // checked against these names.
            this.ContentPlaceHolders.Add("titlecontent");
            this.ContentPlaceHolders.Add("maincontent");
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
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
        /// Single instance means the template is instantiated once, so controls declared in it can
        /// be reached directly as members of the page.
        /// </summary>
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        [System.Web.UI.TemplateContainerAttribute(typeof(System.Web.Mvc.ViewMasterPage))]
        public virtual System.Web.UI.ITemplate Template_TitleContent {
            get {
                return @__Template_TitleContent;
            }
            set {
                @__Template_TitleContent = value;
            }
        }
        
        [System.Web.UI.TemplateInstanceAttribute(System.Web.UI.TemplateInstance.Single)]
        [System.Web.UI.TemplateContainerAttribute(typeof(System.Web.Mvc.ViewMasterPage))]
        public virtual System.Web.UI.ITemplate Template_MainContent {
            get {
                return @__Template_MainContent;
            }
            set {
                @__Template_MainContent = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlTitleContent() {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            this.TitleContent = @__ctrl;
            @__ctrl.ID = "TitleContent";
            
            // When ContentTemplates is null, or has no TitleContent entry, the template stays null
            // and the placeholder is left with no children, so the title renders only whitespace.
            if ((this.ContentTemplates != null)) {
                this.@__Template_TitleContent = ((System.Web.UI.ITemplate)(this.@ContentTemplates["TitleContent"]));
            }
            if ((this.@__Template_TitleContent != null)) {
                // InstantiateIn adds the content page's controls as children of the placeholder,
                // which is how the page's own title text ends up inside the title element.
                this.@__Template_TitleContent.InstantiateIn(@__ctrl);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTitle @__BuildControl__control3() {
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTitle();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children render in the order they are added: whitespace, then the placeholder, then
            // more whitespace.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl1;
            @__ctrl1 = this.@__BuildControlTitleContent();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlLink @__BuildControl__control4() {
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlLink();
            
            // HtmlLink resolves this relative href against the master file's folder,
            // ~/Views/Shared, so going up two levels gives ~/Content/Site.css. The URL sent to the
            // browser is then adjusted to the requested page.
            @__ctrl.Href = "../../Content/Site.css";
            
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlHead @__BuildControl__control2() {
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl;
            // The head's children are the title first and the stylesheet link second, in the order
            // they are added below.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlHead("head");
            global::System.Web.UI.HtmlControls.HtmlTitle @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlLink @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl2);
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.ContentPlaceHolder @__BuildControlMainContent() {
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            this.MainContent = @__ctrl;
            @__ctrl.ID = "MainContent";
            
            // Looks up the key MainContent exactly as it is; a missing entry leaves the template
            // null and the main area empty.
            if ((this.ContentTemplates != null)) {
                this.@__Template_MainContent = ((System.Web.UI.ITemplate)(this.@ContentTemplates["MainContent"]));
            }
            if ((this.@__Template_MainContent != null)) {
                this.@__Template_MainContent.InstantiateIn(@__ctrl);
            }
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_shared_site_master @__ctrl) {
            @__ctrl.EnableViewState = false;
            global::System.Web.UI.HtmlControls.HtmlHead @__ctrl1;
            // The head is added first and MainContent second, so in the render method Controls[0]
            // is the head and Controls[1] is the main placeholder. Any change to the number or
            // order of children here must be matched there.
            @__ctrl1 = this.@__BuildControl__control2();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.ContentPlaceHolder @__ctrl2;
            @__ctrl2 = this.@__BuildControlMainContent();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Once a render delegate is set, children do not render on their own; each appears
            // only where the delegate calls RenderControl on it.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\" \"http://www.w3.org/TR/xhtml1/" +
                    "DTD/xhtml1-strict.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n");
            
            // parameterContainer is this master page, the control the delegate was set on, and
            // index 0 is the head built first in the tree builder.
            parameterContainer.Controls[0].RenderControl(@__w);
            
            @__w.Write("\r\n<body>\r\n    <div class=\"page\">\r\n        <div id=\"header\">\r\n            <div id=" +
                    "\"title\">\r\n                <h1>\r\n                    ");
            
            // Header title text comes from the SiteMaster resource class, so it follows the
            // current UI culture.
            @__w.Write(global::Public.WebMvc.Views.Shared.Resources.SiteMaster.Title);
            
            @__w.Write("</h1>\r\n            </div>\r\n            <div id=\"logindisplay\">\r\n                ");
            
            // RenderPartial returns nothing and writes the partial itself, so unlike the helpers
            // around it, it is not wrapped in Write; the same holds for LanguageBar below.
            System.Web.Mvc.Html.RenderPartialExtensions.RenderPartial(((System.Web.Mvc.HtmlHelper)(this.@Html)), "LogOnUser");
            
            System.Web.Mvc.Html.RenderPartialExtensions.RenderPartial(((System.Web.Mvc.HtmlHelper)(this.@Html)), "LanguageBar");
            
            @__w.Write("\r\n            </div>\r\n            <div id=\"menucontainer\">\r\n                <ul id" +
                    "=\"menu\">\r\n                    ");
            
            // Each menu entry passes the link text, an action and a controller, here index on
            // home. Its markup is whatever MenuItemHelper returns, written as is.
            @__w.Write(ReusableLibrary.Web.Mvc.Helpers.MenuItemHelper.MenuItem(((System.Web.Mvc.HtmlHelper)(this.@Html)), global::Public.WebMvc.Views.Shared.Resources.SiteMaster.MenuHome, "index", "home"));
            
            @__w.Write("\r\n                    ");
            
            @__w.Write(ReusableLibrary.Web.Mvc.Helpers.MenuItemHelper.MenuItem(((System.Web.Mvc.HtmlHelper)(this.@Html)), global::Public.WebMvc.Views.Shared.Resources.SiteMaster.MenuTickets, "index", "tickets"));
            
            @__w.Write("\r\n                    ");
            
            @__w.Write(ReusableLibrary.Web.Mvc.Helpers.MenuItemHelper.MenuItem(((System.Web.Mvc.HtmlHelper)(this.@Html)), global::Public.WebMvc.Views.Shared.Resources.SiteMaster.MenuAbout, "about", "home"));
            
            @__w.Write("\r\n                </ul>\r\n            </div>\r\n        </div>\r\n        <div id=" +
                    "\"main\">\r\n            ");
            
            // Index 1 is the MainContent placeholder, so the content page's main section appears
            // inside the main div, ahead of the footer.
            parameterContainer.Controls[1].RenderControl(@__w);
            
            @__w.Write("\r\n            <div id=\"footer\">\r\n                ");
            
            @__w.Write(global::Public.WebMvc.Views.Shared.Resources.SiteMaster.Version);
            
            @__w.Write("\r\n                ");
            
            // The version text is taken from the assembly that contains LogonViewData and
            // formatted by AssemblyHelper.
            @__w.Write(ReusableLibrary.Abstractions.Helpers.AssemblyHelper.ToLongVersionString(typeof(global::Public.WebMvc.Models.LogonViewData).Assembly));
            
            @__w.Write("\r\n            </div>\r\n        </div>\r\n    </div>\r\n</body>\r\n</html>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void @FrameworkInitialize() {
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
namespace ASP {
    using System.Web.UI;
    
    
    /// <summary>
    /// Caches this partial's output for 900 seconds with no vary-by settings, and the final true
    /// shares one cached copy among every page that uses the control.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    [System.Web.UI.PartialCachingAttribute(900, null, null, null, null, true)]
    public class views_shared_languagebar_ascx : System.Web.Mvc.ViewUserControl {
        
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_shared_languagebar_ascx() {
            this.AppRelativeVirtualPath = "~/Views/Shared/LanguageBar.ascx";
            if ((global::ASP.views_shared_languagebar_ascx.@__initialized == false)) {
                global::ASP.views_shared_languagebar_ascx.@__initialized = true;
            }
        }
        
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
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
        private void @__BuildControlTree(global::ASP.views_shared_languagebar_ascx @__ctrl) {
            @__ctrl.EnableViewState = false;
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<i>\r\n    ");
            
            // Copies the current route values into a new dictionary so that setting language
            // leaves the request's own RouteData untouched. If both links shared one dictionary,
            // the second assignment would overwrite the first and both links would carry ru.
            System.Web.Routing.RouteValueDictionary englishRouteValues = new System.Web.Routing.RouteValueDictionary(((System.Collections.Generic.IDictionary<string, object>)(((System.Web.Mvc.ControllerContext)(((System.Web.Mvc.HtmlHelper)(this.@Html)).ViewContext)).RouteData.Values)));
             // For a request routed with controller home, action about and language ru, this copy
             // becomes home, about, en, which gives a link to the same page in English.
             englishRouteValues["language"] = "en"; 
            
            System.Web.Routing.RouteValueDictionary russianRouteValues = new System.Web.Routing.RouteValueDictionary(((System.Collections.Generic.IDictionary<string, object>)(((System.Web.Mvc.ControllerContext)(((System.Web.Mvc.HtmlHelper)(this.@Html)).ViewContext)).RouteData.Values)));
             russianRouteValues["language"] = "ru"; 
            
            // With a null action name, ActionLink takes the action from the supplied route values,
            // which still hold the current action, so each link points back to the current page in
            // the other language.
            @__w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(((System.Web.Mvc.HtmlHelper)(this.@Html)), global::Public.WebMvc.Views.Shared.Resources.LanguageBar.En, null, ((System.Web.Routing.RouteValueDictionary)(englishRouteValues))));
            
            @__w.Write("\r\n    |\r\n    ");
            
            @__w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(((System.Web.Mvc.HtmlHelper)(this.@Html)), global::Public.WebMvc.Views.Shared.Resources.LanguageBar.Ru, null, ((System.Web.Routing.RouteValueDictionary)(russianRouteValues))));
            
            @__w.Write("\r\n</i>");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void @FrameworkInitialize() {
            // As in the other views, the base setup runs before the tree builder attaches this
            // control's render delegate.
            base.FrameworkInitialize();
            @__BuildControlTree(this);
        }
    }
}
