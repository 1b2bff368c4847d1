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
    
    /// <summary>
    /// Rendered through the master page; the only output is the TitleContent and MainContent
    /// regions filled below.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_tickets_index_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.TicketSearchViewData>, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_tickets_index_aspx() {
            this.AppRelativeVirtualPath = "~/Views/Tickets/Index.aspx";
            // The value is in seconds: 30,000,000 s is about 347 days, so a slow search is in
            // practice never cut off by the script timeout.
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
        
        /// <summary>
        /// False means handlers such as Page_Load are not wired up by name; nothing in this view
        /// relies on them.
        /// </summary>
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
            MasterPageFile = "~/Views/Shared/Site.Master";
            EnableViewState = false;
            EnableEventValidation = false;
            // Runs before any content is rendered, so the localized resource strings below resolve
            // for the page's culture.
            this.InitializeCulture();
            // The names "TitleContent" and "MainContent" must match the placeholder IDs in
            // Site.Master, or that content is not shown.
            AddContentTemplate("TitleContent", new global::System.Web.UI.CompiledTemplateBuilder(indexTitle)); AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(indexContent)); global::System.Web.UI.IParserAccessor __parser = this; __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n")); 
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n")); 
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void indexTitle(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderindexTitle));
        }
        
        private void __RenderindexTitle(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            @__w.Write(PageTitleHelper.PageTitle(Html, Public.WebMvc.Views.Tickets.Resources.Index.Title));
            @__w.Write("\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void indexContent(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderindexContent));
        }
        
        private void __RenderindexContent(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    <div id=\"ticketssearch\">\r\n        <h2>\r\n            ");
            @__w.Write(Public.WebMvc.Views.Tickets.Resources.Index.Header);
            @__w.Write("</h2>\r\n            ");
            // Shows model-level errors from the controller above the form, for example when a
            // search was rejected.
            @__w.Write(ReusableLibrary.Web.Mvc.Helpers.MessageHelper.ShowModelError(Html));
            @__w.Write("\r\n        ");
            // A GET form sends title, ticketTypeId and includeClosed in the query string to the
            // search action, so a search URL can be bookmarked and resent.
            using (Html.BeginForm("search", "tickets", FormMethod.Get)) {
                @__w.Write("\r\n        <fieldset>\r\n            <legend>");
                @__w.Write(Public.WebMvc.Views.Tickets.Resources.Index.FormLegend);
                @__w.Write("</legend>\r\n            <p>\r\n                <label for=\"title\">\r\n                    ");
                @__w.Write(Public.WebMvc.Views.Tickets.Resources.Index.LabelTitle);
                @__w.Write("</label>\r\n                ");
                // Field names here must match the search action's parameters and the keys used in
                // ValidationMessage.
                @__w.Write(Html.TextBox("title", Model.Specification.Title));
                @__w.Write("\r\n                ");
                @__w.Write(Html.ValidationMessage("title"));
                @__w.Write("\r\n            </p>\r\n            <p>\r\n                <label for=\"ticketTypeId\">\r\n               " +
                        "     ");
                @__w.Write(Public.WebMvc.Views.Tickets.Resources.Index.LabelType);
                @__w.Write("</label>\r\n                ");
                // The drop-down is named ticketTypeId, so the selected type is sent as its id
                // rather than its display text.
                @__w.Write(Html.DropDownList("ticketTypeId", Model.TicketTypeSelectList));
                @__w.Write("\r\n                ");
                @__w.Write(Html.ValidationMessage("ticketTypeId"));
                @__w.Write("\r\n            </p>\r\n            <p>\r\n                ");
                // The CheckBox helper also writes a hidden "false" field, so an unchecked box
                // still sends includeClosed=false instead of leaving it out.
                @__w.Write(Html.CheckBox("includeClosed", Model.Specification.IncludeClosed));
                @__w.Write("\r\n                <label class=\"inline\" for=\"includeClosed\">\r\n               " +
                        "     ");
                @__w.Write(Public.WebMvc.Views.Tickets.Resources.Index.LabelIncludeClosed);
                @__w.Write("</label>\r\n            </p>\r\n            <p>\r\n                <input typ" +
                        "e=\"submit\" value=\"");
                @__w.Write(Public.WebMvc.Views.Tickets.Resources.Index.ButtonSearch);
                @__w.Write("\" />\r\n            </p>\r\n        </fieldset>\r\n        ");
            }
            @__w.Write("\r\n    </div>\r\n");
        }
    }
}
