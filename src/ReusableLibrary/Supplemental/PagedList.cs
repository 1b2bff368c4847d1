using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace ReusableLibrary.Supplemental.Collections
{
    /// <summary>
    /// The paging figures of a list page, whatever its items are.
    /// </summary>
    public interface IPagedList
    {
        /// <summary>Zero-based index of this page.</summary>
        int PageIndex { get; }

        int PageSize { get; }

        /// <summary>Items on all pages together.</summary>
        int TotalCount { get; }

        int PageCount { get; }
    }

    public interface IPagedList<T> : IPagedList, IEnumerable<T>
    {
    }

    /// <summary>
    /// One page of items out of a larger list.
    /// </summary>
    public class PagedList<T> : IPagedList<T>
    {
        private readonly IList<T> m_items;

        public PagedList(IList<T> items, int pageIndex, int pageSize, int totalCount)
        {
            m_items = items;
            PageIndex = pageIndex;
            PageSize = pageSize;
            TotalCount = totalCount;
        }

        public int PageIndex { get; private set; }

        public int PageSize { get; private set; }

        public int TotalCount { get; private set; }

        public int PageCount
        {
            get { return (TotalCount + PageSize - 1) / PageSize; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return m_items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public static class PagedListExtensions
    {
        public static bool IsNullOrEmpty<T>(this IPagedList<T> list)
        {
            return list == null || !list.Any();
        }
    }

    public static class EnumerableExtensions
    {
        /// <summary>
        /// Calls action for the first item, alternateAction for the second, and so on by turns.
        /// </summary>
        public static void ForEach<T>(this IEnumerable<T> items, Action<T> action, Action<T> alternateAction)
        {
            bool alternate = false;
            foreach (T item in items)
            {
                (alternate ? alternateAction : action)(item);
                alternate = !alternate;
            }
        }
    }
}
