-- Schema and seed data of the tickets database (SQLite). Run once, when the database file is made.
CREATE TABLE TicketTypes (TicketTypeId INTEGER PRIMARY KEY, DisplayName TEXT NOT NULL);
CREATE TABLE Tickets (TicketId INTEGER PRIMARY KEY, TicketTypeId INTEGER NOT NULL REFERENCES TicketTypes (TicketTypeId),
  AssignedTo TEXT NOT NULL, Title TEXT NOT NULL, Description TEXT NOT NULL,
  OpenedOn TEXT NOT NULL, ModifiedOn TEXT NOT NULL, ClosedOn TEXT NULL);

INSERT INTO TicketTypes VALUES (1, 'Bug');
INSERT INTO TicketTypes VALUES (2, 'Feature');
INSERT INTO TicketTypes VALUES (3, 'Task');
INSERT INTO TicketTypes VALUES (4, 'Question');

INSERT INTO Tickets VALUES (1, 1, 'bob', 'Login page shows a blank screen', 'Ticket 1: Login page shows a blank screen', '2010-03-01 09:07:00', '2010-04-01 14:11:00', NULL);
INSERT INTO Tickets VALUES (2, 2, 'carol', 'Add export to CSV', 'Ticket 2: Add export to CSV', '2010-03-02 09:14:00', '2010-04-02 14:22:00', NULL);
INSERT INTO Tickets VALUES (3, 3, 'dave', 'Update the server certificate', 'Ticket 3: Update the server certificate', '2010-03-03 09:21:00', '2010-04-03 14:33:00', '2010-04-03 14:33:00');
INSERT INTO Tickets VALUES (4, 4, 'erin', 'How do I reset my password?', 'Ticket 4: How do I reset my password?', '2010-03-04 09:28:00', '2010-04-04 14:44:00', NULL);
INSERT INTO Tickets VALUES (5, 1, 'alice', 'Search ignores the ticket type', 'Ticket 5: Search ignores the ticket type', '2010-03-05 09:35:00', '2010-04-05 14:55:00', NULL);
INSERT INTO Tickets VALUES (6, 2, 'bob', 'Dark theme for the dashboard', 'Ticket 6: Dark theme for the dashboard', '2010-03-06 09:42:00', '2010-04-06 14:06:00', '2010-04-06 14:06:00');
INSERT INTO Tickets VALUES (7, 3, 'carol', 'Back up the tickets database', 'Ticket 7: Back up the tickets database', '2010-03-07 09:49:00', '2010-04-07 14:17:00', NULL);
INSERT INTO Tickets VALUES (8, 4, 'dave', 'Where are the release notes?', 'Ticket 8: Where are the release notes?', '2010-03-08 09:56:00', '2010-04-08 14:28:00', NULL);
INSERT INTO Tickets VALUES (9, 1, 'erin', 'Crash when the title is empty', 'Ticket 9: Crash when the title is empty', '2010-03-09 09:03:00', '2010-04-09 14:39:00', '2010-04-09 14:39:00');
INSERT INTO Tickets VALUES (10, 2, 'alice', 'Send e-mail when a ticket closes', 'Ticket 10: Send e-mail when a ticket closes', '2010-03-10 09:10:00', '2010-04-10 14:50:00', NULL);
INSERT INTO Tickets VALUES (11, 3, 'bob', 'Move the site to the new server', 'Ticket 11: Move the site to the new server', '2010-03-11 09:17:00', '2010-04-11 14:01:00', NULL);
INSERT INTO Tickets VALUES (12, 4, 'carol', 'Can tickets be merged?', 'Ticket 12: Can tickets be merged?', '2010-03-12 09:24:00', '2010-04-12 14:12:00', '2010-04-12 14:12:00');
INSERT INTO Tickets VALUES (13, 1, 'dave', 'Pager skips the last page', 'Ticket 13: Pager skips the last page', '2010-03-13 09:31:00', '2010-04-13 14:23:00', NULL);
INSERT INTO Tickets VALUES (14, 2, 'erin', 'Russian translation of the menu', 'Ticket 14: Russian translation of the menu', '2010-03-14 09:38:00', '2010-04-14 14:34:00', NULL);
INSERT INTO Tickets VALUES (15, 3, 'alice', 'Clean up old log files', 'Ticket 15: Clean up old log files', '2010-03-15 09:45:00', '2010-04-15 14:45:00', '2010-04-15 14:45:00');
INSERT INTO Tickets VALUES (16, 4, 'bob', 'Is there an API for tickets?', 'Ticket 16: Is there an API for tickets?', '2010-03-16 09:52:00', '2010-04-16 14:56:00', NULL);
INSERT INTO Tickets VALUES (17, 1, 'carol', 'Date shown in the wrong time zone', 'Ticket 17: Date shown in the wrong time zone', '2010-03-17 09:59:00', '2010-04-17 14:07:00', NULL);
INSERT INTO Tickets VALUES (18, 2, 'dave', 'Attach files to tickets', 'Ticket 18: Attach files to tickets', '2010-03-18 09:06:00', '2010-04-18 14:18:00', '2010-04-18 14:18:00');
INSERT INTO Tickets VALUES (19, 3, 'erin', 'Renew the domain name', 'Ticket 19: Renew the domain name', '2010-03-19 09:13:00', '2010-04-19 14:29:00', NULL);
INSERT INTO Tickets VALUES (20, 4, 'alice', 'Who can close a ticket?', 'Ticket 20: Who can close a ticket?', '2010-03-20 09:20:00', '2010-04-20 14:40:00', NULL);
INSERT INTO Tickets VALUES (21, 1, 'bob', 'Captcha image does not reload', 'Ticket 21: Captcha image does not reload', '2010-03-21 09:27:00', '2010-04-21 14:51:00', '2010-04-21 14:51:00');
INSERT INTO Tickets VALUES (22, 2, 'carol', 'Remember me on the log on page', 'Ticket 22: Remember me on the log on page', '2010-03-22 09:34:00', '2010-04-22 14:02:00', NULL);
INSERT INTO Tickets VALUES (23, 3, 'dave', 'Archive closed tickets', 'Ticket 23: Archive closed tickets', '2010-03-23 09:41:00', '2010-04-23 14:13:00', NULL);
INSERT INTO Tickets VALUES (24, 4, 'erin', 'How long are tickets kept?', 'Ticket 24: How long are tickets kept?', '2010-03-24 09:48:00', '2010-04-24 14:24:00', '2010-04-24 14:24:00');

CREATE TABLE PasswordQuestions (QuestionId INTEGER PRIMARY KEY, Text TEXT NOT NULL);
-- Passwords and answers are kept as PBKDF2 (HMAC-SHA1, 10000 rounds, 32 bytes) of the text with
-- the user's salt, in base 64; user names are unique in any case.
CREATE TABLE Users (UserId INTEGER PRIMARY KEY, UserName TEXT NOT NULL UNIQUE COLLATE NOCASE,
  DisplayName TEXT NOT NULL, Email TEXT NOT NULL, PasswordSalt TEXT NOT NULL, PasswordHash TEXT NOT NULL,
  QuestionId INTEGER NOT NULL REFERENCES PasswordQuestions (QuestionId), AnswerHash TEXT NOT NULL);

INSERT INTO PasswordQuestions VALUES (1, 'What is your favourite colour?');
INSERT INTO PasswordQuestions VALUES (2, 'What was the name of your first pet?');
INSERT INTO PasswordQuestions VALUES (3, 'In which city were you born?');

-- The demo user: password P@ssw0rd.
INSERT INTO Users VALUES (1, 'demo', 'Demo User', 'demo@example.com', '2JhgonTgIn+NmMm2KblxQA==',
  'cfQOW8Qwn65dIPamOssAeNeeub01LQPkSrWZ0NioyRg=', 1, 'UDkYL+ixxPwib0UtwzYGM4dZqk6E3UD3V5aYO9WBbvw=');
