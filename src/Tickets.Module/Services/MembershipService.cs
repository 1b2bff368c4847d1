using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using Tickets.Interface;
using Tickets.Interface.Models;

namespace Tickets.Module.Services
{
    /// <summary>
    /// Users and their passwords: PBKDF2 (10000 rounds) of the password with a random salt of the user's.
    /// </summary>
    public sealed class MembershipService : IMembershipService
    {
        private const int Rounds = 10000;
        private readonly Repository.TicketsUnitOfWork m_unitOfWork;

        public MembershipService(Repository.TicketsUnitOfWork unitOfWork)
        {
            m_unitOfWork = unitOfWork;
        }

        public List<PasswordQuestion> GetPasswordQuestions()
        {
            return m_unitOfWork.Context.GetPasswordQuestions();
        }

        public bool IsUserNameTaken(string userName)
        {
            return m_unitOfWork.Context.GetUserPassword(userName) != null;
        }

        public bool ValidateUser(UserCredentials credentials)
        {
            string[] password = m_unitOfWork.Context.GetUserPassword(credentials.UserName);
            // password[0] is the salt and password[1] the stored hash, both in Base64. An unknown
            // user gives false without any hashing.
            return password != null && Hash(credentials.Password, password[0]) == password[1];
        }

        public void CreateUser(RegistrationDetails details)
        {
            // Each user gets 16 random bytes, so equal passwords get different hashes.
            byte[] salt = new byte[16];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            string saltText = Convert.ToBase64String(salt);
            // The answer is hashed with the same salt, and only the hashes are stored. AddUser
            // only queues the insert.
            m_unitOfWork.Context.AddUser(details, saltText, Hash(details.Credentials.Password, saltText), Hash(details.Answer, saltText));
            m_unitOfWork.Commit();
        }

        private static string Hash(string text, string salt)
        {
            using (Rfc2898DeriveBytes hash = new Rfc2898DeriveBytes(text, Convert.FromBase64String(salt), Rounds))
            {
                // 32 bytes of PBKDF2 output, which is a 44-character Base64 string.
                return Convert.ToBase64String(hash.GetBytes(32));
            }
        }
    }
}
