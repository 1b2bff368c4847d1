/*
 * Holds static factory methods, each returning a new instance of one view class: the authenticate
 * control, the register page or the logon page.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Net.Mail;
    
    
    internal class FastObjectFactory_app_web_r3bb3slw {
        
        /// <summary>
        /// The private constructor keeps the class from being instantiated, so only its static
        /// methods are used.
        /// </summary>
        private FastObjectFactory_app_web_r3bb3slw() {
        }
        
        /// <summary>
        /// Each call constructs a fresh control and returns it typed as object.
        /// </summary>
        private static object Create_ASP_views_account_authenticate_ascx() {
            return new ASP.views_account_authenticate_ascx();
        }
        
        private static object Create_ASP_views_account_register_aspx() {
            return new ASP.views_account_register_aspx();
        }
        
        private static object Create_ASP_views_account_logon_aspx() {
            return new ASP.views_account_logon_aspx();
        }
    }
}
