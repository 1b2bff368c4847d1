/*
 * Renders the account log-on page as a view page typed to LogonViewData, placed inside the
 * Site.Master layout. The first constructor run fills shared static state for the type: the string
 * resource and the wrapped file dependency list. FrameworkInitialize then passes both to the base
 * page and builds the control tree. That tree registers two content templates: TitleContent
 * receives a plain literal, while MainContent receives a render delegate that writes the form
 * straight to the output when the master page renders. Field values come from Model.Details and
 * Model.RememberMe, and each validation message uses the same name as its input.
 */
using System.Web.Mvc.Html;

namespace ASP {
    
    
    /// <summary>
    /// views_account_logon_aspx
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_account_logon_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.LogonViewData>, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set at the end of the first constructor run, so reading the resource and wrapping the
        /// dependencies happen once per type rather than once per request; later instances reuse
        /// the statics below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// FrameworkInitialize passes this resource to the base page, and the render delegate
        /// writes a slice of it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped page and master paths, attached to each instance in FrameworkInitialize.
        /// </summary>
        private static object @__fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_account_logon_aspx() {
            this.AppRelativeVirtualPath = "~/Views/Account/LogOn.aspx";
            if ((global::ASP.views_account_logon_aspx.@__initialized == false)) {
                global::ASP.views_account_logon_aspx.@__stringResource = this.ReadStringResource();
                string[] dependencies;
                dependencies = new string[2];
                dependencies[0] = "~/Views/Account/LogOn.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                global::ASP.views_account_logon_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_account_logon_aspx.@__initialized = true;
            }
            // This runs on every construction, outside the once-only block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                // The cast throws InvalidCastException if the context profile is not a
                // DefaultProfile.
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override bool SupportAutoEvents {
            get {
                // Returning false turns off automatic wiring of page event handlers by method
                // name.
                return false;
            }
        }
        
        protected global::ASP.global_asax ApplicationInstance {
            get {
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlloginTitle(global::System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    Log On\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlloginContent(global::System.Web.UI.Control @__ctrl) {
            // No child controls are added here; the delegate writes MainContent at render time, so
            // the model is read only during rendering.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderloginContent));
        }
        
        private void @__RenderloginContent(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    <h2>\r\n        Log On</h2>\r\n    <p>\r\n        Please enter your username and " +
                    "password.\r\n        ");
            // The link text and the action name are both "Register", so the link targets the
            // Register action on the current controller.
            @__w.Write(global::System.Web.Mvc.Html.LinkExtensions.ActionLink(this.Html, "Register", "Register"));
            @__w.Write("\r\n        if you don\'t have an account.\r\n    </p>\r\n    ");
            // Errors that apply to the whole model show above the form, before any field.
            @__w.Write(global::ReusableLibrary.Web.Mvc.Helpers.MessageHelper.ShowModelError(this.Html));
            @__w.Write("\r\n    ");
            

    // Model and Model.Details must be non-null, or this line throws before any form markup is
    // written.
    Tickets.Interface.Models.UserCredentials userCredentials = Model.Details;
    // Disposing the form at the closing brace writes the closing form tag, after the last resource
    // slice below.
    using (Html.BeginForm())
    {

            @__w.Write("\r\n    <div>\r\n        <fieldset>\r\n            <legend>Account Information</" +
                    "legend>\r\n            <p>\r\n                <label for=\"username\">\r\n               " +
                    "     Username:</label>\r\n                ");
            
           // If posted model state holds a "username" value, the helper shows that value instead
           // of the model's value.
           @__w.Write(Html.TextBox("username", userCredentials.UserName));

            @__w.Write("\r\n                ");
            
           // The name must match the input name so that errors keyed to "username" appear beside
           // it.
           @__w.Write(Html.ValidationMessage("username"));

            @__w.Write("\r\n            </p>\r\n            <p>\r\n                <label for=\"password\">\r" +
                    "\n                    Password:</label>\r\n                ");
            
           // The password box starts empty, so redisplaying after a failed sign-in never writes the
           // submitted password into the page.
           @__w.Write(Html.Password("password", string.Empty));

            @__w.Write("\r\n                ");
            
           @__w.Write(Html.ValidationMessage("password"));

            @__w.Write("\r\n            </p>\r\n            <p>\r\n                ");
            
           // The checkbox helper also writes a hidden field, so an unchecked box still posts a
           // value.
           @__w.Write(Html.CheckBox("rememberMe", Model.RememberMe));

            // Writes 295 bytes from offset 0 of the resource set in FrameworkInitialize; keeping
            // this inside the using block places it before the closing form tag.
            this.WriteUTF8ResourceString(@__w, 0, 295, true);
            
}
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_account_logon_aspx @__ctrl) {
            // View state and event validation are off, so neither adds hidden data to the page.
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // These names must match content placeholder IDs in Site.Master, or the templates are
            // not placed.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlloginTitle));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlloginContent));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // The resource must be set here, before rendering, because the render delegate's
            // WriteUTF8ResourceString call reads from it.
            base.SetStringResourcePointer(global::ASP.views_account_logon_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_account_logon_aspx.@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // Constant, so every instance of this page type reports the same value.
            return 473108134;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(global::System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
