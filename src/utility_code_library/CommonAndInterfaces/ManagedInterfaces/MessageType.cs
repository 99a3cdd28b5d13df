namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	/// <summary>
	/// The types of the messages posted to the message sink.
	/// </summary>
	public enum MessageType
	{
		/// <summary>
		/// An error
		/// </summary>
		ErrorType1,

		/// <summary>
		/// A less severe error
		/// </summary>
		ErrorType2,

		/// <summary>
		/// A debug message
		/// </summary>
		DebugType
	}
}
