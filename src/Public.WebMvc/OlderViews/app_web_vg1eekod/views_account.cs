/*
 * Renders the account sign-in and registration pages of an MVC site as ASP.NET Web Forms view
 * pages typed on their view-data models. The first time each page class is constructed, it stores
 * its file dependencies in static fields: its own .aspx and the shared Site.Master. On every
 * request, FrameworkInitialize then builds the control tree, attaches the master page, registers
 * two content templates and re-adds those stored dependencies. The templates fill the master's
 * TitleContent and MainContent placeholders by writing HTML straight to the output through render
 * delegates. That HTML mixes literal markup, resource strings and MVC HTML helper output bound to
 * the model. A separate factory class has static methods that return a new instance of either
 * page.
 */
namespace ASP {
    using System.Net.Mail;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using Public.WebMvc;
    using Public.WebMvc.Models;
    using ReusableLibrary.Web.Mvc;
    using ReusableLibrary.Supplemental.System;
    
    
    /// <summary>
    /// Sign-in view typed on LogonViewData, which must supply Details (read for the user name) and
    /// RememberMe. It also serves as its own IHttpHandler.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_account_logon_aspx : System.Web.Mvc.ViewPage<LogonViewData>, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of this class. Once the first constructor sets it, later
        /// constructors skip building the dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Holds the wrapped dependency object built once in the constructor. FrameworkInitialize
        /// reads it on every request, which works because the constructor always runs before
        /// ProcessRequest starts the page lifecycle.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_account_logon_aspx() {
            this.AppRelativeVirtualPath = "~/Views/Account/LogOn.aspx";
            if ((global::ASP.views_account_logon_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Views/Account/LogOn.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                global::ASP.views_account_logon_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_account_logon_aspx.@__initialized = true;
            }
            // Runs on every construction, not only the first, so each new instance applies this
            // timeout again.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context's profile to DefaultProfile. If the configured profile were some other
        /// type, the cast would throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means methods such as Page_Load are not bound by name. The page is
        /// driven only by the explicit build and render delegates below.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to the site's global_asax type, so that type must
        /// be the one ASP.NET created for the application.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Instead of adding child controls, this sets a render delegate. When the title container
        /// renders, it calls the title render method with its writer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlloginTitle(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderloginTitle));
        }
        
        private void @__RenderloginTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // The helper gets the Html helper and the localized title, and its result is written
            // out exactly as returned.
            @__w.Write(global::Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, global::Public.WebMvc.Views.Account.Resources.LogOn.Title));
            @__w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlloginContent(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderloginContent));
        }
        
        /// <summary>
        /// Writes the sign-in markup in strict call order, so the sequence of Write calls is the
        /// sequence of the HTML. Moving a call moves that fragment in the page.
        /// </summary>
        private void @__RenderloginContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    <div id=\"logon\">\r\n        <h2>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Account.Resources.LogOn.Header);
            @__w.Write("</h2>\r\n        <p>\r\n            ");
            // The register action link, labelled with the Register resource, is passed as the
            // argument to FormatWith applied to the Description resource. The paragraph text is
            // therefore built around that link.
            @__w.Write(((global::Public.WebMvc.Views.Account.Resources.LogOn.Description).FormatWith(global::System.Web.Mvc.Html.LinkExtensions.ActionLink(this.Html, global::Public.WebMvc.Views.Account.Resources.LogOn.Register, "register"))));
            @__w.Write("\r\n        </p>\r\n        ");
            // The model-error output goes above the form, so it appears before any field.
            @__w.Write(global::ReusableLibrary.Web.Mvc.Helpers.MessageHelper.ShowModelError(this.Html));
            @__w.Write("\r\n        ");
            // Reading this.Model.Details needs a non-null model, and the next use of
            // details.UserName needs non-null Details. Otherwise rendering stops with
            // NullReferenceException.
            global::Tickets.Interface.Models.UserCredentials details = this.Model.Details;
            // BeginForm with no arguments targets the current request. Disposing the returned
            // object at the end of the using block writes the closing form tag, after the last
            // field.
            using (global::System.Web.Mvc.Html.FormExtensions.BeginForm(this.Html)) {
                @__w.Write("\r\n        <div>\r\n            <fieldset>\r\n                <legend>\r\n                    ");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.LogOn.AccountInfo);
                @__w.Write("</legend>\r\n                <p>\r\n                    <label for=\"username\">\r\n                        ");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.LogOn.LabelUsername);
                @__w.Write("</label>\r\n                    ");
                // The name "username" matches the label's for attribute and the ValidationMessage
                // key just after it, so any error for this field shows beside it.
                @__w.Write(global::System.Web.Mvc.Html.InputExtensions.TextBox(this.Html, "username", details.UserName));
                @__w.Write("\r\n                    ");
                // Writes the ModelState message stored under "username", if there is one. When
                // there is no error for that key, nothing visible appears.
                @__w.Write(global::System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "username"));
                @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"password\">\r\n                        ");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.LogOn.LabelPassword);
                @__w.Write("</label>\r\n                    ");
                // The password box always starts empty, so a failed sign-in never sends the typed
                // password back; autocomplete is off so the browser does not store it.
                @__w.Write(global::System.Web.Mvc.Html.InputExtensions.Password(this.Html, "password", string.Empty, new {
                            size = 12,
                            autocomplete = "off",
                        }));
                @__w.Write("\r\n                    ");
                @__w.Write(global::System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "password"));
                @__w.Write("\r\n                </p>\r\n                <p>\r\n                    ");
                // MVC's CheckBox helper also emits a hidden field with the value false, so a
                // "rememberMe" value is posted even when the box is unchecked. Its initial state
                // comes from Model.RememberMe.
                @__w.Write(global::System.Web.Mvc.Html.InputExtensions.CheckBox(this.Html, "rememberMe", this.Model.RememberMe));
                @__w.Write("\r\n                    <label class=\"inline\" for=\"rememberMe\">\r\n                        ");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.LogOn.LabelRememberMe);
                @__w.Write("</label>\r\n                </p>\r\n                <p>\r\n                    <input type=\"submit\" value=\"");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.LogOn.ButtonLogOn);
                @__w.Write("\" />\r\n                    ");
                // The library helper is given the value "Login". It sits inside the form, so its
                // output is posted together with the credentials.
                @__w.Write(global::ReusableLibrary.Web.Mvc.Helpers.AntiForgeryTokenHelper.AntiForgeryToken(this.Html, "Login"));
                @__w.Write("\r\n                </p>\r\n            </fieldset>\r\n            <i>\r\n                ");
                // The DemoPassword resource is written in italics after the fieldset but still
                // inside the form's div.
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.LogOn.DemoPassword);
                @__w.Write("</i>\r\n        </div>\r\n        ");
            }
            @__w.Write("\r\n    </div>\r\n");
        }
        
        /// <summary>
        /// MasterPageFile is set here because ASP.NET accepts it only up to PreInit, and
        /// FrameworkInitialize runs earlier than that. View state and event validation are turned
        /// off for this page before the templates are added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_account_logon_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // The names "TitleContent" and "MainContent" must match ContentPlaceHolder IDs in
            // Site.Master. Each template uses one of the build methods above.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlloginTitle)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlloginContent)));
            // The two newline literals are the whitespace around the content blocks, added as
            // parsed children of the page.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Order matters: the base setup runs first, then the control tree is built, then the
        /// stored dependencies are registered. Those dependencies were already set up by this
        /// class's constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_account_logon_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Returns a fixed constant for this class. The registration page returns a different one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1557804965;
        }
        
        /// <summary>
        /// Hands the request to the base page, whose lifecycle calls FrameworkInitialize and then
        /// renders the templates.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
    
    /// <summary>
    /// Registration view typed on RegisterViewData. Its Details must supply Credentials, Info and
    /// Answer, and the model also supplies PasswordQuestionSelectList. It follows the same build
    /// and render pattern as the sign-in page.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_account_register_aspx : System.Web.Mvc.ViewPage<RegisterViewData>, System.Web.IHttpHandler {
        
        /// <summary>
        /// Separate from the sign-in page's flag, so each class builds its own dependency list
        /// once.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Set once by the first constructor and re-added on every request by FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_account_register_aspx() {
            // Same as the sign-in page: the path is set every time, and the page-plus-master
            // dependency list only on the first construction.
            this.AppRelativeVirtualPath = "~/Views/Account/Register.aspx";
            if ((global::ASP.views_account_register_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Views/Account/Register.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                global::ASP.views_account_register_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_account_register_aspx.@__initialized = true;
            }
            // Runs for every new instance, like the sign-in page.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Throws InvalidCastException if the context's profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False, so no handlers are bound by name. Only the delegates below take part in
        /// rendering.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Sets the render delegate for the title template rather than adding child controls.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlregisterTitle(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderregisterTitle));
        }
        
        private void @__RenderregisterTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // Passes the registration title resource to the same title helper the sign-in page
            // uses.
            @__w.Write(global::Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, global::Public.WebMvc.Views.Account.Resources.Register.Title));
            @__w.Write("\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlregisterContent(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderregisterContent));
        }
        
        /// <summary>
        /// Writes, in order, the header, the description, the password rules, the model error and
        /// then the form. The field order is username, displayName, email, password,
        /// confirmPassword, questionid, answer.
        /// </summary>
        private void @__RenderregisterContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    <div id=\"register\">\r\n        <h2>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.Header);
            @__w.Write("</h2>\r\n        <p>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.Description);
            @__w.Write("\r\n        </p>\r\n        <p>\r\n            ");
            @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.PasswordRules);
            @__w.Write("\r\n        </p>\r\n        ");
            @__w.Write(global::ReusableLibrary.Web.Mvc.Helpers.MessageHelper.ShowModelError(this.Html));
            @__w.Write("\r\n        ");
            // Both lines dereference this.Model.Details, so the model and its Details must be
            // non-null. Credentials and Info must also be non-null before their properties are
            // read below.
            global::Tickets.Interface.Models.UserCredentials details = this.Model.Details.Credentials;
            global::Tickets.Interface.Models.UserInfo info = this.Model.Details.Info;
            using (global::System.Web.Mvc.Html.FormExtensions.BeginForm(this.Html)) {
                @__w.Write("\r\n        <div>\r\n            <fieldset>\r\n                <legend>");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.FormLegend);
                @__w.Write("</legend>\r\n                <p>\r\n                    <label for=\"username\">\r\n                        ");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.LabelUsername);
                @__w.Write("</label>\r\n                    ");
                // Every text box here is rendered with autocomplete set to "off" through the
                // anonymous HTML-attributes object.
                @__w.Write(global::System.Web.Mvc.Html.InputExtensions.TextBox(this.Html, "username", details.UserName, new {
                            autocomplete = "off",
                        }));
                @__w.Write("\r\n                    ");
                @__w.Write(global::System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "username"));
                @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"displayName\">\r\n                        ");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.LabelDisplayname);
                @__w.Write("</label>\r\n                    ");
                // The field name "displayName" is the ModelState key its ValidationMessage uses.
                @__w.Write(global::System.Web.Mvc.Html.InputExtensions.TextBox(this.Html, "displayName", info.DisplayName, new {
                            autocomplete = "off",
                        }));
                @__w.Write("\r\n                    ");
                @__w.Write(global::System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "displayName"));
                @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"email\">\r\n                        ");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.LabelEmail);
                @__w.Write("</label>\r\n                    ");
                // Prefilled from info.Email, so the value supplied in the model reappears in the
                // form.
                @__w.Write(global::System.Web.Mvc.Html.InputExtensions.TextBox(this.Html, "email", info.Email, new {
                            autocomplete = "off",
                        }));
                @__w.Write("\r\n                    ");
                @__w.Write(global::System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "email"));
                @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"password\">\r\n                        ");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.LabelPassword);
                @__w.Write("</label>\r\n                    ");
                @__w.Write(global::System.Web.Mvc.Html.InputExtensions.Password(this.Html, "password", string.Empty, new {
                            size = 12,
                            autocomplete = "off",
                        }));
                @__w.Write("\r\n                    ");
                @__w.Write(global::System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "password"));
                @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"confirmPassword\">\r\n                        ");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.LabelConfirmPassword);
                @__w.Write("</label>\r\n                    ");
                // The password and confirmation boxes start empty, so a failed registration never
                // sends the typed password back in the page.
                @__w.Write(global::System.Web.Mvc.Html.InputExtensions.Password(this.Html, "confirmPassword", string.Empty, new {
                            size = 12,
                            autocomplete = "off",
                        }));
                @__w.Write("\r\n                    ");
                @__w.Write(global::System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "confirmPassword"));
                @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"questionid\">\r\n                        ");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.LabelSecurityQuestion);
                @__w.Write("</label>\r\n                    ");
                // Lists the model's PasswordQuestionSelectList under the name "questionid". The
                // value of the chosen item posts under that key, which is also the validation key
                // below.
                @__w.Write(global::System.Web.Mvc.Html.SelectExtensions.DropDownList(this.Html, "questionid", this.Model.PasswordQuestionSelectList));
                @__w.Write("\r\n                    ");
                @__w.Write(global::System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "questionid"));
                @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"answer\">\r\n                        ");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.LabelAnswer);
                @__w.Write("</label>\r\n                    ");
                // Prefilled from Details.Answer, so unlike the two password boxes, the answer can
                // be sent back in the page.
                @__w.Write(global::System.Web.Mvc.Html.InputExtensions.TextBox(this.Html, "answer", this.Model.Details.Answer, new {
                            size = 30,
                            autocomplete = "off",
                        }));
                @__w.Write("\r\n                    ");
                @__w.Write(global::System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "answer"));
                @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <input type=\"submit\" value=\"");
                @__w.Write(global::Public.WebMvc.Views.Account.Resources.Register.ButtonRegister);
                @__w.Write("\" />\r\n                    ");
                // Here the token comes from a call made through the Html helper with the value
                // "Register". The sign-in page instead calls the library helper with "Login".
                @__w.Write(this.Html.AntiForgeryToken("Register"));
                @__w.Write("\r\n                </p>\r\n            </fieldset>\r\n        </div>\r\n        ");
            }
            @__w.Write("\r\n    </div>\r\n");
        }
        
        /// <summary>
        /// Same control-tree setup as the sign-in page: the master is set before PreInit, view
        /// state and event validation are off, and the same two placeholder names are used.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_account_register_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // Binds the registration title and content build methods to the master's TitleContent
            // and MainContent placeholders.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlregisterTitle)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlregisterContent)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Runs the base setup, then the control tree, then the dependencies stored by this class's
        /// constructor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_account_register_aspx.@__fileDependencies);
        }
        
        /// <summary>
        /// Fixed constant for this class, different from the sign-in page's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return -654367210;
        }
        
        /// <summary>
        /// Delegates to the base page, which runs FrameworkInitialize and rendering.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    using System.Net.Mail;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using Public.WebMvc;
    using Public.WebMvc.Models;
    using ReusableLibrary.Web.Mvc;
    using ReusableLibrary.Supplemental.System;
    using ASP;
    
    
    /// <summary>
    /// Static-only class: its private constructor means it cannot be instantiated from outside.
    /// Each method returns a new page typed as object.
    /// </summary>
    internal class FastObjectFactory_app_web_vg1eekod {
        
        private FastObjectFactory_app_web_vg1eekod() {
        }
        
        /// <summary>
        /// Goes through the page's public constructor, so the first call also runs that class's
        /// one-time dependency setup.
        /// </summary>
        private static object Create_ASP_views_account_logon_aspx() {
            return new ASP.views_account_logon_aspx();
        }
        
        /// <summary>
        /// Returns a new registration page as object. Its constructor sets up that class's
        /// dependencies the first time it runs.
        /// </summary>
        private static object Create_ASP_views_account_register_aspx() {
            return new ASP.views_account_register_aspx();
        }
    }
}
