/*
 * Renders the cells of one ticket-result row, with a TicketSearchResult as its model. It writes
 * only td elements, so the calling list page supplies the enclosing tr and its class. The cells
 * follow the order of the ListHeader columns: View link, padded id, type name, assignee, title,
 * and Yes or No for whether the ticket is open.
 */
namespace ASP {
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
    using Tickets.Interface.Models;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_tickets_listitem_ascx : System.Web.Mvc.ViewUserControl<Tickets.Interface.Models.TicketSearchResult> {
        
        /// <summary>
        /// Set once the string resource is loaded into the static field, and later instances reuse
        /// it.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_tickets_listitem_ascx() {
            this.AppRelativeVirtualPath = "~/Views/Tickets/ListItem.ascx";
            if ((global::ASP.views_tickets_listitem_ascx.__initialized == false)) {
                global::ASP.views_tickets_listitem_ascx.__stringResource = this.ReadStringResource();
                global::ASP.views_tickets_listitem_ascx.__initialized = true;
            }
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
        private void @__BuildControlTree(global::ASP.views_tickets_listitem_ascx @__ctrl) {
            @__ctrl.EnableViewState = false;
            // The control has no child controls, so everything renders through this one delegate.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__Render__control1));
        }

        private void @__Render__control1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n<td>\r\n    ");
            // The route value id carries the ticket id to the details action of the current
            // controller, and the link text is fixed.
            @__w.Write(global::System.Web.Mvc.Html.LinkExtensions.ActionLink(this.Html, "View", "details", new { id = this.Model.TicketId }));
            @__w.Write("\r\n</td>\r\n<td>\r\n    ");
            // Uses the same four-digit padding as the details page, so 42 shows as 0042.
            @__w.Write(this.Html.Encode(this.Model.TicketId.ToString("0000")));
            @__w.Write("\r\n</td>\r\n<td>\r\n    ");
            @__w.Write(this.Html.Encode(this.Model.TicketType.DisplayName));
            @__w.Write("\r\n</td>\r\n<td>\r\n    ");
            @__w.Write(this.Html.Encode(this.Model.AssignedTo));
            @__w.Write("\r\n</td>\r\n<td>\r\n    ");
            @__w.Write(this.Html.Encode(this.Model.Title));
            @__w.Write("\r\n</td>\r\n<td>\r\n    ");
            // Only fixed words are written here, without encoding. The other cells are encoded
            // because they hold ticket data.
            @__w.Write(this.Model.IsOpen ? "Yes" : "No");
            @__w.Write("\r\n</td>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Points at the shared resource before the tree is built.
            base.SetStringResourcePointer(global::ASP.views_tickets_listitem_ascx.__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
