/*
 * Defines a site-wide master page and a log-on status control for an MVC application, and a
 * factory that creates both with plain constructors. When the master page initializes, it builds a
 * child tree of a head element, whose title wraps the TitleContent placeholder and is followed by
 * a stylesheet link, and then the MainContent placeholder. Content pages fill those placeholders
 * through templates looked up by placeholder ID. A render delegate then writes the static page
 * markup and renders the children by their index position, so the order in which the tree is built
 * must match the order the delegate expects. The log-on control renders either a welcome line with
 * a log-off link or a log-on link, depending on whether the request is authenticated.
 */
namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    [CompilerGlobalScopeAttribute()]
    public class views_shared_site_master : System.Web.Mvc.ViewMasterPage {                                    

        /// <summary>
        /// Assigned when the title placeholder is built, so it is null until FrameworkInitialize
        /// has run.
        /// </summary>
        protected System.Web.UI.WebControls.ContentPlaceHolder TitleContent;
        private global::System.Web.UI.ITemplate __Template_TitleContent;

        protected System.Web.UI.WebControls.ContentPlaceHolder MainContent;
        private global::System.Web.UI.ITemplate __Template_MainContent;
       
        private static bool __initialized = false;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_shared_site_master() {
            this.AppRelativeVirtualPath = "~/Views/Shared/Site.Master";            
            if ((views_shared_site_master.__initialized == false)) {
                views_shared_site_master.__initialized = true;
            }
            // Registers the placeholder names that content pages may supply content for.
            base.ContentPlaceHolders.Add("titlecontent");
            base.ContentPlaceHolders.Add("maincontent");          
        }
        
        /// <summary>
        /// A cast, not a conversion: if the context profile is of another type, the getter throws
        /// InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops ASP.NET from binding handlers such as Page_Load by method name, so
        /// events must be wired up explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
                
        /// <summary>
        /// Throws InvalidCastException if the running application object is not of type
        /// global_asax.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }                 

        /// <summary>
        /// With TemplateInstance.Single, the template is instantiated only once, and its controls
        /// can be reached as members of the page.
        /// </summary>
        [TemplateContainer(typeof(System.Web.Mvc.ViewMasterPage))]
        [TemplateInstance(TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_TitleContent {
            get {
                return this.__Template_TitleContent;
            }
            set {
                this.__Template_TitleContent = value;
            }
        }
        
        [TemplateContainer(typeof(System.Web.Mvc.ViewMasterPage))]
        [TemplateInstance(TemplateInstance.Single)]
        public virtual global::System.Web.UI.ITemplate Template_MainContent {
            get {
                return this.__Template_MainContent;
            }
            set {
                this.__Template_MainContent = value;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlTitleContent() {
            global::System.Web.UI.WebControls.ContentPlaceHolder __ctrl1 = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            // The field is set before the template is instantiated, so it refers to the same
            // control that receives the content.
            this.TitleContent = __ctrl1;
            
            __ctrl1.ID = "TitleContent";
            
            // Takes the template that the content page supplied for this ID. If there is none, the
            // placeholder stays empty because no default markup is added to it.
            if ((this.ContentTemplates != null)) {
                this.__Template_TitleContent = ((global::System.Web.UI.ITemplate)(this.ContentTemplates["TitleContent"]));
            }
            if ((this.__Template_TitleContent != null)) {
                this.__Template_TitleContent.InstantiateIn(__ctrl1);
            }                

            return __ctrl1;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
            // Nests the title placeholder inside the title element, so the text a content page
            // puts in TitleContent ends up as the page's title.
            System.Web.UI.HtmlControls.HtmlTitle __ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
            
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl1 = this.__BuildControlTitleContent();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            __parser.AddParsedSubObject(__ctrl1);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control4() {
            System.Web.UI.HtmlControls.HtmlLink __ctrl = new System.Web.UI.HtmlControls.HtmlLink();

            // A relative path two levels up from the current location, written with rel and type
            // attributes as a CSS stylesheet link.
            __ctrl.Href = "../../Content/Site.css";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("rel", "stylesheet");
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("type", "text/css");
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlHead __BuildControl__control2() {
            // The head is created with the literal tag name "head".
            System.Web.UI.HtmlControls.HtmlHead __ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
            System.Web.UI.HtmlControls.HtmlTitle __ctrl1 = this.__BuildControl__control3();

            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            // The title is added before the stylesheet link, so it renders first inside the head.
            __parser.AddParsedSubObject(__ctrl1);

            System.Web.UI.HtmlControls.HtmlLink __ctrl2 = this.__BuildControl__control4();

            __parser.AddParsedSubObject(__ctrl2);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ContentPlaceHolder __BuildControlMainContent() {
            global::System.Web.UI.WebControls.ContentPlaceHolder __ctrl1 = new global::System.Web.UI.WebControls.ContentPlaceHolder();
            this.MainContent = __ctrl1;
            
            __ctrl1.ID = "MainContent";
            
            if ((this.ContentTemplates != null)) {
                this.__Template_MainContent = ((global::System.Web.UI.ITemplate)(this.ContentTemplates["MainContent"]));
            }
            if ((this.__Template_MainContent != null)) {
                this.__Template_MainContent.InstantiateIn(__ctrl1);
            }                

            return __ctrl1;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(views_shared_site_master __ctrl) {
            // View state is turned off for the master page and, by inheritance, for the children
            // built below.
            __ctrl.EnableViewState = false;

            // Builds the head first, so it becomes child 0, which the render method renders right
            // after the opening html tag.
            System.Web.UI.HtmlControls.HtmlHead __ctrl1 = this.__BuildControl__control2();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
           
            __parser.AddParsedSubObject(__ctrl1);

            // Added second, so it is child 1. Adding any child before this point would shift the
            // indices that the render method uses.
            System.Web.UI.WebControls.ContentPlaceHolder __ctrl2 = this.__BuildControlMainContent();
          
            __parser.AddParsedSubObject(__ctrl2);

            // After this delegate is set, the children render only where the delegate calls
            // RenderControl on them, not in the default sequence.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Writes the doctype and the opening html element before the head control is rendered.
            __w.Write("\r\n\r\n<!DOCTYPE html PUBLIC \"-//W3C//DTD XHTML 1.0 Strict//EN\" \"http://www.w3.or" +
                    "g/TR/xhtml1/DTD/xhtml1-strict.dtd\">\r\n<html xmlns=\"http://www.w3.org/1999/xhtml" +
                    "\">\r\n");
            parameterContainer.Controls[0].RenderControl(__w);
            __w.Write("\r\n\r\n<body>\r\n    <div class=\"page\">\r\n\r\n        <div id=\"header\">\r\n            <di" +
                    "v id=\"title\">\r\n                <h1>Reusable Library Demo</h1>\r\n            </di" +
                    "v>\r\n              \r\n            <div id=\"logindisplay\">\r\n                ");

            // Renders the partial named "LogOnUserControl", resolved through the view engines by
            // name, inside the logindisplay div.
            System.Web.Mvc.Html.RenderPartialExtensions.RenderPartial(Html, "LogOnUserControl");

            __w.Write("\r\n            </div> \r\n            \r\n            <div id=\"menucontainer\">\r\n   " +
                    "         \r\n                <ul id=\"menu\">              \r\n                    <l" +
                    "i>");

            // Builds an anchor with the text "Home" that points to the Index action of the Home
            // controller. The route system creates the URL.
            __w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(Html, "Home", "Index", "Home"));

            __w.Write("</li>\r\n                    <li>");

            __w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(Html, "About", "About", "Home"));

            __w.Write("</li>\r\n                </ul>\r\n            \r\n            </div>\r\n        </div" +
                    ">\r\n\r\n        <div id=\"main\">\r\n            ");
            // Renders the content page's main body between the header and footer divs.
            parameterContainer.Controls[1].RenderControl(__w);
            __w.Write("\r\n\r\n            <div id=\"footer\">\r\n            </div>\r\n        </div>\r\n    </di" +
                    "v>\r\n</body>\r\n</html>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base initialization runs first, and the tree is then built here so that the
            // child controls exist before the later lifecycle stages.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}


namespace ASP
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Compilation;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    [CompilerGlobalScopeAttribute()]
    public class views_shared_logonusercontrol_ascx : System.Web.Mvc.ViewUserControl {             

        private static bool __initialized = false;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_shared_logonusercontrol_ascx() {
            this.AppRelativeVirtualPath = "~/Views/Shared/LogOnUserControl.ascx";
            if ((views_shared_logonusercontrol_ascx.__initialized == false)) {
                views_shared_logonusercontrol_ascx.__initialized = true;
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
                
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }        
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(views_shared_logonusercontrol_ascx __ctrl) {
            // View state is disabled, so nothing from this control is saved between postbacks.
            __ctrl.EnableViewState = false;
            // Like the master page, the output comes entirely from the delegate below.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
            // Chooses between two branches: authenticated requests get a greeting and a log-off
            // link, and all other requests get only a log-on link.
            if (Request.IsAuthenticated) {
                
                __w.Write("\r\n        Welcome <b>");

                // The user name is HTML-encoded, so any markup characters in it are shown as text
                // and not read as HTML.
                __w.Write(Html.Encode(Page.User.Identity.Name));

                __w.Write("</b>!\r\n        [ ");

                // Points to the LogOff action of the Account controller.
                __w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(Html, "Log Off", "LogOff", "Account"));

                __w.Write(" ]\r\n");
            }
            else {
                
                __w.Write(" \r\n        [ ");

                // Points to the LogOn action of the Account controller.
                __w.Write(System.Web.Mvc.Html.LinkExtensions.ActionLink(Html, "Log On", "LogOn", "Account"));

                __w.Write(" ]\r\n");
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, and the render delegate is set here.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
    }
}
#pragma warning restore 1591


namespace __ASP {
    using System;
    using System.Web.Mvc;
    
    
    /// <summary>
    /// Helper class used to quickly create objects and call methods without using reflection.
    /// </summary>
    internal class FastObjectFactory_app_web_vzttelyf {
        
        /// <summary>
        /// The private constructor prevents instances from being created, so the class is used only
        /// through its static members.
        /// </summary>
        private FastObjectFactory_app_web_vzttelyf() {
        }
        
        /// <summary>
        /// Returns the new master page typed as object, so callers can create it through a uniform
        /// creation signature.
        /// </summary>
        private static object Create_ASP_views_shared_site_master() {
            return new ASP.views_shared_site_master();
        }
        
        /// <summary>
        /// Returns a new log-on control instance typed as object, the same way as the master page
        /// factory method.
        /// </summary>
        private static object Create_ASP_views_shared_logonusercontrol_ascx() {
            return new ASP.views_shared_logonusercontrol_ascx();
        }
    }
}
