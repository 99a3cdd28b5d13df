using System;

using Lornevia.CommonAndInterfaces.ManagedInterfaces;

namespace LanguageHost
{
	/// <summary>
	/// A user of the texts: prints the culture it is told of.
	/// </summary>
	public class ConsoleLanguageUser : ILanguageUser
	{
		/// <summary>
		/// Print the selected culture
		/// </summary>
		public void OnLanguageChanged(object sender, EventArgs e)
		{
			Console.WriteLine("Language user told of culture: " + ((ILanguageManager)sender).CultureName);
		}
	}
}
