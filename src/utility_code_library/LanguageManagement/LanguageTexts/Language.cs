using System;
using System.IO;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Collections;
using System.Reflection;
using System.Resources;

using Lornevia.CommonAndInterfaces.Utility;
using Lornevia.CommonAndInterfaces.Utility.Logging;

using Common = Lornevia.CommonAndInterfaces;
using Interop = Lornevia.CommonAndInterfaces.Interop;
using ManagedInterfaces = Lornevia.CommonAndInterfaces.ManagedInterfaces;
using Utility = Lornevia.CommonAndInterfaces.Utility;

namespace Lornevia.LanguageManagement.LanguageTexts
{
	/// <summary>
	/// Translates texts to the selected language.
	/// </summary>
	[ComVisible(true)]
	[Guid("47BE8462-2AEF-4804-89F9-41BF76BEE70D")]
	[ProgId("Lornevia.LanguageTexts.Language")]
	public class Language : Interop.Object.IObjectRunControl, 
		Interop.Object.IObjectInfo,
		ManagedInterfaces.ILanguageManager,
		Interop.Parameter.IParameterProvider,
		Interop.Parameter2.IParameterLocator,
		Interop.Parameter2.IParameterProvider3,
		Interop.Parameter2.IParameterProvider2,
		Interop.Parameter.IParameterPublisher,
		Interop.Parameter2.IParameterPublisher3,
		Interop.Parameter2.IParameterPublisher2,
		Interop.PersistState.IPersistState
	{
		ResourceManager resource = null;
		
		// Local C# event
		private delegate void LanguageChanged(object sender, EventArgs e);
		private event LanguageChanged OnLanguageChanged;

		// The current selected language
		string cultureName = "en-GB";

		// Language parameter
		Utility.Parameter.Provider.StringParameter languageParameter = new Utility.Parameter.Provider.StringParameter();

		// Provide (almost) all the needed support for parameters
		Utility.Parameter.Provider.ParameterProvider paramProv = new Utility.Parameter.Provider.ParameterProvider();

		/// <summary>
		/// Constructor
		/// </summary>
		public Language()
		{
			name = "LanguageTexts";
			description = "Converts strings to selected language";

			// The base name must match the embedded resource name exactly, or every lookup finds
			// nothing.
			resource = new ResourceManager(
				"Lornevia.LanguageManagement.LanguageTexts.Properties.Resources",
				Assembly.GetExecutingAssembly());

			// Add the Language parameter
			paramProv.Add(languageParameter.Initialize("Language", "Selected Language", "en"));
			// The Namespace attribute is set on the parameter object after it has been added to
			// the provider.
			languageParameter.AddAttribute("Namespace", "Language");
		}

		/// <summary>
		/// Find a translation of the given key
		/// </summary>
		/// <param name="textNamespace">the name space of the translation</param>
		/// <param name="text">the text to lookup and translate</param>
		/// <returns>the translated text, or the given key if no translation is found</returns>
		public string GetString(string textNamespace, string text)
		{
			// Null text is returned as-is, without a resource lookup.
			if(text == null)
			{
				return text;
			}

			string translatedText = null;
			try
			{
				// The namespace and text are joined with no separator, so ("A", "BC") and ("AB",
				// "C") resolve to the same key. A null namespace is treated as an empty string by
				// the concatenation.
				string key = textNamespace + text;

				string translation = TranslateKey(key);
				// A missing translation returns the caller's original text, not the stripped key.
				if(translation == null)
				{
					return text;
				}

				translatedText = translation;
			}
			catch(System.Exception ex)
			{
				MsgLog.LogExMessage("Failed in LanguageTexts.GetString", ex , ManagedInterfaces.MessageType.ErrorType2, true );
			}

			return translatedText;
		}

		private string TranslateKey(string key)
		{
			string texts = null;
			char[] nonValids = {' ', '.', ',', '-', '&', ':', ';', '/', '\\', '°', '(', ')'};
			// The key is flattened before lookup, so callers pass readable text. For example,
			// namespace "Menu" and text "Open file..." give the key "MenuOpenfile".
			string keyValue = ReplaceChars(nonValids, key);
			
			if(resource != null)
			{
				// ResourceManager picks the resource set from the current thread's
				// CurrentUICulture, falls back toward the neutral resources, and returns null when
				// the key exists in none of them.
				texts = resource.GetString(keyValue);
			}

			return texts;
		}

		/// <summary>
		/// Find a translation of the given key
		/// </summary>
		/// <param name="key">the key of the translation</param>
		/// <returns>the translated text, or the given key if no translation is found</returns>
		public string GetString(string key)
		{
			// This overload applies the same character stripping but returns the original
			// unstripped key when nothing is found.
			string texts = TranslateKey(key);
			if(texts == null)
			{
				return key;
			}
			return texts;
		}

		/// <summary>
		/// The resource key does not allow chars as commas, points, blanks or &amp; etc.
		/// so these chars are removed from the text to build a valid key.
		/// </summary>
		/// <param name="nonValidChars">the chars to remove</param>
		/// <param name="text">the text to build the key from</param>
		/// <returns>the text without the non valid chars and underscores</returns>
		private string ReplaceChars(char [] nonValidChars, string text)
		{
			// The removal happens in two steps. Each listed character becomes '_', and then every
			// '_' is dropped, including any already in the text. So "Save_As" and "SaveAs" map to
			// the same key.
			StringBuilder builder = new StringBuilder(text);
			foreach(char nonValid in nonValidChars)
			{
				builder.Replace(nonValid, '_');
			}

			// All non valid chars are now underscores, remove them together with existing underscores
			return builder.ToString().Replace("_", "");
		}

		/// <summary>
		/// Select the language to use.
		/// </summary>
		/// <param name="cultureName">the culture name</param>
		public void SelectLanguage(string cultureName)
		{
			// A null name is ignored, and no change is raised.
			if(cultureName != null)
			{
				this.cultureName = cultureName;
				// The CultureInfo constructor throws for a name it does not recognise.
				CultureInfo selCultureInfo = new CultureInfo(cultureName);
				// This sets the UI culture only on the calling thread. Lookups made on other
				// threads still use their own UI culture.
				Thread.CurrentThread.CurrentUICulture = selCultureInfo;

				// Subscribers run synchronously, after the culture switch, so any text they fetch
				// is already in the new language.
				if(OnLanguageChanged != null)
				{
					OnLanguageChanged(this, new EventArgs());
				}
			}
		}

		/// <summary>
		/// Subscribe to language changes
		/// </summary>
		/// <param name="languageUser">an object supporting the ILanguageUser interface</param>
		public void Advice( ManagedInterfaces.ILanguageUser languageUser )
		{
			// Each call adds another handler, so calling Advice twice for the same user makes it
			// get every change twice.
			OnLanguageChanged += new LanguageChanged(languageUser.OnLanguageChanged);

			// Initialize the specified object
			languageUser.OnLanguageChanged(this, new EventArgs());
		}

		/// <summary>
		/// UnSubscribe to language changes
		/// PS. The callbackobject hangs around until removed so it
		/// would be a good idea to call UnAdvice when done with
		/// language changes.
		/// </summary>
		/// <param name="languageUser">an object supporting the ILanguageUser interface</param>
		public void UnAdvice( ManagedInterfaces.ILanguageUser languageUser )
		{
			// Delegates compare equal by target and method, so a freshly built delegate removes
			// one earlier subscription of the same user.
			OnLanguageChanged -= new LanguageChanged(languageUser.OnLanguageChanged);
		}

		/// <summary>
		/// Get the current selected culture
		/// </summary>
		public string CultureName
		{
			get
			{
				return this.cultureName;
			}
		}

		#region IParameterProvider & co. Implementation
		/// <summary>
		/// Get the value of the selected parameter
		/// </summary>
		/// <param name="bstrParameterName">name of the parameter.</param>
		/// <returns>the parameter value</returns>
		public object GetParameter(string bstrParameterName)
		{
			return this.paramProv.GetParameter(bstrParameterName);
		}

		/// <summary>
		/// Set a parameter
		/// </summary>
		/// <param name="bstrParameterName">name of the parameter.</param>
		/// <param name="vPar">the parameter value to set</param>
		public void SetParameter(string bstrParameterName, object vPar)
		{
			this.paramProv.SetParameter(bstrParameterName, vPar);
			// The provider value is stored before the culture switch. The name match is
			// case-sensitive, and a non-string value for "Language" throws InvalidCastException at
			// the cast.
			if(bstrParameterName.Equals("Language"))
			{
				SelectLanguage((string)vPar);
			}
		}

		/// <summary>
		/// If a parameter based on name exists the parameter is returned as 
		/// ppIUnk or an exception is generated
		/// </summary>
		/// <param name="name">name of the parameter.</param>
		/// <param name="ppIUnk">the IUnknown of the parameter</param>
		public void FindParameter(string name, out object ppIUnk)
		{
			this.paramProv.FindParameter(name, out ppIUnk);
		}

		/// <summary>
		/// Get all the parameters published by the Parameter object
		/// </summary>
		/// <param name="ppIUnk">IUnknown interface as an object.</param>
		public void EnumParameters(out object ppIUnk)
		{
			this.paramProv.EnumParameters(out ppIUnk);
		}

		/// <summary>
		/// Get the value of a parameter as for a specific time
		/// </summary>
		/// <param name="name">name of the parameter.</param>
		/// <param name="time">the time of the value</param>
		/// <param name="val">the value (out parameter).</param>
		public void GetParameterByTime(string name, ulong time, out object val)
		{
			this.paramProv.GetParameterByTime(name, time, out val);
		}
		
		/// <summary>
		/// Get the value of a parameter attribute
		/// </summary>
		/// <param name="paramName">name of the parameter.</param>
		/// <param name="attributeName">the name of the attribute</param>
		/// <param name="attr">the attribute value as an object</param>
		public void GetParameterAttribute(string paramName, string attributeName, out object attr)
		{
			this.paramProv.GetParameterAttribute(paramName, attributeName, out attr);
		}

		/// <summary>
		/// Get the number of parameters published by the Parameter object
		/// </summary>
		/// <param name="plCount">the count (out parameter).</param>
		public void GetParameterCount(out int plCount)
		{
			this.paramProv.GetParameterCount(out plCount);
		}

		/// <summary>
		/// Set the value of a parameter attribute
		/// </summary>
		/// <param name="paramName">name of the parameter.</param>
		/// <param name="attributeName">the name of the attribute</param>
		/// <param name="attr">the attribute value as an object</param>
		public void SetParameterAttribute(string paramName, string attributeName, object attr)
		{
			this.paramProv.SetParameterAttribute(paramName, attributeName, attr);
		}

		/// <summary>
		/// Get the name of the first parameter
		/// </summary>
		/// <param name="parameterName">name of the parameter (out parameter).</param>
		public void GetFirstParameter(out string parameterName)
		{
			this.paramProv.GetFirstParameter(out parameterName);
		}


		/// <summary>
		/// Serialize the information of a parameter
		/// </summary>
		/// <param name="paramName">Parameter name to serialize</param>
		/// <param name="pIStg">IStorage as an object</param>
		public void SerializeParameterInfo(string paramName, object pIStg)
		{
			this.paramProv.SerializeParameterInfo(paramName, pIStg);
		}

		/// <summary>
		/// Get the name of the next parameter
		/// </summary>
		/// <param name="parameterName">name of the next parameter (out parameter).</param>
		public void GetNextParameter(out string parameterName)
		{
			this.paramProv.GetNextParameter(out parameterName);
		}

		/// <summary>
		/// Set the parameter value for the selected time
		/// </summary>
		/// <param name="name">name of the parameter.</param>
		/// <param name="val">the value.</param>
		/// <param name="time">the time</param>
		public void SetParameterByTime(string name, object val, ulong time)
		{
			this.paramProv.SetParameterByTime(name, val, time);
		}

		/// <summary>
		/// Subscribe to parameter value changes
		/// </summary>
		/// <param name="name">name of the parameter.</param>
		/// <param name="subscriber">the callback object implementing the parameter change API</param>
		/// <returns>cookie returned for use in close subscription</returns>
		public object Subscribe(string name, object subscriber)
		{
			return this.paramProv.Subscribe(name, subscriber);
		}

		/// <summary>
		/// Close an existing subscription
		/// </summary>
		/// <param name="name">name of the parameter.</param>
		/// <param name="subscriber">the callback object implementing the parameter change API</param>
		public void CloseSubscription(string name, object subscriber)
		{
			this.paramProv.CloseSubscription(name, subscriber);
		}

		/// <summary>
		/// Close a subscription based on the cookie
		/// </summary>
		/// <param name="name">name of the parameter.</param>
		/// <param name="cookie">the cookie of the callback object</param>
		public void CloseSubscriptionEx(string name, int cookie)
		{
			this.paramProv.CloseSubscriptionEx(name, cookie);
		}

		/// <summary>
		/// Subscribe to changes in the value of an existing parameter
		/// </summary>
		/// <param name="name">name of the parameter.</param>
		/// <param name="subscriber">the callback object (implementing the parameter change API)</param>
		/// <param name="cookie">the subscribe cookie</param>
		/// <param name="val">the value of the parameter (as an object)</param>
		public void SubscribeEx1(string name, object subscriber, out int cookie, out object val)
		{
			this.paramProv.SubscribeEx1(name, subscriber, out cookie, out val);
		}

		/// <summary>
		/// Subscribe to changes in the value of an existing parameter
		/// </summary>
		/// <param name="name">name of the parameter.</param>
		/// <param name="subscriber">the callback object</param>
		/// <param name="cookie">the subscribe cookie</param>
		public void SubscribeEx(string name, object subscriber, int cookie)
		{
			this.paramProv.SubscribeEx(name, subscriber, cookie);
		}
		#endregion

		#region IObjectInfo Implementation

		public object Owner
		{
			get
			{
				return null;
			}
		}
		public string CLSID 
		{ // not implemented
			get
			{
				return null;
			}
		}

		private string description;
		public string Description 
		{
			get
			{
				return this.description;
			}
			set
			{
				description = value;
			}
		}

		private int id;
		public int ID 
		{
			get
			{
				return this.id;
			}
			set
			{
				this.id = value;
			}
		}

		public object MetaObject 
		{ // not implemented
			get
			{
				return null;
			}
		}

		private string name;
		public string Name 
		{
			get
			{
				return this.name;
			}
			set
			{
				this.name = value;
			}
		}
 
		public void EnumSubObjects(out object ppIUnkEnum)
		{
			// can't be implemented cause interfaces of type object cannot be enumerated!
			ppIUnkEnum = null;
		}

		public int SubObjectsCount
		{
			get
			{
				return 0;
			}
		}

		#endregion

		#region IObjectRunControl Implementation
		public void Start()
		{
		}


		public void LoadConfiguration( object pUnkConfigManager )
		{
			try
			{
				FindAllLanguages();
			}
			catch(COMException ex)
			{
				// Only COMException is caught here. File-system errors from listing the
				// directories propagate to the caller.
				MsgLog.LogExMessage("COMException in Language.LoadConfiguration", ex, ManagedInterfaces.MessageType.ErrorType1, true );
			}
		}

		private void FindAllLanguages()
		{
			// set the ValueList attribute

			//  1) Get list of all the languages registered for this application
			//     Start by getting path to the "root directory"
			string rootPath = Path.Combine(ApplicationProperties.ApplicationRootPath, "bin");
			// Setup a list of all languages we support
			SortedList languageDirectories = new SortedList(20);
			// "en" has no translation directory, so it is seeded here. SortedList.Add throws on a
			// duplicate key, which is why the loop skips an "en" folder.
			languageDirectories.Add("en","en"); // default with no translation files

			// Add all available translations
			string[] directories = GetDirectories(rootPath);
			foreach(string path in directories)
			{
				// Ask for the file name without path
				string directory = System.IO.Path.GetFileName(path);
				// If not the "en" directory and this is a valid culture name then
				if(!("en" == directory) && IsACultureName(directory))
				{
					// We have one, so add to the list of languages available
					languageDirectories.Add(directory, directory);
				}
			}

			//  2) Setup the ValueList attribute
			StringBuilder attribute = new StringBuilder(500);
			bool first = true;
			// The values come out in key order. For example, folders "fr" and "de" give the
			// ValueList "de;en;fr".
			foreach(string value in languageDirectories.Values)
			{
				if(first)
				{
					first = false;
				}
				else
				{
					// The separator goes before every value except the first, so the list has no
					// leading or trailing ';'.
					attribute.Append(";");
				}
				attribute.Append(value);
			}
			// ValueList is rebuilt every time the configuration is loaded. It replaces any earlier
			// list.
			this.languageParameter.SetAttribute("ValueList", attribute.ToString());
		}

		/// <summary>
		/// Derived classes can override this to supply the directory list without touching the file
		/// system.
		/// </summary>
		protected virtual string[] GetDirectories(string path)
		{
			return Directory.GetDirectories(path);
		}

		private bool IsACultureName(string cultureName)
		{
			// The full culture list is fetched and scanned once for every directory checked.
			CultureInfo[] cultures = CultureInfo.GetCultures(CultureTypes.AllCultures);
			foreach(CultureInfo cLoop in cultures)
			{
				if(cLoop.Name == cultureName)
				{
					return true;
				}
			}
			return false;
		}

		public void AcquireServices(object pUnkRunContext)
		{
			try
			{
				// Get services!!!
				ServiceLocator serviceLocator = new ServiceLocator(pUnkRunContext);

				// Setup message logging
				Common.Interop.StatusMessageManagement.IStatusMessageSink3 messageSink = serviceLocator.LocateService(typeof(Common.Interop.StatusMessageManagement.IStatusMessageSink3))
					as Common.Interop.StatusMessageManagement.IStatusMessageSink3;
				// Logging is initialised only when the run context offers the sink.
				if(messageSink != null)
				{
					MsgLog.Initialize(messageSink);
					MsgLog.LogDebugMessage("Language.AcquireServices");
				}
			}
			catch(COMException ex)
			{
				MsgLog.LogExMessage("COMException in Language.AcquireServices", ex, ManagedInterfaces.MessageType.ErrorType1, true );
			}
		}

		public void ReleaseServices()
		{
		}

		public void Stop()
		{
		}

		public void LoadState( object pUnkStateContext, bool bPartialLoad, object pIUnkClientsEnum )
		{
			ParamStg stg = new ParamStg(pUnkStateContext);

			if(stg != null)
			{
				// Get the language
				SetParameter("Language", stg.GetStrValue("Language", "en"));
			}
		}

		public void SaveState( object pUnkStateContext, bool bPartialSave, object pIUnkClientsEnum )
		{
			ParamStg stg = new ParamStg(pUnkStateContext);

			if(stg != null)
			{
				// Save the language
				stg.SetStrValue("Language", (string)this.languageParameter.GetValue());
			}
		}
		#endregion
	}
}
