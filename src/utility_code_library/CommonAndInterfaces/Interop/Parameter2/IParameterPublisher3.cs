namespace Lornevia.CommonAndInterfaces.Interop.Parameter2
{
	/// <summary>
	/// Subscriptions that also give the current value.
	/// </summary>
	public interface IParameterPublisher3
	{
		/// <summary>
		/// Subscribe to changes of a parameter and get its value
		/// </summary>
		void SubscribeEx1(string name, object subscriber, out int cookie, out object val);
	}
}
