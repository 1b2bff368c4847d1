using System;
using System.IO;
using System.Linq;
using Tickets.Interface.Models;
using Tickets.Module.DataContext;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The search rules and paging bounds, against a new database made from the shipped script.
    /// </summary>
    public sealed class TicketsDataContextTests : IDisposable
    {
        private readonly string m_file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".db");
        private readonly TicketsDataContext m_context;

        public TicketsDataContextTests()
        {
            m_context = new TicketsDataContext(m_file);
        }

        public void Dispose()
        {
            File.Delete(m_file);
        }

        [Fact]
        public void SearchMatchesTitlePartInAnyCaseTypeAndClosedOnlyWhenAsked()
        {
            // Title matching ignores case, and closed tickets are left out unless IncludeClosed is
            // set: ticket 3 is closed, so only 11 is found here.
            Assert.Equal(new[] { 11 }, Search(new TicketSearchSpecification { Title = "SERVER" }));
            Assert.Equal(new[] { 3, 11 }, Search(new TicketSearchSpecification { Title = "server", IncludeClosed = true }));
            Assert.Equal(new[] { 12, 16, 20, 24 }, Search(new TicketSearchSpecification { Title = "Ticket", TicketTypeId = 4, IncludeClosed = true }));
            // "%" is matched as a literal character, not as a wildcard, so it finds nothing.
            Assert.Empty(Search(new TicketSearchSpecification { Title = "%" }));
            // The script holds 24 tickets, 16 of them open.
            Assert.Equal(16, m_context.CountTickets(new TicketSearchSpecification()));
            Assert.Equal(24, m_context.CountTickets(new TicketSearchSpecification { IncludeClosed = true }));
        }

        [Fact]
        public void PagesSplitTheResultsInIdOrder()
        {
            TicketSearchSpecification all = new TicketSearchSpecification { IncludeClosed = true };
            // Page index is zero-based: with 24 tickets and size 10, page 0 holds 1–10, page 2
            // holds 21–24, and page 3 is empty.
            Assert.Equal(Enumerable.Range(1, 10), m_context.SearchTickets(all, 0, 10).Select(ticket => ticket.TicketId));
            Assert.Equal(Enumerable.Range(21, 4), m_context.SearchTickets(all, 2, 10).Select(ticket => ticket.TicketId));
            Assert.Empty(m_context.SearchTickets(all, 3, 10));
        }

        [Fact]
        public void TicketHasItsDatesAndAMissingOneIsNull()
        {
            Ticket ticket = m_context.GetTicket(3);
            Assert.Equal("Task", ticket.TicketType.DisplayName);
            Assert.Equal(new DateTime(2010, 4, 3, 14, 33, 0), ticket.ClosedOn);
            Assert.False(ticket.IsOpen);
            Assert.True(m_context.GetTicket(2).IsOpen);
            // An unknown id yields null rather than an exception.
            Assert.Null(m_context.GetTicket(999));
        }

        private int[] Search(TicketSearchSpecification specification)
        {
            // A size of 100 is more than the 24 rows, so one page holds every match.
            return m_context.SearchTickets(specification, 0, 100).Select(ticket => ticket.TicketId).ToArray();
        }
    }
}
