/*
 * Renders the account registration page as a view page typed to RegisterViewData inside the
 * Site.Master layout. The first constructor run stores the wrapped file dependencies in static
 * state, and FrameworkInitialize attaches them to each instance after building the control tree.
 * The tree registers a literal title and a MainContent render delegate. When the master page
 * renders, that delegate writes all of the form's markup with direct Write calls. Username comes
 * from Model.Details.Credentials, display name and email come from Model.Details.Info, and both
 * password inputs always start empty.
 */
using System.Web.Mvc.Html;

namespace ASP {
    
    
    /// <summary>
    /// views_account_register_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_account_register_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.RegisterViewData>, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the once-per-type setup in the constructor; instances built after the first skip
        /// straight to the ScriptTimeout line.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page and master paths in wrapped form, shared by all instances.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_account_register_aspx() {
            this.AppRelativeVirtualPath = "~/Views/Account/Register.aspx";
            if ((global::ASP.views_account_register_aspx.@__initialized == false)) {
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Views/Account/Register.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                global::ASP.views_account_register_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_account_register_aspx.@__initialized = true;
            }
            // This runs for every instance, not only the first.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast throws InvalidCastException when the context profile has a different
                // type.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false disables automatic binding of page event handlers by name.
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlregisterTitle(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    Register\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlregisterContent(global::System.Web.UI.Control @__ctrl) {
            // Rendering is deferred to the delegate, so the model is read only during rendering,
            // not while the tree is built.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderregisterContent));
        }
        
        private void @__RenderregisterContent(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // The minimum length stated here is plain text only; nothing in this view enforces it.
            @__w.Write("\r\n    <h2>\r\n        Create a New Account</h2>\r\n    <p>\r\n        Use the form below to create a new account.\r\n    </p>\r\n    <p>\r\n        Passwords are required to be a minimum of 8 characters\r\n        in length.\r\n    </p>\r\n    ");
            // Errors that apply to the whole model print above the form.
            @__w.Write(global::ReusableLibrary.Web.Mvc.Helpers.MessageHelper.ShowModelError(this.Html));
            @__w.Write("\r\n    ");
            

    // Model, Details and Details.Credentials must all be non-null, or this throws before the form
    // starts.
    Tickets.Interface.Models.UserCredentials userCredentials = Model.Details.Credentials;
    // Details.Info must also be non-null, because the display name and email fields read from it.
    Tickets.Interface.Models.UserInfo userInfo = Model.Details.Info;
    // The closing brace disposes the form and writes its closing tag after the submit button
    // markup.
    using (Html.BeginForm())
    {

            @__w.Write("\r\n    <div>\r\n        <fieldset>\r\n            <legend>Account Information</" +
                    "legend>\r\n            <p>\r\n                <label for=\"username\">\r\n               " +
                    "     Username:</label>\r\n                ");
            
           // A "username" value in posted model state takes priority over the credentials value.
           @__w.Write(Html.TextBox("username", userCredentials.UserName));

            @__w.Write("\r\n                ");
            
           // Each ValidationMessage name repeats its input's name, so an error keyed to a field
           // shows beside that field.
           @__w.Write(Html.ValidationMessage("username"));

            @__w.Write("\r\n            </p>\r\n            <p>\r\n                <label for=\"displayName\">\r\n" +
                    "                    Display name:</label>\r\n                ");
            
           // Display name and email come from Info, not Credentials.
           @__w.Write(Html.TextBox("displayName", userInfo.DisplayName));

            @__w.Write("\r\n                ");
            
           @__w.Write(Html.ValidationMessage("displayName"));

            @__w.Write("\r\n            </p>\r\n            <p>\r\n                <label for=\"email\">\r\n  " +
                    "                  Email:</label>\r\n                ");
            
           // Like the other text boxes, posted model state under "email" overrides the model's
           // value on redisplay.
           @__w.Write(Html.TextBox("email", userInfo.Email));

            @__w.Write("\r\n                ");
            
           @__w.Write(Html.ValidationMessage("email"));

            @__w.Write("\r\n            </p>\r\n            <p>\r\n                <label for=\"password\">\r" +
                    "\n                    Password:</label>\r\n                ");
            
           // The input is given an empty value, so a redisplayed form never carries the typed
           // password in the page markup.
           @__w.Write(Html.Password("password", string.Empty));

            @__w.Write("\r\n                ");
            
           @__w.Write(Html.ValidationMessage("password"));

            @__w.Write("\r\n            </p>\r\n            <p>\r\n                <label for=\"confirmPassword" +
                    "\">\r\n                    Confirm password:</label>\r\n                ");
            
           // The confirmation starts empty too, and is posted separately from the password.
           @__w.Write(Html.Password("confirmPassword", string.Empty));

            @__w.Write("\r\n                ");
            
           @__w.Write(Html.ValidationMessage("confirmPassword"));

            // The submit button is written before the using block ends, so it falls inside the
            // form.
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                <input type=\"submit\" " +
                    "value=\"Register\" />\r\n            </p>\r\n        </fieldset>\r\n    </div>\r\n" +
                    "    ");
            
}

            // This whitespace is written after disposal, outside the form.
            @__w.Write("\r\n    ");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_account_register_aspx @__ctrl) {
            // Along with the master page, view state and event validation are switched off, so
            // neither adds hidden data to the page.
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // These names must match placeholder IDs in Site.Master for the content to appear.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlregisterTitle));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlregisterContent));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Unlike the log-on page, no string resource pointer is set, because every piece of
            // markup is written through Write calls.
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_account_register_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Fixed value, identical for every instance of this page type.
            return 637902553;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
