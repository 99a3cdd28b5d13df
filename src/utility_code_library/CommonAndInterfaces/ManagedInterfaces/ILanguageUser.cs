using System;

namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	/// <summary>
	/// A user of the texts, told when the language changes.
	/// </summary>
	public interface ILanguageUser
	{
		/// <summary>
		/// The selected language has changed
		/// </summary>
		void OnLanguageChanged(object sender, EventArgs e);
	}
}
