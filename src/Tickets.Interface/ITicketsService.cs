using System.Collections.Generic;
using System.ServiceModel;
using Tickets.Interface.Models;

namespace Tickets.Interface
{
    [ServiceContract(Namespace = "urn:tickets")]
    public interface ITicketsService
    {
        [OperationContract]
        List<TicketType> GetTicketTypes();

        /// <summary>
        /// The tickets on one page (zero-based pageIndex) of the search, ordered by id.
        /// </summary>
        [OperationContract]
        List<TicketSearchResult> SearchTickets(TicketSearchSpecification specification, int pageIndex, int pageSize);

        /// <summary>
        /// How many tickets the search finds on all pages together.
        /// </summary>
        [OperationContract]
        int CountTickets(TicketSearchSpecification specification);

        /// <summary>
        /// The ticket, or null when there is none with that id.
        /// </summary>
        [OperationContract]
        Ticket GetTicket(int ticketId);
    }
}
