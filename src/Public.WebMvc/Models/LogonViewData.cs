using Tickets.Interface.Models;

namespace Public.WebMvc.Models
{
    /// <summary>
    /// The log on form.
    /// </summary>
    public class LogonViewData
    {
        public UserCredentials Details { get; set; }

        public bool RememberMe { get; set; }
    }
}
