using System.Collections.Generic;
using Tickets.Interface.Models;

namespace Tickets.Interface
{
    public interface IMembershipService
    {
        List<PasswordQuestion> GetPasswordQuestions();

        bool IsUserNameTaken(string userName);

        /// <summary>
        /// True when the user exists and the password is the user's.
        /// </summary>
        bool ValidateUser(UserCredentials credentials);

        /// <summary>
        /// Stores the new user; the password and the answer are kept only salted and hashed.
        /// </summary>
        void CreateUser(RegistrationDetails details);
    }
}
