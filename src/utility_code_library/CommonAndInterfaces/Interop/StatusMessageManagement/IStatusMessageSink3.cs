namespace Lornevia.CommonAndInterfaces.Interop.StatusMessageManagement
{
	/// <summary>
	/// The application's message sink.
	/// </summary>
	public interface IStatusMessageSink3
	{
		/// <summary>
		/// Post a message of the given type
		/// </summary>
		void PostMessage(string text, int messageType);
	}
}
