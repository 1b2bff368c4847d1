/*
 * Renders the registration page for RegisterViewData inside Site.Master. The constructor builds a
 * dependency list for this page and its master once per type, and FrameworkInitialize builds the
 * control tree and attaches that list. The main template writes a heading, a description and the
 * password rules, then any model-level error. It follows with one form holding user name, display
 * name, email, two password boxes, a security question list, an answer, a captcha partial, a
 * submit button and a named token. Field values come from Model.Details, and each field is paired
 * with a validation message read under the same key.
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
    
    #line 1 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    using System.Web.Mvc;
    
    #line default
    
    #line 2 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    using System.Web.Mvc.Html;
    
    #line default
    
    #line 3 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    using System.Web.Security;
    
    #line default
    
    #line 9 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    
    #line default
    
    #line 10 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    
    #line default
    
    #line 11 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    
    #line default
    
    #line 12 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    using Public.WebMvc.Helpers;
    
    #line default
    
    #line 13 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    using Public.WebMvc.Models;
    
    #line default
    
    #line 14 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    using Public.WebMvc.Views.Account.Resources;
    
    #line default
    
    #line 15 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    
    #line default
    
    #line 16 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    using ReusableLibrary.Supplemental;
    
    #line default
    
    #line 17 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    using ReusableLibrary.Web.Mvc;
    
    #line default
    
    #line 18 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    using ReusableLibrary.Web;
    
    #line default
    
    #line 19 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    
    #line default
    
    #line 20 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    using Tickets.Interface.Models;
    
    #line default
    
    #line 21 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    using System.Web.Routing;
    
    #line default
    using System.Web.Mvc.Ajax;
    
    
    /// <summary>
    /// Registration page for RegisterViewData, shown inside the Site.Master layout through three
    /// content slots: title, main content and script.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_account_register_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.RegisterViewData>, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared across instances; it stays false until the first constructor has stored the
        /// dependency list.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Wrapped dependency list, opaque here; it is only passed back to
        /// AddWrappedFileDependencies in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_account_register_aspx() {
            // Set on every instance before the static check; it names the same file as the first
            // dependency entry.
            this.AppRelativeVirtualPath = "~/Views/Account/Register.aspx";
            // Setup under this flag runs only for the first instance; the dependency list is
            // stored in a static and shared by all later instances.
            if ((global::ASP.views_account_register_aspx.@__initialized == false)) {
                string[] dependencies;
                // Both the page and its master are listed, so a change to either file makes the
                // cached page stale.
                dependencies = new string[2];
                // The captcha partial rendered inside the form is not in this list, so only edits
                // to these two files are tracked.
                dependencies[0] = "~/Views/Account/Register.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                // Only the wrapped result is kept in the static; the local array is dropped once
                // the block ends.
                global::ASP.views_account_register_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // The flag is set after the store, so a later instance that sees true finds
                // __fileDependencies already assigned.
                global::ASP.views_account_register_aspx.@__initialized = true;
            }
            // ScriptTimeout is counted in seconds; 30000000 seconds is about 347 days.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Casts the context profile on each read; a configured profile of another type makes the
        /// cast throw InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops methods such as Page_Load from being bound to page events by name;
        /// any handler must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax on each read; an object of another
        /// type makes the cast throw InvalidCastException.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlregisterTitle(System.Web.UI.Control @__ctrl) {
            // No child controls are built; the delegate replaces the container's rendering, so
            // only __RenderregisterTitle writes this slot.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderregisterTitle));
        }
        
        private void @__RenderregisterTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            
            #line 25 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    // PageTitleHelper receives the Html helper and the Register.Title resource, and its result is
    // written as returned, with no further encoding.
    __w.Write(Public.WebMvc.Helpers.PageTitleHelper.PageTitle(Html, Register.Title));
    
    #line default
    #line hidden
    @__w.Write("\r\n");
            
            #line 26 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlregisterContent(System.Web.UI.Control @__ctrl) {
            // The main slot also uses a render delegate, because its markup mixes fixed text with
            // values read from the model at render time.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderregisterContent));
        }
        
        private void @__RenderregisterContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Opens the register div, which the last write of this method closes after the form,
            // and the h2 that the next literal closes.
            @__w.Write("\r\n    <div id=\"register\">\r\n        <h2>\r\n            ");
            
            #line 30 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
           // Resource strings such as Register.Header are written without HTML encoding, so their
           // text reaches the browser as markup.
           __w.Write(Register.Header);
            
            #line default
            #line hidden
            @__w.Write("</h2>\r\n        <p>\r\n            ");
            
            #line 32 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
       // The description fills the first paragraph and, like the header, is written as raw text.
       __w.Write(Register.Description);
            
            #line default
            #line hidden
            @__w.Write("\r\n        </p>\r\n        <p>\r\n            ");
            
            #line 34 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
       // The password rules text sits above the form so the visitor sees it before typing.
       __w.Write(Register.PasswordRules);
            
            #line default
            #line hidden
            // The paragraph that holds the rules closes here, before the model error and the form
            // are written.
            @__w.Write("\r\n        </p>\r\n        ");
            
            #line 36 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
// Shows model-level errors above the form, such as a duplicate user name or failed captcha that
// belongs to no single field.
__w.Write(ReusableLibrary.Web.Mvc.Helpers.MessageHelper.ShowModelError(Html));

            
            #line default
            #line hidden
            @__w.Write("\r\n        ");
            
            #line 37 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
    // Credentials and profile info come from two parts of Model.Details, so both must be set even
    // on the first, empty visit.
    UserCredentials details = Model.Details.Credentials;
    // info supplies the display name and email, and credentials supply only the user name; the
    // answer is read from Model.Details directly.
    UserInfo info = Model.Details.Info;
    // Every field, the captcha and the token are written inside this using block, so they all fall
    // within one form and post together.
    using (Html.BeginForm())
    {
        
            
            #line default
            #line hidden
            // BeginForm with no arguments renders a form that posts back to the current request's
            // URL; disposing it at the end of the using block writes the closing tag.
            @__w.Write("\r\n        <div>\r\n            <fieldset>\r\n                <legend>");
            
            #line 41 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
                   // FormLegend heads the single fieldset that wraps every input, the captcha and
                   // the token.
                   __w.Write(Register.FormLegend);
            
            #line default
            #line hidden
            @__w.Write("</legend>\r\n                <p>\r\n                    <label for=\"username\">\r\n                        ");
            
            #line 44 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
                   // The label's for value "username" links to the text box by id, because TextBox
                   // gives the input an id equal to its name.
                   __w.Write(Register.LabelUsername);
            
            #line default
            #line hidden
            @__w.Write("</label>\r\n                    ");
            
            #line 45 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // Each field name matches its label's for attribute and the key its
               // ValidationMessage reads, so renaming one field means renaming all three.
               __w.Write(Html.TextBox("username", details.UserName, new {autocomplete = "off"}));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 46 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // Writes the error stored in ModelState under "username", if there is one, right
               // beside the box.
               __w.Write(Html.ValidationMessage("username"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"displayName\">\r\n                        ");
            
            #line 49 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
                   __w.Write(Register.LabelDisplayname);
            
            #line default
            #line hidden
            @__w.Write("</label>\r\n                    ");
            
            #line 50 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // Filled from info.DisplayName, so whatever the model carries is shown in the box
               // when the page renders.
               __w.Write(Html.TextBox("displayName", info.DisplayName, new {autocomplete = "off"}));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 51 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // Reads ModelState under "displayName", the same key as the text box name above.
               __w.Write(Html.ValidationMessage("displayName"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"email\">\r\n                        ");
            
            #line 54 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
                   __w.Write(Register.LabelEmail);
            
            #line default
            #line hidden
            @__w.Write("</label>\r\n                    ");
            
            #line 55 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // Filled from info.Email; autocomplete off, here and on the other text boxes, asks
               // the browser not to offer saved entries.
               __w.Write(Html.TextBox("email", info.Email, new {autocomplete = "off"}));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 56 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // Errors for the email field appear only if they were recorded under the "email"
               // key.
               __w.Write(Html.ValidationMessage("email"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"password\">\r\n                        ");
            
            #line 59 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
                   __w.Write(Register.LabelPassword);
            
            #line default
            #line hidden
            // The password input follows; its size of 12 sets only the visible width in characters
            // and places no limit on length.
            @__w.Write("</label>\r\n                    ");
            
            #line 60 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // The password box always starts empty, so a failed registration never sends the
               // typed password back in the page.
               __w.Write(Html.Password("password", string.Empty, new {size = 12, autocomplete = "off"}));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 61 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // Errors about the password itself appear here, apart from the confirmation's own
               // message below.
               __w.Write(Html.ValidationMessage("password"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"confirmPassword\">\r\n                        ");
            
            #line 64 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
                   // Label text for the confirmation box; its for value matches the
                   // "confirmPassword" input name.
                   __w.Write(Register.LabelConfirmPassword);
            
            #line default
            #line hidden
            @__w.Write("</label>\r\n                    ");
            
            #line 65 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // The confirmation box starts empty too, and is posted apart from the password so
               // the two can be compared on the next post.
               __w.Write(Html.Password("confirmPassword", string.Empty, new { size = 12, autocomplete = "off" }));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 66 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // A message for the confirmation appears only when the posted result carries an
               // error under the "confirmPassword" key.
               __w.Write(Html.ValidationMessage("confirmPassword"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"questionid\">\r\n                        ");
            
            #line 69 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
                   // The label points at "questionid", which DropDownList also uses as the select
                   // element's id.
                   __w.Write(Register.LabelSecurityQuestion);
            
            #line default
            #line hidden
            @__w.Write("</label>\r\n                    ");
            
            #line 70 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // The select name "questionid" must match both the label's for attribute and the
               // posted field the controller binds.
               __w.Write(Html.DropDownList("questionid", Model.PasswordQuestionSelectList));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 71 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // Errors for the question choice are read under "questionid", the same name the
               // select posts.
               __w.Write(Html.ValidationMessage("questionid"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"answer\">\r\n                        ");
            
            #line 74 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
                   // Label for the answer box; its for value "answer" matches the input name
                   // below.
                   __w.Write(Register.LabelAnswer);
            
            #line default
            #line hidden
            @__w.Write("</label>\r\n                    ");
            
            #line 75 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // The browser caps the answer at 30 characters; this limit lives only in the
               // markup, so requests sent without the form can exceed it.
               __w.Write(Html.TextBox("answer", Model.Details.Answer, new { maxlength = 30, autocomplete = "off" }));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 76 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // Answer errors are read under "answer", matching the text box name.
               __w.Write(Html.ValidationMessage("answer"));
            
            #line default
            #line hidden
            // The captcha sits in its own paragraph after the answer, inside the same form, so its
            // input posts with the other fields.
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    ");
            
            #line 79 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // Registration uses the "Captcha2" partial, not the sign-in "Captcha"; the reload
               // script in ScriptContent is attached to whichever captcha the page holds.
               Html.RenderPartial("Captcha2");
            
            #line default
            #line hidden
            // The submit input is named "register", so clicking it adds that name and its value to
            // the posted fields.
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <input name=\"register\" type=\"submit\" value=\"");
            
            #line 82 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
                                                    // Register.ButtonRegister is placed inside the value
                                                    // attribute without encoding, so the text must not
                                                    // contain a double quote or it ends the attribute
                                                    // early.
                                                    __w.Write(Register.ButtonRegister);
            
            #line default
            #line hidden
            @__w.Write("\" />\r\n                    ");
            
            #line 83 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
               // Uses the patched token helper with the "Register" name; the receiving action must
               // check that same name or every registration post is rejected.
               __w.Write(ReusableLibrary.Web.Mvc.Helpers.AntiForgeryTokenHelper.AntiForgeryTokenPatch(Html, "Register")); 
            
            #line default
            #line hidden
            // Closes the paragraph, fieldset and div; the using block ends next, which writes the
            // form's closing tag.
            @__w.Write("\r\n                </p>\r\n            </fieldset>\r\n        </div>\r\n        ");
            
            #line 86 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
}
        
            
            #line default
            #line hidden
            // Closes the register div opened at the start, after the form has ended.
            @__w.Write("\r\n    </div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlScriptContent(System.Web.UI.Control @__ctrl) {
            // The script slot is fixed text, so it is a single literal child rather than a render
            // delegate.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 90 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"

    // jQuery runs attachCaptchaReload only once the document is ready, when the captcha markup
    // written by the partial exists.
    @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <script type=\"text/javascript\">\r\n        $(document).ready(function() {\r\n" +
                "            attachCaptchaReload();\r\n        });\r\n    </script>\r\n"));

            
            #line default
            #line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_account_register_aspx @__ctrl) {
            // The master page must be set before the content templates are added, because the
            // templates fill its placeholders by name.
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            // With view state off, nothing is kept between requests; every field value must come
            // back as a posted form field.
            @__ctrl.EnableViewState = false;
            // Event validation is off; the form posts to an MVC action, not back through page
            // events.
            @__ctrl.EnableEventValidation = false;
            // Runs after the page settings and before the templates are added, so the culture is
            // set before any content renders.
            this.InitializeCulture();
            // The names TitleContent, MainContent and ScriptContent must match placeholder names
            // in Site.Master, or that content is not shown.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlregisterTitle)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlregisterContent)));
            this.AddContentTemplate("ScriptContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlScriptContent)));
            // This accessor adds the page's own top-level children, separate from the three
            // templates.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            
            #line 90 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));

            
            #line default
            #line hidden
            
            #line 88 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Register.aspx"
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
           // Registers the shared dependency list so the page is rebuilt when Register.aspx or
           // Site.Master changes.
           this.AddWrappedFileDependencies(global::ASP.views_account_register_aspx.@__fileDependencies);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed value that identifies this page type; it must stay stable while the page's
            // markup is unchanged.
            return 570300926;
        }

        /// <summary>
        /// Public and virtual so the class meets IHttpHandler directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            // Requests are handled by the base page pipeline unchanged.
            base.ProcessRequest(context);
        }
    }
}
