/*
 * Renders the sign-in page for LogonViewData inside the Site.Master layout by filling three named
 * content slots. The constructor stores a wrapped dependency list for this page and its master in
 * static fields, once per type. FrameworkInitialize then runs __BuildControlTree and attaches that
 * shared list. The tree sets the master, turns off view state and event validation, and registers
 * the title, main and script templates. At render time the title template writes a localized page
 * title, and the main template writes the partial named by the view data. The script template
 * emits a ready handler that wires up the form and the captcha.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Net.Mail;
    
    #line 1 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    using System.Web.Mvc;
    
    #line default
    
    #line 2 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    using System.Web.Mvc.Html;
    
    #line default
    
    #line 3 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    using System.Web.Security;
    
    #line default
    
    #line 9 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    using Public.WebMvc.Controllers;
    
    #line default
    
    #line 10 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    
    #line default
    
    #line 11 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    
    #line default
    
    #line 12 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    
    #line default
    
    #line 13 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    using Public.WebMvc.Helpers;
    
    #line default
    
    #line 14 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    using Public.WebMvc.Models;
    
    #line default
    
    #line 15 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    using Public.WebMvc.Views.Account.Resources;
    
    #line default
    
    #line 16 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    
    #line default
    
    #line 17 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    using ReusableLibrary.Supplemental;
    
    #line default
    
    #line 18 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    using ReusableLibrary.Web.Mvc;
    
    #line default
    
    #line 19 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    
    #line default
    
    #line 20 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    using Tickets.Interface.Models;
    
    #line default
    
    #line 21 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    using System.Web.Routing;
    
    #line default
    using System.Web.Mvc.Ajax;
    
    
    /// <summary>
    /// Sign-in page for LogonViewData inside the Site.Master layout, with title, main content and
    /// script slots.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_account_logon_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.LogonViewData>, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by all instances and set only after __fileDependencies has been stored, so an
        /// instance that finds it true can use the stored list as it is.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the opaque result of GetWrappedFileDependencies; nothing here reads it except to
        /// hand it back to AddWrappedFileDependencies in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_account_logon_aspx() {
            // This runs on every instance, not once per type, and names the same file that the
            // dependency list puts first.
            this.AppRelativeVirtualPath = "~/Views/Account/LogOn.aspx";
            // The dependency list is built once under the static flag and shared by every later
            // instance.
            if ((global::ASP.views_account_logon_aspx.@__initialized == false)) {
                string[] dependencies;
                // The partial rendered into MainContent is chosen at run time and is not in this
                // list, so only these two files are tracked for changes.
                dependencies = new string[2];
                // Both the page and its master are listed, so editing either one makes the cached
                // page stale.
                dependencies[0] = "~/Views/Account/LogOn.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                // Only the wrapped form is kept; the local array is dropped when the block ends.
                global::ASP.views_account_logon_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_account_logon_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds; 30000000 seconds is about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile on each read; if the configured profile is not a
        /// DefaultProfile, the cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not bound to page events by name, so
        /// any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Cast on each read; it throws InvalidCastException if the running application object is
        /// not of the global_asax type.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlloginTitle(System.Web.UI.Control @__ctrl) {
            // No child controls are added; the delegate replaces the container's own rendering, so
            // all output comes from __RenderloginTitle.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderloginTitle));
        }
        
        private void @__RenderloginTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            
            #line 25 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    // The title text comes from the LogOn.Title resource, and the helper's result is written as
    // returned, with no further encoding here.
    __w.Write(Public.WebMvc.Helpers.PageTitleHelper.PageTitle(Html, LogOn.Title));
    
    #line default
    #line hidden
    @__w.Write("\r\n");
            
            #line 26 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
    
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlloginContent(System.Web.UI.Control @__ctrl) {
            // As with the title, the main slot uses a render delegate rather than child controls,
            // because its content is decided by code at render time.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderloginContent));
        }
        
        private void @__RenderloginContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            
            #line 30 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
// The main content holds no markup of its own: it renders whichever partial the view data names,
// so the controller picks the sign-in form shown here.
Html.RenderPartial(ViewData.AlternatePartialViewName());

            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlScriptContent(System.Web.UI.Control @__ctrl) {
            // The script slot holds only fixed text, so it gets a single literal child instead of
            // a render delegate.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 33 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"

    // ajaxPostOnSubmit runs before attachCaptchaReload once the document is ready; both need the
    // partial's form and captcha to be in the page already.
    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n    <script type=\"text/javascript\">\r\n        $(document).ready(function() {\r" +
                "\n            ajaxPostOnSubmit();\r\n            attachCaptchaReload();\r\n        });\r\n " +
                "   </script>\r\n\r\n"));

            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_account_logon_aspx @__ctrl) {
            // The master page is set before the content templates so their names can be matched to
            // its placeholders.
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            // With view state off, controls keep nothing between requests; anything that must
            // survive a post has to travel as an ordinary form field.
            @__ctrl.EnableViewState = false;
            // Event validation is off because posting goes to an MVC action, not page events.
            @__ctrl.EnableEventValidation = false;
            // Runs after the page settings above and before any template is added, so the culture
            // is in place before any content renders.
            this.InitializeCulture();
            // Template names must match placeholders in Site.Master, or that content is dropped.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlloginTitle)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlloginContent)));
            this.AddContentTemplate("ScriptContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlScriptContent)));
            // This accessor adds the page's own top-level children, separate from the content
            // templates registered above.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 33 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
// Only newline literals are added at the top level; the layout comes from Site.Master, and all
// visible content reaches it through the three templates.
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

            
            #line default
            #line hidden
            
            #line 31 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
  @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

            
            #line default
            #line hidden
            
            #line 28 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\LogOn.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Base initialization runs first, then the control tree is built, and only then is the
            // shared dependency list attached.
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
           // Hooks the shared dependency list to this instance so edits to either file rebuild the
           // page.
           this.AddWrappedFileDependencies(global::ASP.views_account_logon_aspx.@__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value identifying this page type; keep it stable while the markup stays the
            // same.
            return -1247103020;
        }

        /// <summary>
        /// Public and virtual so the class meets IHttpHandler directly; the work is left entirely
        /// to the base page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
