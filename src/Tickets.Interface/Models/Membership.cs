using System.Runtime.Serialization;

namespace Tickets.Interface.Models
{
    [DataContract]
    public class UserCredentials
    {
        [DataMember]
        public string UserName { get; set; }

        /// <summary>
        /// Plain text here; only its PBKDF2 hash with the user's salt is stored.
        /// </summary>
        [DataMember]
        public string Password { get; set; }
    }

    [DataContract]
    public class UserInfo
    {
        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public string Email { get; set; }
    }

    [DataContract]
    public class PasswordQuestion
    {
        [DataMember]
        public int QuestionId { get; set; }

        [DataMember]
        public string Text { get; set; }
    }

    /// <summary>
    /// What a new user gives: the credentials, the user's info, and a password question with its answer.
    /// </summary>
    [DataContract]
    public class RegistrationDetails
    {
        [DataMember]
        public UserCredentials Credentials { get; set; }

        [DataMember]
        public UserInfo Info { get; set; }

        /// <summary>
        /// Null when no question was chosen.
        /// </summary>
        [DataMember]
        public int? QuestionId { get; set; }

        [DataMember]
        public string Answer { get; set; }
    }
}
