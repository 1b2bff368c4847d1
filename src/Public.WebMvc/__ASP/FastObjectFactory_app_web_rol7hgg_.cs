/*
 * Holds one static creator for each of the six error views, and each creator returns a new page
 * instance typed as object. The class keeps no state, so repeated calls yield separate page
 * objects, one per request handled.
 */
namespace __ASP {
    
    
    internal class FastObjectFactory_app_web_rol7hgg_ {
        
        /// <summary>
        /// The private constructor means the class is never instantiated, so only its static
        /// creators are used.
        /// </summary>
        private FastObjectFactory_app_web_rol7hgg_() {
        }
        
        private static object Create_ASP_views_error_http403_aspx() {
            // Each call returns a fresh instance, and its constructor fills the view's shared
            // dependency list on first use.
            return new global::ASP.views_error_http403_aspx();
        }
        
        private static object Create_ASP_views_error_http500_aspx() {
            return new global::ASP.views_error_http500_aspx();
        }
        
        private static object Create_ASP_views_error_http400_aspx() {
            return new global::ASP.views_error_http400_aspx();
        }
        
        private static object Create_ASP_views_error_httpantiforgery_aspx() {
            return new global::ASP.views_error_httpantiforgery_aspx();
        }
        
        private static object Create_ASP_views_error_http404_aspx() {
            return new global::ASP.views_error_http404_aspx();
        }
        
        private static object Create_ASP_views_error_httprequestvalidation_aspx() {
            return new global::ASP.views_error_httprequestvalidation_aspx();
        }
    }
}
