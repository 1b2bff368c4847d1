/*
 * Renders the ticket search form inside Site.Master, and alongside it a factory that creates
 * instances of the ticket views. Setup follows the same pattern as the other ticket pages: the
 * constructor prepares static data once, FrameworkInitialize attaches the master page and content
 * templates, and render delegates write the markup at request time. The form submits by GET to the
 * search action of the tickets controller. It carries title, ticketTypeId and includeClosed as
 * query-string values, prefilled from Model.Specification and the type list.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Mvc.Html;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Mvc;
    using Public.WebMvc;
    using Public.WebMvc.Models;
    using ReusableLibrary.Web.Mvc;
    using ReusableLibrary.Web.Mvc.Helpers;
    using Public.WebMvc.Controllers;
    using Public.WebMvc.Helpers;
    using Public.WebMvc.Routing;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_tickets_index_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.TicketSearchViewData>, System.Web.IHttpHandler {
        
        /// <summary>
        /// Guards the one-time fill of the shared resource and dependencies. The first instance
        /// does the work and later ones reuse the static objects.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_tickets_index_aspx() {
            this.AppRelativeVirtualPath = "~/Views/Tickets/Index.aspx";
            if ((global::ASP.views_tickets_index_aspx.__initialized == false)) {
                global::ASP.views_tickets_index_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[2];
                dependencies[0] = "~/Views/Tickets/Index.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                // Pairs this view with the master page so that both are registered as
                // dependencies.
                global::ASP.views_tickets_index_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_tickets_index_aspx.__initialized = true;
            }
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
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
        private void @__BuildControlindexTitle(global::System.Web.UI.Control @__ctrl) {
            // The TitleContent placeholder renders through __RenderindexTitle instead of through
            // child controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexTitle));
        }

        private void @__RenderindexTitle(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("    \r\n    ");
            @__w.Write(global::Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, "Search Tickets"));
            @__w.Write("\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexContent(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderindexContent));
        }

        private void @__RenderindexContent(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // Writes the first 354 bytes of the shared string resource, ahead of any dynamic
            // output.
            this.WriteUTF8ResourceString(@__w, 0, 354, true);
            // Model errors are written above the form. What counts as an error and how it is
            // styled is decided by MessageHelper.
            @__w.Write(global::ReusableLibrary.Web.Mvc.Helpers.MessageHelper.ShowModelError(this.Html));
            @__w.Write("\r\n    ");
            // Disposing the MvcForm at the end of the using block writes the closing form tag, so
            // every field must be written inside this block. GET puts the fields in the query
            // string, for example ?title=x&ticketTypeId=2&includeClosed=false.
            using (MvcForm @__form1 = global::System.Web.Mvc.Html.FormExtensions.BeginForm(this.Html, "search", "tickets", FormMethod.Get)) {
                @__w.Write("\r\n    <fieldset>\r\n        <legend>Search Tickets</legend>\r\n        <p>\r\n            <" +
                        "label for=\"title\">\r\n                Title:</label>\r\n            ");
                // The name title is both the query key and the model-state key. The value comes
                // from the current specification, but a value held in model state for the same key
                // takes precedence.
                @__w.Write(global::System.Web.Mvc.Html.InputExtensions.TextBox(this.Html, "title", this.Model.Specification.Title));
                @__w.Write("\r\n            ");
                // Shows the model-state error for the title key, if there is one, so its name must
                // match the input's name.
                @__w.Write(global::System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "title"));
                @__w.Write("\r\n        </p>\r\n        <p>\r\n            <label for=\"ticketTypeId\">\r\n                Type:" +
                        "</label>\r\n            ");
                // The options and the selected item come from TicketTypeSelectList. The name
                // ticketTypeId ties the chosen value to the query string and to its validation
                // message.
                @__w.Write(global::System.Web.Mvc.Html.SelectExtensions.DropDownList(this.Html, "ticketTypeId", this.Model.TicketTypeSelectList));
                @__w.Write("\r\n            ");
                @__w.Write(global::System.Web.Mvc.Html.ValidationExtensions.ValidationMessage(this.Html, "ticketTypeId"));
                @__w.Write("\r\n        </p>\r\n        <p>\r\n            ");
                // The CheckBox helper also writes a hidden input with the value false. An
                // unchecked box therefore still sends includeClosed=false, and a checked one sends
                // true,false.
                @__w.Write(global::System.Web.Mvc.Html.InputExtensions.CheckBox(this.Html, "includeClosed", this.Model.Specification.IncludeClosed));
                @__w.Write("\r\n            <label class=\"inline\" for=\"includeClosed\">\r\n                Include closed?</label" +
                        ">\r\n        </p>\r\n        <p>\r\n            <input type=\"submit\" value=\"Search\" />\r\n        </" +
                        "p>\r\n    </fieldset>\r\n    ");
            }
            // Written after the using block, so it follows the closing form tag.
            @__w.Write("\r\n    </div>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_tickets_index_aspx @__ctrl) {
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // Both keys must match placeholders in Site.Master, and each build method only
            // installs a render delegate.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexTitle)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexContent)));
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Set before the tree is built, so the resource writes at render time read from this
            // page's blob.
            base.SetStringResourcePointer(global::ASP.views_tickets_index_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_tickets_index_aspx.__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed constant, the same for every instance.
            return 1846698090;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual new void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
namespace __ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    
    
    /// <summary>
    /// Holds one static creation method per ticket view or partial. The private constructor means
    /// the class itself is never instantiated.
    /// </summary>
    internal class FastObjectFactory_app_web_w17viu_2 {
        
        private FastObjectFactory_app_web_w17viu_2() {
        }
        
        /// <summary>
        /// Each Create method returns a new instance typed as object, with no caching or shared
        /// state. Together they cover Index, Details, List, ListHeader and ListItem.
        /// </summary>
        private static object Create_ASP_views_tickets_index_aspx() {
            return new global::ASP.views_tickets_index_aspx();
        }
        
        private static object Create_ASP_views_tickets_details_aspx() {
            return new global::ASP.views_tickets_details_aspx();
        }
        
        private static object Create_ASP_views_tickets_list_aspx() {
            return new global::ASP.views_tickets_list_aspx();
        }
        
        private static object Create_ASP_views_tickets_listheader_ascx() {
            return new global::ASP.views_tickets_listheader_ascx();
        }
        
        private static object Create_ASP_views_tickets_listitem_ascx() {
            return new global::ASP.views_tickets_listitem_ascx();
        }
    }
}
