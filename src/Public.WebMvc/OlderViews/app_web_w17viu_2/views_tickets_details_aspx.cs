/*
 * Renders the read-only details page for one ticket inside the Site.Master layout. The constructor
 * prepares shared static data once per type. FrameworkInitialize then attaches the master page and
 * two content templates. At render time each template's delegate writes its markup straight to the
 * output writer. The title template emits a page title. The main template reads Model.Details,
 * prints each ticket field HTML-encoded, and ends with a link back to the search action.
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
    using ReusableLibrary.Abstractions.Models;
    using ReusableLibrary.Web.Mvc;
    using Tickets.Interface.Models;
    using Public.WebMvc.Controllers;
    using Public.WebMvc.Helpers;
    using Public.WebMvc.Routing;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_tickets_details_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.TicketDetailsViewData>, System.Web.IHttpHandler {
        
        /// <summary>
        /// Set after the first instance fills the two static fields below, so later instances skip
        /// the resource read and the dependency setup and reuse the stored objects.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        /// <summary>
        /// Wrapped form of the view file and master page paths. FrameworkInitialize registers it on
        /// every instance, which ties the page to both files.
        /// </summary>
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_tickets_details_aspx() {
            this.AppRelativeVirtualPath = "~/Views/Tickets/Details.aspx";
            if ((global::ASP.views_tickets_details_aspx.__initialized == false)) {
                global::ASP.views_tickets_details_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[2];
                dependencies[0] = "~/Views/Tickets/Details.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                global::ASP.views_tickets_details_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_tickets_details_aspx.__initialized = true;
            }
            // Set on every construction, outside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// False means handlers such as Page_Load are not bound by name. All the work happens in
        /// the build and render methods below.
        /// </summary>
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
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            // The TitleContent placeholder renders through __RenderContent1 instead of through
            // child controls.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }

        private void @__RenderContent1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // PageTitleHelper builds the title markup from the fixed text, and its result is
            // written as returned, without encoding here.
            @__w.Write(global::Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, "Tickets Details"));
            @__w.Write("\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }

        private void @__RenderContent2(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // Writes the segment of the shared string resource that starts at offset 354 and runs
            // for 418 bytes, ahead of the ticket markup. It reads through the pointer set in
            // FrameworkInitialize.
            this.WriteUTF8ResourceString(@__w, 354, 418, true);
            // Every field below comes from this one ticket, so the view expects Model.Details to
            // be set.
            global::Tickets.Interface.Models.Ticket item = this.Model.Details;
            @__w.Write("\r\n        <fieldset>\r\n            <legend>Ticket Details</legend>\r\n            <" +
                    "p>\r\n                Ticket Id:\r\n                ");
            // Pads to at least four digits: 7 becomes 0007, while 12345 stays 12345.
            @__w.Write(this.Html.Encode(item.TicketId.ToString("0000")));
            @__w.Write("\r\n                (");
            // Only fixed words are written here, so no encoding is applied.
            @__w.Write(item.IsOpen ? "Open" : "Closed");
            @__w.Write(")\r\n            </p>\r\n            <p>\r\n                Type:\r\n                ");
            @__w.Write(this.Html.Encode(item.TicketType.DisplayName));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                Assigned:\r\n                ");
            @__w.Write(this.Html.Encode(item.AssignedTo));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                Opened:\r\n                ");
            // The g format gives a short date plus a short time in the culture set by
            // InitializeCulture, so the text varies with culture.
            @__w.Write(this.Html.Encode(string.Format("{0:g}", item.OpenedOn)));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                Modified:\r\n                ");
            @__w.Write(this.Html.Encode(string.Format("{0:g}", item.ModifiedOn)));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                Closed:\r\n                ");
            // A ticket with no close time shows N/A. Otherwise ClosedOn is formatted like the
            // other dates.
            @__w.Write(this.Html.Encode(item.ClosedOn.HasValue ? string.Format("{0:g}", item.ClosedOn) : "N/A"));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                Title:\r\n                ");
            @__w.Write(this.Html.Encode(item.Title));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                <code>\r\n                    ");
            // The description sits inside a code element and is encoded, so any markup in it shows
            // as text.
            @__w.Write(this.Html.Encode(item.Description));
            @__w.Write("\r\n                </code>\r\n            </p>\r\n        </fieldset>\r\n        <p>\r\n           " +
                    " ");
            // Links to the index action of the controller handling the current request.
            @__w.Write(global::System.Web.Mvc.Html.LinkExtensions.ActionLink(this.Html, "Back to Search", "index"));
            @__w.Write("\r\n        </p>\r\n    </div>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_tickets_details_aspx @__ctrl) {
            // Page options are set before the content templates are added. View state and event
            // validation are off, and the page has no postback controls.
            @__ctrl.Title = "";
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            // The keys TitleContent and MainContent must match placeholder IDs in Site.Master.
            // Each template's build method only installs a render delegate.
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The order matters: the string resource pointer is set before the tree is built and
            // rendered, because WriteUTF8ResourceString reads through it.
            base.FrameworkInitialize();
            base.SetStringResourcePointer(global::ASP.views_tickets_details_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            // Reuses the dependencies built once in the constructor.
            this.AddWrappedFileDependencies(global::ASP.views_tickets_details_aspx.__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed constant, the same for every instance of this page type.
            return -1142718529;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual new void ProcessRequest(System.Web.HttpContext context) {
            // Forwards to the base page pipeline, which runs FrameworkInitialize and rendering.
            base.ProcessRequest(context);
        }
    }
}
