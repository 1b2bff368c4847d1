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
    public class views_tickets_list_aspx : System.Web.Mvc.ViewPage<Public.WebMvc.Models.TicketListViewData>, System.Web.IHttpHandler {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_tickets_list_aspx() {
            this.AppRelativeVirtualPath = "~/Views/Tickets/List.aspx";
            // 30,000,000 seconds is about 347 days, so the script timeout in practice never ends
            // this page.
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
            Title = "";
            MasterPageFile = "~/Views/Shared/Site.Master";
            EnableViewState = false;
            EnableEventValidation = false;
            this.InitializeCulture();
            AddContentTemplate("TitleContent", new global::System.Web.UI.CompiledTemplateBuilder(Content1));
            AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(Content2));
            // ScriptContent must match a placeholder in Site.Master, or the pager script is never
            // emitted.
            AddContentTemplate("ScriptContent", new global::System.Web.UI.CompiledTemplateBuilder(ScriptContent));
            global::System.Web.UI.IParserAccessor __parser = this; __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n"));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void Content1(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderContent1));
        }
        
        private void __RenderContent1(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            @__w.Write(PageTitleHelper.PageTitle(Html, Public.WebMvc.Views.Tickets.Resources.List.Title));
            @__w.Write("\r\n");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void Content2(global::System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(this.__RenderContent2));
        }
        
        private void __RenderContent2(global::System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control parameterContainer) {
            @__w.Write("\r\n    ");
            // The partial's name is read from ViewData, so the same list page can render a
            // different items view. The choice is made by ViewDataDictionaryExtensions.
            Html.RenderPartial(ViewDataDictionaryExtensions.AlternatePartialViewName(ViewData));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void ScriptContent(global::System.Web.UI.Control @__ctrl) {
            global::System.Web.UI.IParserAccessor __parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // After the page loads, ajaxPagerClick is called so that pager links fetch pages by
            // AJAX instead of full page loads.
            __parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\r\n    <script type=\"text/javascript\">\r\n        $(document).ready(function() {\r\n       " +
                    "     ajaxPagerClick();\r\n        });\r\n    </script>\r\n\r\n"));
        }
    }
}
