using System;
using System.Collections.ObjectModel;

namespace ReusableLibrary.Abstractions.Application
{
    /// <summary>
    /// A service that a host program opens at start and closes at the end.
    /// </summary>
    public interface IServiceHost
    {
        ReadOnlyCollection<Uri> BaseAddresses { get; }

        void Open();

        void Close();
    }
}
