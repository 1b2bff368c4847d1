/*
 * Specializes the generic unit-of-work base for the tickets data context and adds no behavior of
 * its own.
 */
using Tickets.Module.DataContext;
using ReusableLibrary.Supplemental.Repository;

namespace Tickets.Module.Repository
{
    public sealed class TicketsUnitOfWork : AbstractUnitOfWork<TicketsDataContext>
    {
        public TicketsUnitOfWork(TicketsDataContext context) : base(context)
        {
        }
    }
}
