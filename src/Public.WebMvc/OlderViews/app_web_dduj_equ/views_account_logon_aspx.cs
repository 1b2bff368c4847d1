/*
 * Renders the account log-on view into the TitleContent and MainContent placeholders of
 * Site.Master. The view has a title and a form that posts username, password and rememberMe fields
 * with an anti-forgery token. The first constructed instance reads the page's string resource and
 * its two-file dependency list into static fields. FrameworkInitialize then attaches both to each
 * instance and builds the control tree, which gives each content template a render delegate. At
 * render time those delegates write literal markup and helper output straight to the writer in
 * source order. A small factory class at the end returns new instances of this page and of the
 * register page.
 */
namespace ASP {
    #line 1 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
    
    #line default
    #line hidden
    
    #line 2 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
    
    #line default
    #line hidden
    
    #line 3 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
    
    #line default
    #line hidden
    
    #line 4 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
    
    #line default
    #line hidden
    
    #line 5 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 6 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
    using System.Web.Caching;
    
    #line default
    #line hidden
    using System.Web.DynamicData;
    using System.Web.Mvc;
    
    #line 7 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    
    #line 8 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
    using System.Web.Profile;
    
    #line default
    #line hidden
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    #line 9 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
    using Public.WebMvc.Helpers;
    
    #line default
    #line hidden
    
    #line 10 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
    using ReusableLibrary.Web.Mvc.Helpers;
    
    #line default
    #line hidden
    
    #line 11 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
    using Tickets.Interface.Models;
    
    #line default
    #line hidden
    
    /// <summary>
    /// A typed view page over LogonViewData that is also its own HTTP handler, so a request runs
    /// the normal page life cycle through ProcessRequest.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_account_logon_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.LogonViewData>, System.Web.IHttpHandler {
        
        /// <summary>
        /// False until the first constructor has filled the two fields below; every later instance
        /// sees true and reuses them instead of reading again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's string resource, read once and handed to each instance at offset 0 in
        /// FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the dependency list, built once in the constructor and added to every
        /// instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public  views_account_logon_aspx() {
            // Assigned on every construction, before the first-time block, so each instance
            // carries its own virtual path.
            this.AppRelativeVirtualPath = "~/Views/Account/LogOn.aspx";
            if ((global::ASP.views_account_logon_aspx.@__initialized == false)) {
                global::ASP.views_account_logon_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Two entries, the view and the master page it renders into, so a change to either
                // file is tracked as a dependency of this page.
                dependencies = new string[2];
                dependencies[0] = "~/Views/Account/LogOn.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                global::ASP.views_account_logon_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set only after both statics hold values, so a later constructor that sees true
                // finds them filled.
                global::ASP.views_account_logon_aspx.@__initialized = true;
            }
            // Runs for every instance, not just the first, each time a page object is built.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// A direct cast: a profile of another type throws InvalidCastException, while a null
        /// profile comes back as null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not hooked up by name; rendering
        /// here depends only on the delegates set up in the control tree.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to this site's global_asax type; an object of any
        /// other type throws on access.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Runs when the TitleContent template is instantiated; instead of adding child controls,
        /// it attaches a render delegate, so the title is written only at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlloginTitle(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderloginTitle));
        }
        
        private void @__RenderloginTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            
            #line 3 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
            // The helper's result is written as it is returned, between the leading indent and the
            // closing line break.
            __w.Write(PageTitleHelper.PageTitle(Html, "Log On"));
            
            #line default
            #line hidden
            @__w.Write("\r\n");
        }
        
        /// <summary>
        /// Uses the same pattern as the title: the MainContent container gets a render delegate in
        /// place of child controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlloginContent(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderloginContent));
        }
        
        private void @__RenderloginContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Each write in this method goes out in source order, so moving a write moves its
            // markup in the page.
            @__w.Write("\r\n    <div id=\"logon\">\r\n        <h2>\r\n            Log On</h2>\r\n        <p>\r\n            Please" +
                    " enter your username and password.\r\n            ");
            
            #line 10 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
            // The two-argument ActionLink targets the action named register on the current
            // controller, with Register as the link text.
            __w.Write(Html.ActionLink("Register", "register"));
            
            #line default
            #line hidden
            @__w.Write("\r\n            if you don\'t have an account.\r\n        </p>\r\n        ");
            
            #line 12 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
            // Errors not tied to one field appear here, above the form; per-field messages follow
            // each input below.
            __w.Write(MessageHelper.ShowModelError(Html));
            
            #line default
            #line hidden
            @__w.Write("\r\n        ");
            
            #line 13 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
     
        // A null Model throws here, before the form opens; a null Details passes this line and
        // throws later at credentials.UserName, after the form tag is already written.
        UserCredentials credentials = Model.Details;
        // BeginForm with no arguments posts back to the same action; disposing it at the closing
        // brace writes the end tag, so every input in between belongs to this form.
        using (Html.BeginForm()) { 
            
            #line default
            #line hidden
            
            #line 20 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
     
            
            
            #line default
            #line hidden
            @__w.Write("\r\n        <div>\r\n            <fieldset>\r\n                <legend>Account Information" +
                    "</legend>\r\n                <p>\r\n                    <label for=\"username\">\r\n     " +
                    "                   Username:</label>\r\n                    ");
            
            #line 26 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
                // When ModelState holds a posted username, that value takes priority over
                // credentials.UserName, so a redisplayed form shows what was sent.
                __w.Write(Html.TextBox("username", credentials.UserName));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 27 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
                // Shows errors recorded under the key username; the key must match the input name
                // for those errors to appear here.
                __w.Write(Html.ValidationMessage("username"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"passwo" +
                    "rd\">\r\n                        Password:</label>\r\n                    ");
            
            #line 30 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
               // The password box starts empty, so a redisplay after a failed post never sends
               // what was typed back in the page.
               __w.Write(Html.Password("password", string.Empty));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 31 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
                // Errors for password still show after a failed post, even though the box itself
                // is blank again.
                __w.Write(Html.ValidationMessage("password"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    ");
            
            #line 33 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
                // CheckBox also writes a hidden false input, so the post carries rememberMe
                // whether or not the box is ticked; Model.RememberMe sets the box's first state.
                __w.Write(Html.CheckBox("rememberMe", Model.RememberMe));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    <label class=\"inline\" for=\"rememberMe\">\r\n                      " +
                    "  Remember me?</label>\r\n                </p>\r\n                <p>\r\n               " +
                    "     <input type=\"submit\" value=\"Log On\" />\r\n                    ");
            
            #line 37 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
                // The token is salted with Login; the check on the receiving side must use the
                // same salt, or the post fails validation.
                __w.Write(Html.AntiForgeryToken("Login"));
            
            #line default
            #line hidden
            // Closes the fieldset and inner div while still inside the using block, so both come
            // before the form's end tag.
            @__w.Write("\r\n                </p>\r\n            </fieldset>\r\n            <i>Demo user passwor" +
                    "d is P@ssw0rd.</i>\r\n        </div>\r\n        ");
            
            #line 41 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\LogOn.aspx"
        } 

            #line default
            #line hidden
            // Written after the form has closed, ending the logon div opened at the top of this
            // method.
            @__w.Write("\r\n    </div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_account_logon_aspx @__ctrl) {
            // Site.Master supplies the TitleContent and MainContent placeholders that the two
            // templates below fill.
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            // Culture is set up before either content template is registered.
            this.InitializeCulture();
            // Templates are keyed by placeholder name; each name must match a ContentPlaceHolder
            // ID in Site.Master.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlloginTitle)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlloginContent)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Two line-break literals outside the content blocks are kept as plain children of the
            // page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The order matters: base setup runs first, then the shared string resource is
            // attached, then the tree is built and the file dependencies are added, all from
            // statics the constructor filled.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.views_account_logon_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_account_logon_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value for this page type; the register page returns a different
            // constant.
            return -137311297;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            // Hands the context to the base page, which runs the life cycle that ends in the
            // render delegates above.
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using Public.WebMvc.Helpers;
    using ReusableLibrary.Web.Mvc.Helpers;
    using Tickets.Interface;
    using Tickets.Interface.Models;
    
    /// <summary>
    /// A static holder whose private constructor keeps it from being instantiated; each method
    /// returns a fresh page object.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_dduj_equ {
        
        private FastObjectFactory_app_web_dduj_equ() {
        }
        
        private static object Create_ASP_views_account_register_aspx() {
            // Returns a new register page on each call; no instance is kept.
            return new ASP.views_account_register_aspx();
        }
        
        private static object Create_ASP_views_account_logon_aspx() {
            // Returns a new log-on page on each call; no instance is kept.
            return new ASP.views_account_logon_aspx();
        }
    }
}
