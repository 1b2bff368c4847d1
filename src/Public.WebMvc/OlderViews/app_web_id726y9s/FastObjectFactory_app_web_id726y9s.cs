/*
 * Holds the assembly-level settings for the shared views: partially trusted callers may use the
 * assembly, and the markup tag prefixes g, rel and mvc map to the listed namespaces, with rel
 * covering two of them. The internal class below has a private constructor, so it cannot be
 * instantiated from outside. It offers one static method per shared view, and each one constructs
 * that view and returns it typed as object.
 */
[assembly:System.Security.AllowPartiallyTrustedCallersAttribute()]
[assembly:global::System.Web.UI.TagPrefixAttribute("System.Globalization", "g")]
[assembly:global::System.Web.UI.TagPrefixAttribute("ReusableLibrary.Web.Mvc.Controls", "rel")]
[assembly:global::System.Web.UI.TagPrefixAttribute("System.Web.Mvc", "mvc")]
[assembly:global::System.Web.UI.TagPrefixAttribute("ReusableLibrary.Web.Mvc.Controls.Shared", "rel")]
namespace __ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.DynamicData;
    using System.Web.Mvc;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Routing;
    using ReusableLibrary.Web.Mvc.Controls;
    using ReusableLibrary.Web.Mvc.Controls.Shared;
    using Public.WebMvc.Models;
    using Public.WebMvc.Properties;
    using Public.WebMvc;
    using Public.WebMvc.Views.Shared.Resources;
    using ReusableLibrary.Abstractions.Exceptions;
    using ReusableLibrary.Abstractions.Helpers;
    using ReusableLibrary.Web.Mvc.Helpers;
    using System.Web.Compilation;
    internal class FastObjectFactory_app_web_id726y9s {
        
        private FastObjectFactory_app_web_id726y9s() {
        }
        
        /// <summary>
        /// Each factory method builds a fresh instance on every call. The master page can be held
        /// in a UserControl variable because MasterPage derives from UserControl.
        /// </summary>
        private static object Create_ASP_views_shared_logonuser_ascx() {
            System.Web.UI.UserControl ctrl = new ASP.views_shared_logonuser_ascx();
            return ctrl;
        }
        
        private static object Create_ASP_views_shared_site_master() {
            System.Web.UI.UserControl ctrl = new ASP.views_shared_site_master();
            return ctrl;
        }
        
        private static object Create_ASP_views_shared_languagebar_ascx() {
            System.Web.UI.UserControl ctrl = new ASP.views_shared_languagebar_ascx();
            return ctrl;
        }
    }
}
