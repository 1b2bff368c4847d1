/*
 * Renders the account logon control: a heading, a description that carries a link to the register
 * action, any model error, and a form with user name, password, remember-me, captcha and
 * anti-forgery token, followed by a demo password note. FrameworkInitialize calls
 * __BuildControlTree, which turns off view state and installs __Render__control1 as the render
 * delegate. That method then writes all markup in order to the writer it is given. Labels and
 * texts come from the LogOn resource class, and field values come from the LogonViewData model.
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

    
    #line 1 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    using System.Web.Mvc;
    
    #line default
    using System.Web.Mvc.Ajax;
    
    #line 2 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    using System.Web.Mvc.Html;
    
    #line default
    using System.Web.Routing;
    
    #line 6 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    using Public.WebMvc.Controllers;
    
    #line default
    
    #line 7 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    using Public.WebMvc.Helpers;
    
    #line default
    
    #line 8 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    using Public.WebMvc.Models;
    
    #line default
    
    #line 9 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    using Public.WebMvc.Views.Account.Resources;
    
    #line default
    
    #line 10 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    
    #line default
    
    #line 11 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    using ReusableLibrary.Supplemental.System;
    
    #line default
    
    #line 12 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    using Tickets.Interface.Models;
    
    #line default
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_account_authenticate_ascx : System.Web.Mvc.ViewUserControl<Public.WebMvc.Models.LogonViewData> {
        
        /// <summary>
        /// Static flag, so it is shared by every instance of the control; the first constructor
        /// call sets it to true and it stays true.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_account_authenticate_ascx() {
            // Sets the app-relative path the control reports as its own location.
            this.AppRelativeVirtualPath = "~/Views/Account/Authenticate.ascx";
            if ((global::ASP.views_account_authenticate_ascx.@__initialized == false)) {
                global::ASP.views_account_authenticate_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Direct cast of the request's profile, so reading this throws InvalidCastException if
        /// Context.Profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means Page_Load-style handlers are not wired up by name, so any event
        /// handling must be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax and throws if it is of another type.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Builds no child controls; instead the whole output is produced by the render delegate
        /// installed here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_account_authenticate_ascx @__ctrl) {
            // View state is off, so nothing typed into the form is kept through view state; values
            // shown again after a post come from the model and the helpers.
            @__ctrl.EnableViewState = false;
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }
        
        /// <summary>
        /// Writes every piece of markup in document order; static HTML literals alternate with
        /// resource texts and helper output, so their order here is the order on the page.
        /// </summary>
        private void @__Render__control1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write(@"
<div id=""logon"">
    <h2>
        ");
            
            #line 15 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
            @__w.Write(LogOn.Header);
            
            #line default
            #line hidden
            @__w.Write("</h2>\r\n    <p>\r\n        ");
            
            #line 17 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
             // Html.ActionLink builds a link to the "register" action with LogOn.Register as its
             // text, and that link is passed to FormatWith on LogOn.Description; __w and @__w are
             // the same identifier.
             __w.Write(LogOn.Description.FormatWith(Html.ActionLink(LogOn.Register, "register")));
            
            #line default
            #line hidden
            @__w.Write("\r\n    </p>\r\n    ");
            
            #line 19 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    // Writes the model-level error, if any, above the form.
    __w.Write(ReusableLibrary.Web.Mvc.Helpers.MessageHelper.ShowModelError(Html));
    
    #line default
    #line hidden
    @__w.Write("\r\n    ");
    
    #line 20 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    // Reads Model.Details before the form opens, so a null Model throws here and a null Details
    // throws when the user name is read below.
    UserCredentials details = Model.Details;
    // The form stays open until this using block is disposed, after the demo password note, so
    // every input written in between belongs to the form.
    using (Html.BeginForm())
    {
        
    
    #line default
    #line hidden
    @__w.Write("\r\n    <div>\r\n        <fieldset>\r\n            <legend>\r\n                ");
    
    #line 23 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
           __w.Write(LogOn.AccountInfo);
    
    #line default
    #line hidden
    @__w.Write("</legend>\r\n            <p>\r\n                <label for=\"username\">\r\n                    ");
    
    #line 26 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
               __w.Write(LogOn.LabelUsername);
    
    #line default
    #line hidden
    @__w.Write("</label>\r\n                ");
    
    #line 27 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
           // The field name "username" matches the label's for attribute and the validation
           // message key on the next line; renaming one requires renaming all three.
           __w.Write(Html.TextBox("username", details.UserName));
    
    #line default
    #line hidden
    @__w.Write("\r\n                ");
    
    #line 28 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
           __w.Write(Html.ValidationMessage("username"));
    
    #line default
    #line hidden
    @__w.Write("\r\n            </p>\r\n            <p>\r\n                <label for=\"password\">\r\n                    ");
    
    #line 31 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
               __w.Write(LogOn.LabelPassword);
    
    #line default
    #line hidden
    @__w.Write("</label>\r\n                ");
    
    #line 32 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
           // Always renders an empty value, so a password is never written back into the page when
           // the form is shown again; autocomplete is off and the box is 12 characters wide.
           __w.Write(Html.Password("password", string.Empty, new {size = 12, autocomplete = "off"}));
    
    #line default
    #line hidden
    @__w.Write("\r\n                ");
    
    #line 33 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
           __w.Write(Html.ValidationMessage("password"));
    
    #line default
    #line hidden
    @__w.Write("\r\n            </p>\r\n            <p>\r\n                ");
    
    #line 36 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
           // Checkbox state comes from Model.RememberMe, and its name matches the label's for
           // attribute below.
           __w.Write(Html.CheckBox("rememberMe", Model.RememberMe));
    
    #line default
    #line hidden
    @__w.Write("\r\n                <label class=\"inline\" for=\"rememberMe\">\r\n                    ");
    
    #line 38 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
               __w.Write(LogOn.LabelRememberMe);
    
    #line default
    #line hidden
    @__w.Write("</label>\r\n            </p>\r\n            <p>\r\n                ");
    
    #line 41 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
           // RenderPartial writes the captcha view itself rather than returning a string, so its
           // result is not passed to __w.
           Html.RenderPartial("Captcha");
    
    #line default
    #line hidden
    @__w.Write("\r\n            </p>\r\n            <p>\r\n                <input name=\"logon\" type=\"submit\" value=\"");
    
    #line 44 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
                                                      __w.Write(LogOn.ButtonLogOn);
    
    #line default
    #line hidden
    @__w.Write("\" />\r\n                ");
    
    #line 45 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
           // Adds the anti-forgery token to the form, passing "Login" to the helper as its second
           // argument.
           __w.Write(ReusableLibrary.Web.Mvc.Helpers.AntiForgeryTokenHelper.AntiForgeryToken(Html, "Login")); 
    
    #line default
    #line hidden
    @__w.Write("\r\n            </p>\r\n        </fieldset>\r\n        <i>\r\n            ");
    
    #line 48 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
       __w.Write(LogOn.DemoPassword);
    
    #line default
    #line hidden
    @__w.Write("</i>\r\n    </div>\r\n    ");
    
    #line 50 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
}
    
    #line default
    #line hidden
    
    
    #line 51 "C:\WebProjects\Web and Console Projects\afisha_starter\Website Backup\Website\Views\Account\Authenticate.ascx"
    @__w.Write("\r\n</div>\r\n");
    
    #line default
    #line hidden
        }
        
        /// <summary>
        /// The base initialization runs first, then the render delegate is installed, so it is in
        /// place before rendering begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
    }
}
