/*
 * Keeps the object managed by a Unity container in the items of the current work item, so each
 * work item holds its own value. Get, set and remove all work on whichever work item is current at
 * the time of the call.
 */
using ReusableLibrary.Abstractions.WorkItem;
using System;
using System.Diagnostics;
using Microsoft.Practices.Unity;

namespace ReusableLibrary.EntLib
{
    public sealed class WorkItemLifetimeManager : LifetimeManager, IDisposable
    {
        ~WorkItemLifetimeManager()
        {
            Dispose(false);
        }

        [DebuggerStepThrough]
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        public override object GetValue()
        {
            return WorkItemContext.Current.Items[this.m_key];
        }

        public override void RemoveValue()
        {
            WorkItemContext.Current.Items.Remove(this.m_key);
        }

        public override void SetValue(object newValue)
        {
            WorkItemContext.Current.Items[this.m_key] = newValue;
        }

        /// <summary>
        /// Each manager has its own new key, so values kept by different managers never collide.
        /// </summary>
        private Guid m_key = Guid.NewGuid();

        private void Dispose(bool disposing)
        {
            // The finalizer passes false, so the value is removed only by an explicit Dispose.
            if (disposing)
            {
                RemoveValue();
            }
        }
    }
}
