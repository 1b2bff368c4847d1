using ReusableLibrary.Supplemental.Linq;
using Tickets.Interface;

namespace Tickets.Module.Services {
	/// <summary>
	/// Unit of work bound to TicketsDataContext; all behavior comes from AbstractUnitOfWork.
	/// </summary>
	public sealed class TicketsUnitOfWork : AbstractUnitOfWork<Repository.TicketsDataContext> {
		public TicketsUnitOfWork( Repository.TicketsDataContext context ) : base( context ) {
		}
	}
}
