namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI.HtmlControls;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    
    /// <summary>
    /// The header is cached for 900 seconds (15 minutes). With no vary-by parameters and shared set
    /// to true, every page that uses this control gets one cached copy.
    /// </summary>
    [System.Web.UI.PartialCaching(900, null, null, null, null, true)]
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_tickets_listheader_ascx : System.Web.Mvc.ViewUserControl {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_tickets_listheader_ascx() {
            this.AppRelativeVirtualPath = "~/Views/Tickets/ListHeader.ascx";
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
            // The control only writes static markup, so it needs no view state.
            this.EnableViewState = false;
            SetRenderMethodDelegate(new RenderMethod(RenderControl));
        }

        /// <summary>
        /// There are six header cells. The first is blank, above each row's view link. The order
        /// must stay in step with the cells written in ListItem.ascx.
        /// </summary>
        private void RenderControl(global::System.Web.UI.HtmlTextWriter w, System.Web.UI.Control parameterContainer) {
            w.Write("\r\n<tr>\r\n    <th>\r\n    </th>\r\n    <th>\r\n        ");
            w.Write(Public.WebMvc.Views.Tickets.Resources.ListHeader.TicketId);
            w.Write("\r\n    </th>\r\n    <th>\r\n        ");
            w.Write(Public.WebMvc.Views.Tickets.Resources.ListHeader.Type);
            w.Write("\r\n    </th>\r\n    <th>\r\n        ");
            w.Write(Public.WebMvc.Views.Tickets.Resources.ListHeader.AssignedTo);
            w.Write("\r\n    </th>\r\n    <th>\r\n        ");
            w.Write(Public.WebMvc.Views.Tickets.Resources.ListHeader.Title);
            w.Write("\r\n    </th>\r\n    <th>\r\n        ");
            w.Write(Public.WebMvc.Views.Tickets.Resources.ListHeader.Open);
            w.Write("\r\n    </th>\r\n</tr>\r\n");
        }
    }
}
