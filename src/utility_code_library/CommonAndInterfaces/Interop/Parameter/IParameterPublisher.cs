namespace Lornevia.CommonAndInterfaces.Interop.Parameter
{
	/// <summary>
	/// Tells subscribers when the value of a parameter changes.
	/// </summary>
	public interface IParameterPublisher
	{
		/// <summary>
		/// Subscribe to changes of a parameter, returns the cookie of the subscription
		/// </summary>
		object Subscribe(string name, object subscriber);

		/// <summary>
		/// Close the subscriptions of a subscriber to a parameter
		/// </summary>
		void CloseSubscription(string name, object subscriber);
	}
}
