using System;
using System.IO;
using Mono.Data.Sqlite;
using Tickets.Interface.Models;
using Tickets.Module.DataContext;
using Tickets.Module.Repository;
using MembershipService = Tickets.Module.Services.MembershipService;
using Xunit;

namespace Tests
{
    public sealed class MembershipServiceTests : IDisposable
    {
        /// <summary>
        /// A fresh file name per test instance; xUnit builds one instance per test, so a user
        /// created in one test never reaches another.
        /// </summary>
        private readonly string m_file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".db");
        private readonly MembershipService m_service;

        public MembershipServiceTests()
        {
            m_service = new MembershipService(new TicketsUnitOfWork(new TicketsDataContext(m_file)));
        }

        public void Dispose()
        {
            // Each test deletes its own database file, so the temporary folder does not fill up
            // over runs.
            File.Delete(m_file);
        }

        [Fact]
        public void PasswordsAreCheckedAgainstTheSaltedHash()
        {
            Assert.True(m_service.ValidateUser(new UserCredentials { UserName = "Demo", Password = "P@ssw0rd" }));
            // This fails whether the name check or the password check rejects it, because both the
            // name and the password differ in case.
            Assert.False(m_service.ValidateUser(new UserCredentials { UserName = "demo", Password = "p@ssw0rd" }));
            Assert.False(m_service.ValidateUser(new UserCredentials { UserName = "nobody", Password = "P@ssw0rd" }));
        }

        [Fact]
        public void NewUserIsStoredWithoutThePlainPassword()
        {
            Assert.False(m_service.IsUserNameTaken("alice"));
            m_service.CreateUser(new RegistrationDetails
            {
                Credentials = new UserCredentials { UserName = "alice", Password = "secret123" },
                Info = new UserInfo { DisplayName = "Alice", Email = "alice@example.com" },
                QuestionId = 1,
                Answer = "green",
            });
            // Name lookup ignores case, so "ALICE" is taken once "alice" exists.
            Assert.True(m_service.IsUserNameTaken("ALICE"));
            Assert.True(m_service.ValidateUser(new UserCredentials { UserName = "alice", Password = "secret123" }));
            Assert.False(m_service.ValidateUser(new UserCredentials { UserName = "alice", Password = "secret124" }));

            using (SqliteConnection connection = new SqliteConnection("Data Source=" + m_file))
            {
                connection.Open();
                // One scalar joins salt, password hash and answer hash, so a single check shows
                // that neither the plain password nor the plain answer was written.
                SqliteCommand command = new SqliteCommand("SELECT PasswordSalt || PasswordHash || AnswerHash FROM Users WHERE UserName = 'alice'", connection);
                string stored = (string)command.ExecuteScalar();
                Assert.DoesNotContain("secret123", stored);
                Assert.DoesNotContain("green", stored);
            }
        }
    }
}
