using System.Collections.Generic;
using ReusableLibrary.Unity;
using Tickets.Interface;
using Tickets.Interface.Models;
using Tickets.Module.DataContext;
using Unity;

namespace Tickets.Module.Services
{
    /// <summary>
    /// WCF tickets service. Every call goes straight to the data context, which opens a connection
    /// per query.
    /// </summary>
    public sealed class TicketsService : ITicketsService
    {
        private readonly TicketsDataContext m_context;

        /// <summary>
        /// For WCF, which creates the service itself: the data context comes from the program's container.
        /// </summary>
        public TicketsService()
            : this(UnityBootstrapLoader.Container.Resolve<TicketsDataContext>())
        {
        }

        /// <summary>
        /// Takes the context directly, for callers that build it themselves.
        /// </summary>
        public TicketsService(TicketsDataContext context)
        {
            m_context = context;
        }

        public List<TicketType> GetTicketTypes()
        {
            return m_context.GetTicketTypes();
        }

        public List<TicketSearchResult> SearchTickets(TicketSearchSpecification specification, int pageIndex, int pageSize)
        {
            return m_context.SearchTickets(specification, pageIndex, pageSize);
        }

        public int CountTickets(TicketSearchSpecification specification)
        {
            return m_context.CountTickets(specification);
        }

        public Ticket GetTicket(int ticketId)
        {
            return m_context.GetTicket(ticketId);
        }
    }
}
