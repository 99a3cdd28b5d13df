using System;

using Lornevia.CommonAndInterfaces.Interop.Parameter;

namespace LanguageHost
{
	/// <summary>
	/// A subscriber of a parameter: prints each new value.
	/// </summary>
	public class ConsoleParameterSubscriber : IParameterSubscriber
	{
		/// <summary>
		/// Print the new value
		/// </summary>
		public void ParameterChanged(string name, object val)
		{
			Console.WriteLine("Subscriber: " + name + " = " + val);
		}
	}
}
