using System.Collections.ObjectModel;
using System.ServiceModel;
using ReusableLibrary.Abstractions.Application;

namespace ReusableLibrary.Supplemental.ServiceModel {
	/// <summary>
	/// Represents an executing WCF service.
	/// </summary>
	/// <typeparam name="TService">The type that is implementing the service contract.</typeparam>
	public class ServiceHost<TService> : ServiceHost, IServiceHost {
		/// <summary>
		/// Initializes a new instance of the ServiceHost class.
		/// </summary>
		public ServiceHost()
			: base(typeof(TService)) {
		}

		#region IServiceHost Implementation
		/// <summary>
		/// Explicit implementation so IServiceHost callers get the base addresses of the WCF
		/// ServiceHost; the class member keeps its own signature for direct users.
		/// </summary>
		ReadOnlyCollection<System.Uri> IServiceHost.BaseAddresses {
			// Base addresses come from configuration, because the parameterless constructor passes
			// none.
			get { return this.BaseAddresses; }
		}
		#endregion
	}
}
