namespace ReusableLibrary.Supplemental.Repository
{
    /// <summary>
    /// A data context that keeps changes until they are submitted together.
    /// </summary>
    public interface IDataContext
    {
        void SubmitChanges();
    }

    /// <summary>
    /// A set of changes made through one data context and saved together by Commit.
    /// </summary>
    public abstract class AbstractUnitOfWork<T> where T : IDataContext
    {
        protected AbstractUnitOfWork(T context)
        {
            Context = context;
        }

        public T Context { get; private set; }

        public void Commit()
        {
            Context.SubmitChanges();
        }
    }
}
