using System.Web.Mvc;
using Tickets.Interface.Models;

namespace Public.WebMvc.Models
{
    /// <summary>
    /// The registration form and the password questions to choose from.
    /// </summary>
    public class RegisterViewData
    {
        public RegistrationDetails Details { get; set; }

        public SelectList PasswordQuestionSelectList { get; set; }
    }
}
