namespace Lornevia.CommonAndInterfaces.Interop.Parameter2
{
	/// <summary>
	/// Subscriptions under the caller's cookie.
	/// </summary>
	public interface IParameterPublisher2
	{
		/// <summary>
		/// Subscribe to changes of a parameter under the given cookie
		/// </summary>
		void SubscribeEx(string name, object subscriber, int cookie);

		/// <summary>
		/// Close the subscription with the given cookie
		/// </summary>
		void CloseSubscriptionEx(string name, int cookie);
	}
}
