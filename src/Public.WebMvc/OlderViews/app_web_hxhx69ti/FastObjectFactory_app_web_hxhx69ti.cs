/*
 * Holds static methods that each create a new instance of one view page, Index or About, and
 * return it as object; the private constructor stops the holder itself from being instantiated.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.Profile;
    
    
    internal class FastObjectFactory_app_web_hxhx69ti {
        
        private FastObjectFactory_app_web_hxhx69ti() {
        }
        
        static object Create_ASP_views_home_index_aspx() {
            return new ASP.views_home_index_aspx();
        }
        
        static object Create_ASP_views_home_about_aspx() {
            return new ASP.views_home_about_aspx();
        }
    }
}
