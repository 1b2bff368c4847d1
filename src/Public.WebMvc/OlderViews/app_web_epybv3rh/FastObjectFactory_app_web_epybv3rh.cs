namespace __ASP {
    
    
    /// <summary>
    /// This class contains methods that are used to quickly instantiate classes
    /// without using reflection. Each method instantiates a different class.
    /// Using the "new" keyword to instantiate a class is faster than using reflection,
    /// however "new" can only instantiate classes whose constructors are known to
    /// this build unit. Any classes unknown to this build unit must be
    /// instantiated through reflection
    /// </summary>
    internal class FastObjectFactory_app_web_epybv3rh {
        
        /// <summary>
        /// The private constructor stops instances; only the static creators are meant to be used.
        /// </summary>
        private FastObjectFactory_app_web_epybv3rh() {
        }
        
        /// <summary>
        /// Each creator calls the page's constructor directly, so the one-time static setup in that
        /// constructor runs on first creation.
        /// </summary>
        private static object Create_ASP_views_account_register_aspx() {
            return new ASP.views_account_register_aspx();
        }
        
        private static object Create_ASP_views_account_logon_aspx() {
            return new ASP.views_account_logon_aspx();
        }
    }
}
