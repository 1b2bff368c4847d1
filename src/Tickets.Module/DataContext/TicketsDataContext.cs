using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Runtime.CompilerServices;
using Mono.Data.Sqlite;
using ReusableLibrary.Supplemental.Repository;
using Tickets.Interface.Models;

[assembly: InternalsVisibleTo("Tests")]

namespace Tickets.Module.DataContext
{
    /// <summary>
    /// The tickets database: a SQLite file, made from the script Sql/tickets.sql when it does not
    /// exist yet. Reads go straight to the file; changes wait for SubmitChanges.
    /// </summary>
    public sealed class TicketsDataContext : IDataContext
    {
        /// <summary>
        /// The appSettings key of the database file's path, relative to the program's base directory.
        /// </summary>
        public const string DatabaseKey = "tickets.database";

        /// <summary>
        /// Dates are stored as text in this form. ReadDate parses with exactly this pattern, so a
        /// stored value in any other form throws FormatException.
        /// </summary>
        private const string DateFormat = "yyyy-MM-dd HH:mm:ss";
        /// <summary>
        /// Static, so it is shared by every instance. Two contexts on a new file therefore never
        /// both run the create script.
        /// </summary>
        private static readonly object s_createLock = new object();
        private readonly string m_connectionString;
        /// <summary>
        /// Commands queued by AddUser. None has a connection until SubmitChanges gives it one.
        /// </summary>
        private readonly List<SqliteCommand> m_changes = new List<SqliteCommand>();

        /// <summary>
        /// The path comes from appSettings. A missing key gives null, and Path.Combine throws on
        /// null.
        /// </summary>
        public TicketsDataContext()
            : this(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings[DatabaseKey]))
        {
        }

        internal TicketsDataContext(string databaseFile)
        {
            m_connectionString = "Data Source=" + databaseFile + ";Version=3";
            lock (s_createLock)
            {
                // The check and Create run under one lock. Opening the connection in Create makes
                // the file, so any later check finds it.
                if (!File.Exists(databaseFile))
                {
                    Create();
                }
            }
        }

        public List<TicketType> GetTicketTypes()
        {
            return Query(Command("SELECT TicketTypeId, DisplayName FROM TicketTypes ORDER BY TicketTypeId"),
                reader => new TicketType { TicketTypeId = reader.GetInt32(0), DisplayName = reader.GetString(1) });
        }

        public List<TicketSearchResult> SearchTickets(TicketSearchSpecification specification, int pageIndex, int pageSize)
        {
            SqliteCommand command = SearchCommand(
                "SELECT t.TicketId, t.AssignedTo, t.Title, t.ClosedOn, y.TicketTypeId, y.DisplayName", specification,
                " ORDER BY t.TicketId LIMIT @pageSize OFFSET @offset");
            command.Parameters.AddWithValue("@pageSize", pageSize);
            // Rows to skip, with a zero-based page index. Page 1 of size 2 gives offset 2, so it
            // starts at the third match.
            command.Parameters.AddWithValue("@offset", pageIndex * pageSize);
            return Query(command, reader => ReadTicket(reader, new TicketSearchResult()));
        }

        public int CountTickets(TicketSearchSpecification specification)
        {
            // Same filter as SearchTickets but without paging, so the count matches the rows that
            // can be paged through.
            return Convert.ToInt32(Scalar(SearchCommand("SELECT COUNT(*)", specification, "")));
        }

        public Ticket GetTicket(int ticketId)
        {
            SqliteCommand command = Command(
                "SELECT t.TicketId, t.AssignedTo, t.Title, t.ClosedOn, y.TicketTypeId, y.DisplayName, t.OpenedOn, t.ModifiedOn, t.Description" +
                " FROM Tickets t JOIN TicketTypes y ON y.TicketTypeId = t.TicketTypeId WHERE t.TicketId = @ticketId");
            command.Parameters.AddWithValue("@ticketId", ticketId);
            List<Ticket> tickets = Query(command, reader =>
            {
                Ticket ticket = ReadTicket(reader, new Ticket());
                // OpenedOn and ModifiedOn must not be NULL here, or .Value throws
                // InvalidOperationException.
                ticket.OpenedOn = ReadDate(reader, 6).Value;
                ticket.ModifiedOn = ReadDate(reader, 7).Value;
                ticket.Description = reader.GetString(8);
                return ticket;
            });
            // Null when no ticket has that id.
            return tickets.Count == 0 ? null : tickets[0];
        }

        public List<PasswordQuestion> GetPasswordQuestions()
        {
            return Query(Command("SELECT QuestionId, Text FROM PasswordQuestions ORDER BY QuestionId"),
                reader => new PasswordQuestion { QuestionId = reader.GetInt32(0), Text = reader.GetString(1) });
        }

        /// <summary>
        /// The user's password salt and hash, or null when there is no user of that name (in any case).
        /// </summary>
        public string[] GetUserPassword(string userName)
        {
            SqliteCommand command = Command("SELECT PasswordSalt, PasswordHash FROM Users WHERE UserName = @userName");
            command.Parameters.AddWithValue("@userName", userName);
            // The column order matters: callers read [0] as the salt and [1] as the hash.
            List<string[]> users = Query(command, reader => new[] { reader.GetString(0), reader.GetString(1) });
            return users.Count == 0 ? null : users[0];
        }

        /// <summary>
        /// Queues the new user for SubmitChanges.
        /// </summary>
        public void AddUser(RegistrationDetails details, string salt, string passwordHash, string answerHash)
        {
            SqliteCommand command = Command("INSERT INTO Users (UserName, DisplayName, Email, PasswordSalt, PasswordHash, QuestionId, AnswerHash)" +
                " VALUES (@userName, @displayName, @email, @salt, @passwordHash, @questionId, @answerHash)");
            command.Parameters.AddWithValue("@userName", details.Credentials.UserName);
            command.Parameters.AddWithValue("@displayName", details.Info.DisplayName);
            command.Parameters.AddWithValue("@email", details.Info.Email);
            command.Parameters.AddWithValue("@salt", salt);
            command.Parameters.AddWithValue("@passwordHash", passwordHash);
            command.Parameters.AddWithValue("@questionId", details.QuestionId);
            command.Parameters.AddWithValue("@answerHash", answerHash);
            // Nothing runs here. The command waits in m_changes until SubmitChanges.
            m_changes.Add(command);
        }

        /// <summary>
        /// Runs the changes queued since the last call in one transaction.
        /// </summary>
        public void SubmitChanges()
        {
            using (SqliteConnection connection = Open())
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                // The commands run in the order they were queued. If one throws, the transaction
                // is disposed uncommitted, so none of them stays and the queue is kept.
                foreach (SqliteCommand change in m_changes)
                {
                    change.Connection = connection;
                    change.Transaction = transaction;
                    change.ExecuteNonQuery();
                }
                transaction.Commit();
            }
            // Reached only after the commit.
            m_changes.Clear();
        }

        private static SqliteCommand SearchCommand(string select, TicketSearchSpecification specification, string end)
        {
            SqliteCommand command = Command(select +
                " FROM Tickets t JOIN TicketTypes y ON y.TicketTypeId = t.TicketTypeId" +
                " WHERE instr(lower(t.Title), lower(@title)) > 0" +
                " AND (@ticketTypeId IS NULL OR t.TicketTypeId = @ticketTypeId)" +
                " AND (@includeClosed = 1 OR t.ClosedOn IS NULL)" + end);
            // Null becomes an empty string. A NULL in instr would give NULL, and that matches no
            // row.
            command.Parameters.AddWithValue("@title", specification.Title ?? string.Empty);
            command.Parameters.AddWithValue("@ticketTypeId", (object)specification.TicketTypeId ?? DBNull.Value);
            command.Parameters.AddWithValue("@includeClosed", specification.IncludeClosed ? 1 : 0);
            return command;
        }

        /// <summary>
        /// Reads the first six columns in the order both SELECTs list them: id, assignee, title,
        /// closed date, type id, type name.
        /// </summary>
        private static T ReadTicket<T>(IDataRecord reader, T ticket) where T : TicketSearchResult
        {
            ticket.TicketId = reader.GetInt32(0);
            ticket.AssignedTo = reader.GetString(1);
            ticket.Title = reader.GetString(2);
            ticket.ClosedOn = ReadDate(reader, 3);
            ticket.TicketType = new TicketType { TicketTypeId = reader.GetInt32(4), DisplayName = reader.GetString(5) };
            return ticket;
        }

        private static DateTime? ReadDate(IDataRecord reader, int column)
        {
            // A NULL column gives null, so open tickets have no ClosedOn.
            return reader.IsDBNull(column)
                ? (DateTime?)null
                : DateTime.ParseExact(reader.GetString(column), DateFormat, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The command has no connection yet. Query, Scalar and SubmitChanges attach one.
        /// </summary>
        private static SqliteCommand Command(string sql)
        {
            return new SqliteCommand(sql);
        }

        private SqliteConnection Open()
        {
            SqliteConnection connection = new SqliteConnection(m_connectionString);
            connection.Open();
            return connection;
        }

        /// <summary>
        /// Each query opens its own connection and closes it once the rows are read, so no
        /// connection stays open between calls. The read callback must copy the values out before
        /// the reader moves on.
        /// </summary>
        private List<T> Query<T>(SqliteCommand command, Func<IDataRecord, T> read)
        {
            List<T> rows = new List<T>();
            using (SqliteConnection connection = Open())
            {
                command.Connection = connection;
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(read(reader));
                    }
                }
            }
            return rows;
        }

        private object Scalar(SqliteCommand command)
        {
            using (SqliteConnection connection = Open())
            {
                command.Connection = connection;
                return command.ExecuteScalar();
            }
        }

        private void Create()
        {
            string script;
            // The resource name is the default namespace plus the folder path. A wrong name gives
            // a null stream, and the StreamReader constructor throws on it.
            using (Stream stream = typeof(TicketsDataContext).Assembly.GetManifestResourceStream("Tickets.Module.Sql.tickets.sql"))
            using (StreamReader reader = new StreamReader(stream))
            {
                script = reader.ReadToEnd();
            }
            // The whole script runs as one command in one transaction, so a failing statement
            // leaves no partial schema.
            using (SqliteConnection connection = Open())
            using (SqliteTransaction transaction = connection.BeginTransaction())
            using (SqliteCommand command = new SqliteCommand(script, connection, transaction))
            {
                command.ExecuteNonQuery();
                transaction.Commit();
            }
        }
    }
}
