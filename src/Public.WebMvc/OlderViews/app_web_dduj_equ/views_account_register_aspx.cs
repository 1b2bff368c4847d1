/*
 * Renders the account registration view into the TitleContent and MainContent placeholders of
 * Site.Master. The view has a title and a form that posts username, displayName, email, password,
 * confirmPassword, questionid and answer, guarded by an anti-forgery token salted Register. The
 * first constructed instance stores the page's string resource and its two-file dependency list in
 * static fields. FrameworkInitialize then attaches both to each instance and builds the control
 * tree, which hands render delegates to the two content templates. At render time each delegate
 * writes literal markup and helper output to the writer in source order. The values come from the
 * RegisterViewData model and, after a post, from ModelState.
 */
namespace ASP {
    #line 1 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    
    #line default
    #line hidden
    
    #line 2 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    
    #line default
    #line hidden
    
    #line 3 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    
    #line default
    #line hidden
    
    #line 4 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    
    #line default
    #line hidden
    
    #line 5 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 6 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    using System.Web.Caching;
    
    #line default
    #line hidden
    using System.Web.DynamicData;
    using System.Web.Mvc;
    
    #line 7 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    
    #line 8 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    using System.Web.Profile;
    
    #line default
    #line hidden
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    
    #line 9 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    using Public.WebMvc.Helpers;
    
    #line default
    #line hidden
    
    #line 10 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    using ReusableLibrary.Web.Mvc.Helpers;
    
    #line default
    #line hidden
    
    #line 11 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    using Tickets.Interface.Models;
    
    #line default
    #line hidden
    
    /// <summary>
    /// A typed view page over RegisterViewData that is also its own HTTP handler; ProcessRequest
    /// passes straight to the base page life cycle.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_account_register_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.RegisterViewData>, System.Web.IHttpHandler {
        
        /// <summary>
        /// False until the first constructor has stored the resource and dependencies below; later
        /// instances see true and skip those reads.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Read once, then handed to each instance at offset 0 in FrameworkInitialize.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// The wrapped dependency list, built once and added to every instance during
        /// FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public  views_account_register_aspx() {
            // Set on every construction, before the first-time block, so each instance carries its
            // own virtual path.
            this.AppRelativeVirtualPath = "~/Views/Account/Register.aspx";
            if ((global::ASP.views_account_register_aspx.@__initialized == false)) {
                global::ASP.views_account_register_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                // Two entries: this view and its master page, so a change to either file is
                // tracked as a dependency of the page.
                dependencies = new string[2];
                dependencies[0] = "~/Views/Account/Register.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                global::ASP.views_account_register_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, after both statics are filled, so a constructor that finds true can
                // rely on them.
                global::ASP.views_account_register_aspx.@__initialized = true;
            }
            // Runs for every instance, outside the first-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// A direct cast: a profile of another type throws InvalidCastException, while a null
        /// profile yields null.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false keeps methods such as Page_Load from being wired up by name; this page
        /// renders only through its delegates.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Casts the running application object to global_asax; an object of any other type throws
        /// on access.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Called when the TitleContent template is instantiated; it adds no child controls and
        /// only attaches the render delegate that writes the title.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlregisterTitle(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderregisterTitle));
        }
        
        private void @__RenderregisterTitle(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            
            #line 3 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
            // The helper's result is written as it is returned, between the indent and the closing
            // line break.
            __w.Write(PageTitleHelper.PageTitle(Html, "Register"));
            
            #line default
            #line hidden
            @__w.Write("\r\n");
        }
        
        /// <summary>
        /// The MainContent container gets a render delegate rather than child controls, so all form
        /// markup is written at render time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlregisterContent(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderregisterContent));
        }
        
        private void @__RenderregisterContent(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            // Each write below goes out in source order; moving a write moves its markup in the
            // page.
            @__w.Write("\r\n    <div>\r\n        <h2>Create a new account</h2>\r\n    </div>\r\n    ");
            
            #line 9 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
// Errors not tied to a single field appear above the form; per-field messages sit beside each
// input.
__w.Write(MessageHelper.ShowModelError(Html));
            
            #line default
            #line hidden
            @__w.Write("\r\n        ");
            
            #line 10 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    
        // A null Model or Details throws here, before the form opens; a null Credentials or Info
        // passes and throws later, at the first field that reads it (username or displayName),
        // after the form tag is written.
        UserCredentials credentials = Model.Details.Credentials;
        UserInfo info = Model.Details.Info;
        // BeginForm with no arguments posts back to the same action; disposing it at the closing
        // brace writes the end tag, so every input in between is part of this form.
        using (Html.BeginForm()) { 
            
            #line default
            #line hidden
            
            #line 18 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
    
            
            
            #line default
            #line hidden
            @__w.Write("\r\n        <div>\r\n            <fieldset>\r\n                <legend>Account Information" +
                    "</legend>\r\n                <p>\r\n                    <label for=\"username\">\r\n     " +
                    "                   Username:</label>\r\n                    ");
            
            #line 26 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // A posted username in ModelState takes priority over credentials.UserName, so a
                // redisplay shows what was sent rather than the model value.
                __w.Write(Html.TextBox("username", credentials.UserName));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 27 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // Each ValidationMessage key repeats its input's name exactly; renaming one
                // without the other hides that field's errors.
                __w.Write(Html.ValidationMessage("username"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"displa" +
                    "yName\">\r\n                        Display name:</label>\r\n                    ");
            
            #line 30 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // Display name and email come from the Info part of the model, while username
                // comes from Credentials; posted ModelState values win over both.
                __w.Write(Html.TextBox("displayName", info.DisplayName));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 31 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // Shows only errors recorded under displayName.
                __w.Write(Html.ValidationMessage("displayName"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"email" +
                    "\">\r\n                        Email:</label>\r\n                    ");
            
            #line 34 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // Prefilled from info.Email, or from the posted value when ModelState has one.
                __w.Write(Html.TextBox("email", info.Email));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 35 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                __w.Write(Html.ValidationMessage("email"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"passw" +
                    "ord\">\r\n                        Password:</label>\r\n                    ");
            
            #line 38 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
               // The password box starts empty, so a redisplay after a validation error never
               // sends what the user entered back in the page.
               __w.Write(Html.Password("password", string.Empty));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 39 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // Password errors still show after a failed post, even though the box is blank
                // again.
                __w.Write(Html.ValidationMessage("password"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"confi" +
                    "rmPassword\">\r\n                        Confirm password:</label>\r\n                  " +
                    "  ");
            
            #line 42 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
               // The confirmation starts empty too, and is posted separately as "confirmPassword"
               // for comparison with "password".
               __w.Write(Html.Password("confirmPassword", string.Empty));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 43 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // Errors under confirmPassword appear beside the confirmation, separate from those
                // recorded under password.
                __w.Write(Html.ValidationMessage("confirmPassword"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"ques" +
                    "tionid\">\r\n                        Security Question</label>\r\n                    ");
            
            #line 46 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // Items come from Model.PasswordQuestionSelectList, and a posted questionid in
                // ModelState decides which item is selected on redisplay; a null list makes the
                // helper look in ViewData under questionid instead.
                __w.Write(Html.DropDownList("questionid", Model.PasswordQuestionSelectList));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 47 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // Shows errors recorded under questionid, for example when no question was chosen,
                // if that check adds them under this key.
                __w.Write(Html.ValidationMessage("questionid"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"answ" +
                    "er\">\r\n                        Answer</label>\r\n                    ");
            
            #line 50 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // The anonymous object becomes a maxlength="30" attribute, so the browser stops
                // typing at 30 characters; the box starts with Model.Details.Answer unless
                // ModelState holds a posted answer.
                __w.Write(Html.TextBox("answer", Model.Details.Answer, new { maxlength = 30}));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 51 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // Shows errors recorded under answer, the same key as the text box above.
                __w.Write(Html.ValidationMessage("answer"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <input type=\"s" +
                    "ubmit\" value=\"Register\" />\r\n                    ");
            
            #line 54 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
                // Salted with Register, unlike the log-on page's Login, so a receiving check that
                // expects Register rejects a token made with the other salt.
                __w.Write(Html.AntiForgeryToken("Register"));
            
            #line default
            #line hidden
            // Closes the fieldset and inner div inside the using block, so both come before the
            // form's end tag.
            @__w.Write("\r\n                </p>\r\n            </fieldset>\r\n        </div>\r\n        ");
            
            #line 57 "E:\Projects151m1\Test projects for k\Web.Main - Copy - Copy\Views\Account\Register.aspx"
        } 

            #line default
            #line hidden
            // Written after the form closes; it ends the content block.
            @__w.Write("\r\n    </div>\r\n");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_account_register_aspx @__ctrl) {
            // Site.Master supplies the TitleContent and MainContent placeholders that the
            // templates below fill.
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            // Culture is set up before either content template is added.
            this.InitializeCulture();
            // Templates are keyed by placeholder name; each must match a ContentPlaceHolder ID in
            // Site.Master.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlregisterTitle)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlregisterContent)));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Two line-break literals outside the content blocks are added as plain children of
            // the page.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The order matters: base setup runs first, then the shared string resource is
            // attached, then the tree is built and the file dependencies are added, all from
            // statics set in the constructor.
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.views_account_register_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_account_register_aspx.@__fileDependencies);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Returns a fixed value for this page type, different from the log-on page's constant.
            return 1889038114;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual void ProcessRequest(System.Web.HttpContext context) {
            // Passes the context to the base page, whose life cycle ends by running the render
            // delegates above.
            base.ProcessRequest(context);
        }
    }
}
