// This program stands in for the sonar application that loads the Language component:
// it drives Language through its life as that application does, and prints what it gets.
using System;
using System.Collections;
using System.ComponentModel.Design;

using Lornevia.CommonAndInterfaces.Interop.StatusMessageManagement;
using Lornevia.LanguageManagement.LanguageTexts;

namespace LanguageHost
{
	/// <summary>
	/// Loads Language and drives it through its life.
	/// </summary>
	public class Program
	{
		/// <summary>
		/// Usage: LanguageHost CULTURE [NAMESPACE TEXT]...
		/// </summary>
		public static int Main(string[] args)
		{
			if(args.Length < 1)
			{
				Console.WriteLine("Usage: LanguageHost CULTURE [NAMESPACE TEXT]...");
				return 1;
			}

			Language language = new Language();
			language.LoadConfiguration(null);
			object valueList;
			language.GetParameterAttribute("Language", "ValueList", out valueList);
			Console.WriteLine("Installed languages: " + valueList);

			ServiceContainer runContext = new ServiceContainer();
			runContext.AddService(typeof(IStatusMessageSink3), new ConsoleMessageSink());
			language.AcquireServices(runContext);

			language.Advice(new ConsoleLanguageUser());
			language.Subscribe("Language", new ConsoleParameterSubscriber());

			Hashtable state = new Hashtable();
			state["Language"] = args[0];
			language.LoadState(state, false, null);
			language.Start();

			for(int i = 1; i + 1 < args.Length; i += 2)
			{
				Console.WriteLine(args[i] + " " + args[i + 1] + ": " + language.GetString(args[i], args[i + 1]));
			}

			Hashtable saved = new Hashtable();
			language.SaveState(saved, false, null);
			Console.WriteLine("Saved Language: " + saved["Language"]);
			language.Stop();
			language.ReleaseServices();
			return 0;
		}
	}
}
