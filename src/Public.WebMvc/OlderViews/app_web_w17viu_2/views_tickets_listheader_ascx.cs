/*
 * Renders the static header row of the ticket results table as one literal control, with no model
 * and no dynamic values. Its six th cells line up with the six td cells written by the ListItem
 * partial. The first heading is blank because ListItem's first cell holds the View link.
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
    
    
    /// <summary>
    /// Requests output caching for 900 seconds with no vary-by settings and with shared set to
    /// true, so one cached copy serves every page that includes the control. This fits because the
    /// markup never changes per request.
    /// </summary>
    [global::System.Web.UI.PartialCachingAttribute(900, null, null, null, null, true)]
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_tickets_listheader_ascx : System.Web.Mvc.ViewUserControl {
        
        /// <summary>
        /// Guards the one-time read of the string resource into the static field.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_tickets_listheader_ascx() {
            this.AppRelativeVirtualPath = "~/Views/Tickets/ListHeader.ascx";
            if ((global::ASP.views_tickets_listheader_ascx.__initialized == false)) {
                global::ASP.views_tickets_listheader_ascx.__stringResource = this.ReadStringResource();
                global::ASP.views_tickets_listheader_ascx.__initialized = true;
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
        private void @__BuildControlTree(global::ASP.views_tickets_listheader_ascx @__ctrl) {
            @__ctrl.EnableViewState = false;
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            // The whole header is one literal. Adding or removing a column here must be matched in
            // ListItem: seven th cells against six td cells, for example, would shift every
            // heading.
            @__parser.AddParsedSubObject(new LiteralControl("\r\n<tr>\r\n    <th>\r\n    </th>\r\n    <th>\r\n        Ticket Id\r\n    </th>\r\n    <th>\r\n     " +
                        "   Type\r\n    </th>\r\n    <th>\r\n        Assigned To\r\n    </th>\r\n    <th>\r\n        Ti" +
                        "tle\r\n    </th>\r\n    <th>\r\n        Open?\r\n    </th>\r\n</tr>\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Set before the tree is built, as in the page classes. This control registers no file
            // dependencies.
            base.SetStringResourcePointer(global::ASP.views_tickets_listheader_ascx.__stringResource, 0);
            this.@__BuildControlTree(this);
        }
    }
}
