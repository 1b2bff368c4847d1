namespace ASP
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using System.Web.Mvc.Ajax;
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_tickets_listitem_ascx : System.Web.Mvc.ViewUserControl<Tickets.Interface.Models.TicketSearchResult> {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_tickets_listitem_ascx() {
            // This path is how the list resolves the partial named "ListItem".
            this.AppRelativeVirtualPath = "~/Views/Tickets/ListItem.ascx";
        }
        
        protected DefaultProfile Profile {
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }

        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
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
            this.EnableViewState = false;
            SetRenderMethodDelegate(new RenderMethod(RenderControl));
        }

        /// <summary>
        /// Writes the cells only. The caller writes the surrounding tr, so it can pick the
        /// alternating row class. The cell order must match ListHeader.ascx.
        /// </summary>
        private void RenderControl(global::System.Web.UI.HtmlTextWriter w, System.Web.UI.Control parameterContainer) {
            w.Write("\r\n<td>\r\n    ");
            // The ticket id is passed as the "id" route value for the details action.
            w.Write(Html.ActionLink(Public.WebMvc.Views.Tickets.Resources.List.LinkView, "details", new { id = Model.TicketId }));
            w.Write("\r\n</td>\r\n<td>\r\n    ");
            // Padded to four digits the same way as on the details page: 42 becomes "0042".
            w.Write(Html.Encode(Model.TicketId.ToString("0000")));
            w.Write("\r\n</td>\r\n<td>\r\n    ");
            w.Write(Html.Encode(Model.TicketType.DisplayName));
            w.Write("\r\n</td>\r\n<td>\r\n    ");
            w.Write(Html.Encode(Model.AssignedTo));
            w.Write("\r\n</td>\r\n<td>\r\n    ");
            w.Write(Html.Encode(Model.Title));
            w.Write("\r\n</td>\r\n<td>\r\n    ");
            // Localized yes/no for the open state, written without encoding because it comes from
            // resources.
            w.Write(Model.IsOpen ? Public.WebMvc.Views.Tickets.Resources.List.LabelYes : Public.WebMvc.Views.Tickets.Resources.List.LabelNo);
            w.Write("\r\n</td>\r\n");
        }
    }
}
