using System;

using Lornevia.CommonAndInterfaces.Interop.StatusMessageManagement;
using Lornevia.CommonAndInterfaces.ManagedInterfaces;

namespace Lornevia.CommonAndInterfaces.Utility.Logging
{
	/// <summary>
	/// Logs through the application's message sink.
	/// </summary>
	public static class MsgLog
	{
		// Nothing is posted until the sink is given
		private static IStatusMessageSink3 messageSink = null;

		/// <summary>
		/// Start logging to the message sink
		/// </summary>
		/// <param name="sink">the application's message sink</param>
		public static void Initialize(IStatusMessageSink3 sink)
		{
			messageSink = sink;
		}

		/// <summary>
		/// Log an exception
		/// </summary>
		/// <param name="text">what failed</param>
		/// <param name="ex">the exception</param>
		/// <param name="type">the type of the message</param>
		/// <param name="includeStackTrace">true to add the stack trace</param>
		public static void LogExMessage(string text, Exception ex, MessageType type, bool includeStackTrace)
		{
			string message = text + ": " + ex.Message;
			if(includeStackTrace)
			{
				message += Environment.NewLine + ex.StackTrace;
			}
			Post(message, type);
		}

		/// <summary>
		/// Log a debug message
		/// </summary>
		/// <param name="text">the message</param>
		public static void LogDebugMessage(string text)
		{
			Post(text, MessageType.DebugType);
		}

		private static void Post(string text, MessageType type)
		{
			if(messageSink != null)
			{
				messageSink.PostMessage(text, (int)type);
			}
		}
	}
}
