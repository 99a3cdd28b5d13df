using System;
using System.IO;

namespace Lornevia.CommonAndInterfaces.Utility
{
	/// <summary>
	/// Properties of the running application.
	/// </summary>
	public static class ApplicationProperties
	{
		/// <summary>
		/// The folder that holds the application's bin folder, i.e. the parent
		/// of the folder of the running application's assemblies.
		/// </summary>
		public static string ApplicationRootPath
		{
			get
			{
				return Path.GetDirectoryName(Path.TrimEndingDirectorySeparator(AppContext.BaseDirectory));
			}
		}
	}
}
