using System;
using System.Collections;
using System.Web;

namespace ReusableLibrary.Abstractions.WorkItem
{
    /// <summary>
    /// The unit of work being done now: the current web request in a web site, else the current thread.
    /// </summary>
    public sealed class WorkItemContext
    {
        [ThreadStatic]
        private static WorkItemContext s_threadContext;

        private WorkItemContext(IDictionary items)
        {
            Items = items;
        }

        public static WorkItemContext Current
        {
            get
            {
                HttpContext httpContext = HttpContext.Current;
                if (httpContext != null)
                {
                    return new WorkItemContext(httpContext.Items);
                }
                return s_threadContext ?? (s_threadContext = new WorkItemContext(new Hashtable()));
            }
        }

        public IDictionary Items { get; private set; }
    }
}
