namespace Lornevia.CommonAndInterfaces.ManagedInterfaces
{
	/// <summary>
	/// Translates texts to the selected language.
	/// </summary>
	public interface ILanguageManager
	{
		/// <summary>
		/// Find a translation of the text in the namespace
		/// </summary>
		string GetString(string textNamespace, string text);

		/// <summary>
		/// Find a translation of the key
		/// </summary>
		string GetString(string key);

		/// <summary>
		/// Select the language to use
		/// </summary>
		void SelectLanguage(string cultureName);

		/// <summary>
		/// Subscribe to language changes
		/// </summary>
		void Advice(ILanguageUser languageUser);

		/// <summary>
		/// UnSubscribe to language changes
		/// </summary>
		void UnAdvice(ILanguageUser languageUser);

		/// <summary>
		/// The current selected culture
		/// </summary>
		string CultureName { get; }
	}
}
