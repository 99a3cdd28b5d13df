using System;

using Lornevia.CommonAndInterfaces.Interop.StatusMessageManagement;
using Lornevia.CommonAndInterfaces.ManagedInterfaces;

namespace LanguageHost
{
	/// <summary>
	/// The application's message sink: prints each message with its type.
	/// </summary>
	public class ConsoleMessageSink : IStatusMessageSink3
	{
		/// <summary>
		/// Print the message
		/// </summary>
		public void PostMessage(string text, int messageType)
		{
			Console.WriteLine("[" + (MessageType)messageType + "] " + text);
		}
	}
}
