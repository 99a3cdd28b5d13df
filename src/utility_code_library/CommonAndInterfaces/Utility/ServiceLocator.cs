using System;

namespace Lornevia.CommonAndInterfaces.Utility
{
	/// <summary>
	/// Finds the services that the application hands on in its run context.
	/// </summary>
	public class ServiceLocator
	{
		// The run context as a service provider, null when it is none
		private IServiceProvider services;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="runContext">the run context, a System.IServiceProvider</param>
		public ServiceLocator(object runContext)
		{
			this.services = runContext as IServiceProvider;
		}

		/// <summary>
		/// Find a service
		/// </summary>
		/// <param name="serviceType">the type of the service</param>
		/// <returns>the service, or null when the run context holds none</returns>
		public object LocateService(Type serviceType)
		{
			if(this.services == null)
			{
				return null;
			}
			return this.services.GetService(serviceType);
		}
	}
}
