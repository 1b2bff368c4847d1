using System.Web.Mvc;
using ReusableLibrary.Supplemental.Collections;
using Tickets.Interface.Models;

namespace Public.WebMvc.Models
{
    /// <summary>
    /// The search form: the search asked for and the ticket types to choose from.
    /// </summary>
    public class TicketSearchViewData
    {
        public TicketSearchSpecification Specification { get; set; }

        public SelectList TicketTypeSelectList { get; set; }
    }

    /// <summary>
    /// One page of a ticket search.
    /// </summary>
    public class TicketListViewData
    {
        public IPagedList<TicketSearchResult> Items { get; set; }
    }

    public class TicketDetailsViewData
    {
        public Ticket Details { get; set; }
    }
}
