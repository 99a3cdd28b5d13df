namespace Lornevia.CommonAndInterfaces.Interop.Object
{
	/// <summary>
	/// Lets the application drive an object through its life.
	/// </summary>
	public interface IObjectRunControl
	{
		/// <summary>
		/// Read the object's configuration
		/// </summary>
		void LoadConfiguration(object pUnkConfigManager);

		/// <summary>
		/// Find the services the object uses in the run context
		/// </summary>
		void AcquireServices(object pUnkRunContext);

		/// <summary>
		/// Start running
		/// </summary>
		void Start();

		/// <summary>
		/// Stop running
		/// </summary>
		void Stop();

		/// <summary>
		/// Let go of the services found by AcquireServices
		/// </summary>
		void ReleaseServices();
	}
}
