namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Profile;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using ReusableLibrary.Web.Mvc;
    using Public.WebMvc.Helpers;
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_tickets_details_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.TicketDetailsViewData>, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_tickets_details_aspx() {
            this.AppRelativeVirtualPath = "~/Views/Tickets/Details.aspx";
            // 30,000,000 seconds is about 347 days, so rendering is in practice never stopped by
            // the script timeout.
            Server.ScriptTimeout = 30000000;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(HttpContext context)
        { 
            base.ProcessRequest(context);
        }
        
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        protected DefaultProfile Profile
        {
            get
            {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        protected override global::System.Boolean SupportAutoEvents
        {
            get { return false; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() 
        {
            base.FrameworkInitialize();
            BuildControlTree();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void BuildControlTree() {
            // The empty title is replaced by the TitleContent region rendered through
            // PageTitleHelper.
            Title = "";
            MasterPageFile = "~/Views/Shared/Site.Master";
            EnableViewState = false;
            EnableEventValidation = false;
            this.InitializeCulture();
            // The region names must match the placeholder IDs in Site.Master.
            AddContentTemplate("TitleContent", new global::System.Web.UI.CompiledTemplateBuilder(Content1));
            AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(Content2));
            global::System.Web.UI.IParserAccessor __parser = this; __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void Content1(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        private void __RenderContent1(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            @__w.Write(PageTitleHelper.PageTitle(Html, Public.WebMvc.Views.Tickets.Resources.Details.Title));
            @__w.Write("\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void Content2(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        private void __RenderContent2(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    <div id=\"ticketsdetails\">\r\n        <h2>\r\n            ");
            @__w.Write(Public.WebMvc.Views.Tickets.Resources.Details.Header);
            @__w.Write("</h2>\r\n");
            // Model.Details must not be null; every field below reads it without a check.
            var details = Model.Details; 
            @__w.Write("\r\n        <fieldset>\r\n            <legend>");
            @__w.Write(Public.WebMvc.Views.Tickets.Resources.Details.FormLegend);
            @__w.Write("</legend>\r\n            <p>\r\n                ");
            @__w.Write(Public.WebMvc.Views.Tickets.Resources.Details.LabelTicketId);
            @__w.Write("\r\n                ");
            // The id is padded to four digits: 7 shows as "0007", while 12345 keeps all five
            // digits.
            @__w.Write(Html.Encode(details.TicketId.ToString("0000")));
            @__w.Write("\r\n                (");
            // Resource strings are written without encoding. User-entered fields below all go
            // through Html.Encode.
            @__w.Write(details.IsOpen ? Public.WebMvc.Views.Tickets.Resources.Details.StatusOpened : Public.WebMvc.Views.Tickets.Resources.Details.StatusClosed);
            @__w.Write(")\r\n            </p>\r\n            <p>\r\n                ");
            @__w.Write(Public.WebMvc.Views.Tickets.Resources.Details.LabelType);
            @__w.Write("\r\n                ");
            @__w.Write(Html.Encode(details.TicketType.DisplayName));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                ");
            @__w.Write(Public.WebMvc.Views.Tickets.Resources.Details.LabelAssigned);
            @__w.Write("\r\n                ");
            @__w.Write(Html.Encode(details.AssignedTo));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                ");
            @__w.Write(Public.WebMvc.Views.Tickets.Resources.Details.LabelOpened);
            @__w.Write("\r\n                ");
            // "g" is the culture's short date plus short time, so the output follows the culture
            // set by InitializeCulture.
            @__w.Write(Html.Encode(string.Format("{0:g}", details.OpenedOn)));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                ");
            @__w.Write(Public.WebMvc.Views.Tickets.Resources.Details.LabelModified);
            @__w.Write("\r\n                ");
            @__w.Write(Html.Encode(string.Format("{0:g}", details.ModifiedOn)));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                ");
            @__w.Write(Public.WebMvc.Views.Tickets.Resources.Details.LabelClosed);
            @__w.Write("\r\n                ");
            // An open ticket has no ClosedOn and shows the literal "N/A", which is not taken from
            // the resources.
            @__w.Write(Html.Encode(details.ClosedOn.HasValue ? string.Format("{0:g}", details.ClosedOn) : "N/A"));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                ");
            @__w.Write(Public.WebMvc.Views.Tickets.Resources.Details.LabelTitle);
            @__w.Write("\r\n                ");
            @__w.Write(Html.Encode(details.Title));
            @__w.Write("\r\n            </p>\r\n            <p>\r\n                <code>\r\n                   " +
                    " ");
            // Wrapped in code so the description stands apart. Encoding keeps any markup in it as
            // plain text.
            @__w.Write(Html.Encode(details.Description));
            @__w.Write("\r\n                </code>\r\n            </p>\r\n        </fieldset>\r\n        <p>\r\n      " +
                    "      ");
            // Goes back to the index (search form) action of the current controller.
            @__w.Write(Html.ActionLink(Public.WebMvc.Views.Tickets.Resources.Details.LinkBack, "index"));
            @__w.Write("\r\n        </p>\r\n    </div>\r\n");
        }
    }
}
