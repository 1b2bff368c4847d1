/*
 * Creates each of the three Home view pages through a direct constructor call, with one private
 * static method per page type. The private constructor prevents the holder class itself from being
 * instantiated.
 */
namespace __ASP {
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
    
    
    internal class FastObjectFactory_app_web_6j_dpz9n {
        
        private FastObjectFactory_app_web_6j_dpz9n() {
        }
        /// <summary>
        /// Each call runs the page constructor, which on first use per type also fills that type's
        /// static fields.
        /// </summary>
        private static object Create_ASP_views_home_about_aspx() {
            return new ASP.views_home_about_aspx();
        }
        
        private static object Create_ASP_views_home_index_aspx() {
            return new ASP.views_home_index_aspx();
        }
        
        private static object Create_ASP_views_home_sample_aspx() {
            return new ASP.views_home_sample_aspx();
        }
    }
}
