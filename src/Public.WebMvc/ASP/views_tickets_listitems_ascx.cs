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
    using ReusableLibrary.Web.Mvc.Helpers;
    using ReusableLibrary.Supplemental.Collections;
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_tickets_listitems_ascx : System.Web.Mvc.ViewUserControl<Public.WebMvc.Models.TicketListViewData> {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_tickets_listitems_ascx() {
            this.AppRelativeVirtualPath = "~/Views/Tickets/ListItems.ascx";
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

        private void RenderControl(global::System.Web.UI.HtmlTextWriter w, System.Web.UI.Control parameterContainer) {
            w.Write("\r\n<div id=\"ticketslist\">\r\n    <h2>\r\n        ");
            w.Write(Public.WebMvc.Views.Tickets.Resources.List.Header);
            w.Write("</h2>\r\n");
            // IsNullOrEmpty covers both a null and an empty Items, so either one shows the "no
            // records" message instead of an empty table.
            if (!Model.Items.IsNullOrEmpty()) { 
                w.Write("\r\n    <table border=\"1\" cellspacing=\"0\" cellpadding=\"5\" class=\"list\">\r\n        ");
                Html.RenderPartial("ListHeader");
                w.Write("\r\n        <tbody>\r\n            ");
                // ForEach takes two actions and alternates between them per item, so every other
                // row gets the row-alternate class.
                Model.Items.ForEach(item => {  
                    w.Write("\r\n            <tr>\r\n                ");
                    // ListItem writes only td cells; the tr here is what makes them a table row.
                    Html.RenderPartial("ListItem", item);
                    w.Write("\r\n            </tr>\r\n            ");
                }, itemAlt => { 
                    w.Write("\r\n            <tr class=\"row-alternate\">\r\n                ");
                    Html.RenderPartial("ListItem", itemAlt);
                    w.Write("\r\n            </tr>\r\n            ");
                });
                w.Write("\r\n        </tbody>\r\n    </table>\r\n    <div class=\"pager\">\r\n        ");
                // The pager and page-size links target the "list" action, so paging goes back
                // through that action.
                w.Write(PageHelper.ListPager(Html, "list"));
                w.Write("\r\n        ");
                w.Write(PageHelper.ListPageSize(Html, "list"));
                w.Write("\r\n    </div>\r\n    ");
            } else { 
                // Shown instead of both the table and the pager when there are no items.
                w.Write(MessageHelper.NoRecordsFound(Html));
                w.Write("\r\n    ");
            } 
            w.Write("\r\n    <p>\r\n        ");
            // The back link is written in both cases, so an empty result can still return to the
            // search form.
            w.Write(Html.ActionLink(Public.WebMvc.Views.Tickets.Resources.List.LinkBack, "index"));
            w.Write("\r\n    </p>\r\n</div>\r\n");
        }
    }
}
