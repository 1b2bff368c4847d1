/*
 * Renders the paged ticket results inside Site.Master. When Model.Items has entries, the main
 * template writes a table with a header from the ListHeader partial and a body of result rows.
 * Each row's cells come from the ListItem partial, with that result as its model, and pager and
 * page-size controls follow the table. Otherwise only a no-records message is written. In both
 * cases a Back link to the index action closes the content, and setup mirrors the other pages.
 */
namespace ASP {
    using System.Collections.Generic;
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
    using ReusableLibrary.Supplemental.Collections;
    using ReusableLibrary.Web.Mvc;
    using ReusableLibrary.Web.Mvc.Helpers;
    using Tickets.Interface.Models;
    using Public.WebMvc.Controllers;
    using Public.WebMvc.Helpers;
    using Public.WebMvc.Routing;
    
    
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_tickets_list_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.TicketListViewData>, System.Web.IHttpHandler {
        
        /// <summary>
        /// Once true, later instances skip reading the string resource and building the dependency
        /// list.
        /// </summary>
        private static bool __initialized;
        
        private static object __stringResource;
        
        private static object __fileDependencies;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_tickets_list_aspx() {
            this.AppRelativeVirtualPath = "~/Views/Tickets/List.aspx";
            if ((global::ASP.views_tickets_list_aspx.__initialized == false)) {
                global::ASP.views_tickets_list_aspx.__stringResource = this.ReadStringResource();
                string[] dependencies = new string[2];
                dependencies[0] = "~/Views/Tickets/List.aspx";
                dependencies[1] = "~/Views/Shared/Site.Master";
                // Registering List.aspx and Site.Master ties the page to both files.
                global::ASP.views_tickets_list_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                global::ASP.views_tickets_list_aspx.__initialized = true;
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
        private void @__BuildControlContent1(global::System.Web.UI.Control @__ctrl) {
            // The TitleContent placeholder renders through __RenderContent1.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }

        private void @__RenderContent1(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // The title text goes through PageTitleHelper, and its returned markup is written
            // without encoding.
            @__w.Write(global::Public.WebMvc.Helpers.PageTitleHelper.PageTitle(this.Html, "Tickets List"));
            @__w.Write("\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent2));
        }

        private void @__RenderContent2(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer) {
            // Writes the shared string resource from offset 772 for 409 bytes, before the result
            // markup.
            this.WriteUTF8ResourceString(@__w, 772, 409, true);
            // When PagedListExtensions.IsNullOrEmpty reports Items as empty, the else branch
            // writes only a message, with no table and no pager.
            if ((global::ReusableLibrary.Supplemental.Collections.PagedListExtensions.IsNullOrEmpty<global::Tickets.Interface.Models.TicketSearchResult>(this.Model.Items) == false)) {
                @__w.Write("\r\n        <table border=\"1\" cellspacing=\"0\" cellpadding=\"5\" class=\"list\">\r\n     " +
                        "       ");
                // RenderPartial writes the header partial in place instead of returning a string,
                // so it runs as a statement between the writes. It passes no model.
                global::System.Web.Mvc.Html.RenderPartialExtensions.RenderPartial(this.Html, "ListHeader");
                @__w.Write("\r\n            <tbody>\r\n                ");
                // ForEach takes two delegates. Both wrap the ListItem partial in a tr, and only
                // the second adds the row-alternate class. Which items reach which delegate is
                // decided inside EnumerableExtensions.ForEach.
                global::ReusableLibrary.Supplemental.Collections.EnumerableExtensions.ForEach<global::Tickets.Interface.Models.TicketSearchResult>(this.Model.Items, delegate (Tickets.Interface.Models.TicketSearchResult item) {
                    @__w.Write("\r\n                <tr>\r\n                    ");
                    // The partial writes only td cells, so the tr has to be written here around
                    // it.
                    global::System.Web.Mvc.Html.RenderPartialExtensions.RenderPartial(this.Html, "ListItem", item);
                    @__w.Write("\r\n                </tr>\r\n                ");
                }, delegate (Tickets.Interface.Models.TicketSearchResult itemAlt) {
                    @__w.Write("\r\n                <tr class=\"row-alternate\">\r\n                    ");
                    global::System.Web.Mvc.Html.RenderPartialExtensions.RenderPartial(this.Html, "ListItem", itemAlt);
                    @__w.Write("\r\n                </tr>\r\n                ");
                });
                @__w.Write("\r\n            </tbody>\r\n        </table>\r\n        <div class=\"pager\">\r\n      " +
                        "      ");
                // The pager and page-size helpers both receive "list", and how they build their
                // links from it lies in PageHelper.
                @__w.Write(global::ReusableLibrary.Web.Mvc.Helpers.PageHelper.ListPager(this.Html, "list"));
                @__w.Write("\r\n            ");
                @__w.Write(global::ReusableLibrary.Web.Mvc.Helpers.PageHelper.ListPageSize(this.Html, "list"));
                @__w.Write("\r\n        </div>\r\n        ");
            }
            else {
                // Takes the place of the whole table and pager when there are no items.
                @__w.Write(global::ReusableLibrary.Web.Mvc.Helpers.MessageHelper.NoRecordsFound(this.Html));
                @__w.Write("\r\n        ");
            }
            @__w.Write("\r\n        <p>\r\n            ");
            // Written in both branches. It links to the index action of the current controller.
            @__w.Write(global::System.Web.Mvc.Html.LinkExtensions.ActionLink(this.Html, "Back", "index"));
            @__w.Write("\r\n        </p>\r\n    </div>\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_tickets_list_aspx @__ctrl) {
            @__ctrl.Title = "";
            // The page sets no placeholder controls, and view state and event validation are
            // switched off.
            @__ctrl.MasterPageFile = "~/Views/Shared/Site.Master";
            @__ctrl.EnableViewState = false;
            @__ctrl.EnableEventValidation = false;
            this.InitializeCulture();
            this.AddContentTemplate("TitleContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
            System.Web.UI.IParserAccessor @__parser = @__ctrl;
            @__parser.AddParsedSubObject(new LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before the tree is built, because the render delegate reads resource bytes
            // through this pointer.
            base.SetStringResourcePointer(global::ASP.views_tickets_list_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.views_tickets_list_aspx.__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            // A fixed constant shared by every instance.
            return 1761063476;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual new void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}
