using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Public.WebMvc.Helpers;
using Public.WebMvc.Models;
using ReusableLibrary.Supplemental.Collections;
using ReusableLibrary.Web.Mvc;
using Tickets.Interface;
using Tickets.Interface.Models;
using TicketsResources = Public.WebMvc.Views.Tickets.Resources;

namespace Public.WebMvc.Controllers
{
    public sealed class TicketsController : Controller
    {
        public const int DefaultPageSize = 10;
        public const int MaxPageSize = 100;
        /// <summary>
        /// Session key holding the last valid search, which List reads back.
        /// </summary>
        private const string SpecificationKey = "Tickets.Specification";
        private readonly ITicketsService m_ticketsService;

        public TicketsController(ITicketsService ticketsService)
        {
            m_ticketsService = ticketsService;
        }

        public ActionResult Index()
        {
            return View(SearchViewData(new TicketSearchSpecification()));
        }

        /// <summary>
        /// Shows the first page of the search and keeps the search for the list action.
        /// </summary>
        public ActionResult Search(TicketSearchSpecification specification)
        {
            // A type id that is not among the known ticket types is rejected. No type id means any
            // type.
            if (!ModelState.IsValid || (specification.TicketTypeId.HasValue
                && !m_ticketsService.GetTicketTypes().Any(type => type.TicketTypeId == specification.TicketTypeId)))
            {
                ModelState.AddModelError(string.Empty, TicketsResources.Index.InvalidSearch);
                return View("Index", SearchViewData(specification));
            }
            // Only a valid search is stored. An invalid one leaves the previous search in place
            // for List.
            Session[SpecificationKey] = specification;
            return List(1, DefaultPageSize);
        }

        /// <summary>
        /// Another page (numbered from 1) or page size of the last search; a page out of range
        /// shows the nearest one. An AJAX request gets the list alone.
        /// </summary>
        public ActionResult List(int? page, int? size)
        {
            // When nothing is stored, for example in a new session, an empty specification is
            // searched.
            TicketSearchSpecification specification = (TicketSearchSpecification)Session[SpecificationKey] ?? new TicketSearchSpecification();
            // The size is clamped to 1..100, and null means 10. For example, 0 becomes 1 and 500
            // becomes 100.
            int pageSize = Math.Min(Math.Max(size ?? DefaultPageSize, 1), MaxPageSize);
            int totalCount = m_ticketsService.CountTickets(specification);
            // Rounds up and never drops below one page. 25 tickets at size 10 give 3 pages; 0
            // tickets give 1.
            int pageCount = Math.Max((totalCount + pageSize - 1) / pageSize, 1);
            // Turns the 1-based page into a clamped 0-based index. With 3 pages, page 7 gives
            // index 2 and page 0 gives index 0.
            int pageIndex = Math.Min(Math.Max(page ?? 1, 1), pageCount) - 1;
            TicketListViewData model = new TicketListViewData
            {
                Items = new PagedList<TicketSearchResult>(m_ticketsService.SearchTickets(specification, pageIndex, pageSize), pageIndex, pageSize, totalCount),
            };
            ViewData.AlternatePartialViewName("ListItems");
            return Request.IsAjaxRequest() ? (ActionResult)PartialView("ListItems", model) : View("List", model);
        }

        public ActionResult Details(int id)
        {
            Ticket ticket = m_ticketsService.GetTicket(id);
            if (ticket == null)
            {
                // ErrorController.ActionFor maps this exception to the Http404 page.
                throw new HttpException(404, "No ticket " + id + ".");
            }
            return View(new TicketDetailsViewData { Details = ticket });
        }

        private TicketSearchViewData SearchViewData(TicketSearchSpecification specification)
        {
            return new TicketSearchViewData
            {
                Specification = specification,
                TicketTypeSelectList = SelectListHelper.WithEmptyChoice(TicketsResources.Index.AnyType, m_ticketsService.GetTicketTypes(),
                    type => type.TicketTypeId, type => type.DisplayName, specification.TicketTypeId),
            };
        }
    }
}
