/*
 * Specializes the shared unit-of-work base for the tickets data context, adding no behavior of its
 * own.
 */
using ReusableLibrary.Supplemental.Repository;
using Tickets.Interface;

namespace Tickets.Module.Services {
	public sealed class TicketsUnitOfWork : AbstractUnitOfWork<DataContext.TicketsDataContext> {
		public TicketsUnitOfWork( DataContext.TicketsDataContext context ) : base( context ) {
		}
	}
}
