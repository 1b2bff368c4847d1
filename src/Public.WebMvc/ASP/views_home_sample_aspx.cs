/*
 * Renders a sample input form as a strongly typed view over SampleViewData, inside Site.Master. As
 * on the other Home views, the constructor fills a static dependency list once and
 * FrameworkInitialize builds the tree and registers it. The body shows model errors, then opens a
 * form with Html.BeginForm and writes title and notes inputs filled from Model, each followed by
 * its validation message. It also writes an anti-forgery token and a submit button, and the using
 * block closes the form. The title template reuses the Index.Title resource.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    /// <summary>
    /// The generic base makes Model a SampleViewData, so the render code reads Title and Notes
    /// without casts.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class views_home_sample_aspx : global::System.Web.Mvc.ViewPage<Public.WebMvc.Models.SampleViewData>, global::System.Web.IHttpHandler
    {
        
        #region Compiler Generated Code
        #pragma warning disable 219, 414
        
        /// <summary>
        /// Static, written once by the constructor and read by FrameworkInitialize.
        /// </summary>
        private static System.Object @__fileDependencies;
        /// <summary>
        /// An unlocked once-only flag; racing first constructions store equal lists.
        /// </summary>
        private static bool __initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public views_home_sample_aspx()
        {
            // Set on each construction because it is per-instance state.
            this.AppRelativeVirtualPath = "~/Views/Home/Sample.aspx";
            if ((global::ASP.views_home_sample_aspx.__initialized == false))
            {
                // The view comes first, then the master set in __BuildControlTree.
                System.String[] fileDependencies = new System.String[] {
                        "~/Views/Home/Sample.aspx",
                        "~/Views/Shared/Site.Master"};
                global::ASP.views_home_sample_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                global::ASP.views_home_sample_aspx.__initialized = true;
            }
            // The value is in seconds. No output cache settings are prepared for this view.
            base.Server.ScriptTimeout = 30000000;
        }
        /// <summary>
        /// Throws InvalidCastException if the request profile is not a DefaultProfile.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        /// <summary>
        /// False turns off name-based event handler wiring for this page.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Throws InvalidCastException if the application instance is not global_asax.
        /// </summary>
        protected  global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        #pragma warning restore 219, 414
        #endregion Compiler Generated Code
        
        #region indexTitle()
        #pragma warning disable 219, 414
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexTitle(global::System.Web.UI.Control @__ctrl)
        {
            // The container gets no children; __RenderindexTitle writes its content directly.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(@__RenderindexTitle));
        }
        private void @__RenderindexTitle(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n    ");
             // Uses the Index.Title resource for this view's title, passed through
             // PageTitleHelper.
             @__w.Write(Public.WebMvc.Helpers.PageTitleHelper.PageTitle(Html, Public.WebMvc.Views.Home.Resources.Index.Title));
            @__w.Write("\r\n");
        }
        
        #pragma warning restore 219, 414
        #endregion indexTitle()
        
        #region indexContent()
        #pragma warning disable 219, 414
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlindexContent(global::System.Web.UI.Control @__ctrl)
        {
            // Attaches __RenderindexContent as the renderer for the MainContent container.
            @__ctrl.SetRenderMethodDelegate(new global::System.Web.UI.RenderMethod(@__RenderindexContent));
        }
        private void @__RenderindexContent(global::System.Web.UI.HtmlTextWriter @__w, global::System.Web.UI.Control parameterContainer)
        {
            @__w.Write("\r\n    <div id=\"welcome\">\r\n        <h2>\r\n            Sample Input</h2>\r\n        <p>\r\n        </p>\r\n        ");
             // ShowModelError receives the Html helper and writes its result above the form,
             // before any input markup.
             @__w.Write(ReusableLibrary.Web.Mvc.Helpers.MessageHelper.ShowModelError(Html));
            @__w.Write("\r\n        ");

// BeginForm with no arguments targets the current action and controller. Leaving the using block
// disposes the form object, which ends the form element after the fieldset.
using (Html.BeginForm())
{

#line default
#line hidden
            
            #line 10 "..\..\Views\Home\Sample.aspx"
            @__w.Write("\r\n        <div>\r\n            <fieldset>\r\n                <legend>\r\n                    Sample input form</legend>\r\n                <p>\r\n                    <label for=\"title\">\r\n                        Title: </label>\r\n                    ");
            
            #line 19 "..\..\Views\Home\Sample.aspx"
             // Model must not be null here, or reading Model.Title throws NullReferenceException.
             // If ModelState already holds an attempted value for "title", TextBox shows that
             // value instead of Model.Title.
             @__w.Write(Html.TextBox("title", Model.Title));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 20 "..\..\Views\Home\Sample.aspx"
             // Writes the ModelState error for the "title" key, or nothing when that key has no
             // error. The key matches the field name passed to TextBox.
             @__w.Write(Html.ValidationMessage("title"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <label for=\"notes\">\r\n                        Notes: </label>\r\n                    ");
            
            #line 24 "..\..\Views\Home\Sample.aspx"
             // Follows the same rules as the title box: Model must be non-null, and an attempted
             // value stored in ModelState under "notes" wins over Model.Notes.
             @__w.Write(Html.TextArea("notes", Model.Notes));
            
            #line default
            #line hidden
            @__w.Write("\r\n                    ");
            
            #line 25 "..\..\Views\Home\Sample.aspx"
             // Reads errors stored under "notes", the same name given to the TextArea.
             @__w.Write(Html.ValidationMessage("notes"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n                <p>\r\n                    <input type=\"submit\" value=\"Validate Input\" />\r\n                    ");
            
            #line 28 "..\..\Views\Home\Sample.aspx"
             // The salt "Sample" must match the salt used by the validation on the receiving
             // action, or the posted token is rejected.
             @__w.Write(Html.AntiForgeryToken("Sample"));
            
            #line default
            #line hidden
            @__w.Write("\r\n                </p>\r\n            </fieldset>\r\n        </div>\r\n        ");
            
            #line 33 "..\..\Views\Home\Sample.aspx"

}

#line default
#line hidden
            // Written after the using block has closed the form, so the welcome div ends outside
            // it.
            @__w.Write("\r\n    </div>\r\n");
        }
        
        #pragma warning restore 219, 414
        #endregion indexContent()
        
        #region Control Tree Construction
        #pragma warning disable 219, 414
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.views_home_sample_aspx @__ctrl)
        {
            // TitleContent and MainContent, added below, must name placeholders in this master.
            this.MasterPageFile = "~/Views/Shared/Site.Master";
            // View state and event validation are off, so the posted form is handled through MVC
            // model binding rather than page events.
            this.EnableViewState = false;
            this.EnableEventValidation = false;
            this.InitializeCulture();
            // The build methods run when the master instantiates each template and attach the
            // render delegates.
            this.AddContentTemplate("TitleContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexTitle)));
            this.AddContentTemplate("MainContent", new global::System.Web.UI.CompiledTemplateBuilder(new global::System.Web.UI.BuildTemplateMethod(this.@__BuildControlindexContent)));
            // The source line breaks are added as literal children through this accessor.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
#line 2 "..\..\Views\Home\Sample.aspx"
            
#line default
#line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
#line 3 "..\..\Views\Home\Sample.aspx"
            
#line default
#line hidden
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
        }
        
        #pragma warning restore 219, 414
        #endregion Control Tree Construction
        
        #region Deferred Control Tree Construction
        #pragma warning disable 219, 414
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The control tree is built before dependencies are added. Both steps rely on the
            // constructor having already run.
            base.FrameworkInitialize();
            __BuildControlTree(this);
            this.AddWrappedFileDependencies(@__fileDependencies);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode()
        {
            // A fixed constant for this page type, distinct from the other views' values.
            return 1846698090;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public virtual new void ProcessRequest(global::System.Web.HttpContext context)
        {
            base.ProcessRequest(context);
        }
        
        #pragma warning restore 219, 414
        #endregion Deferred Control Tree Construction
        
    }
}
