using System.Collections;

namespace Lornevia.CommonAndInterfaces.Utility
{
	/// <summary>
	/// Reads and writes named values in a state context, an IDictionary.
	/// </summary>
	public class ParamStg
	{
		private IDictionary storage;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="stateContext">the state context, an IDictionary</param>
		public ParamStg(object stateContext)
		{
			this.storage = (IDictionary)stateContext;
		}

		/// <summary>
		/// Get a string value
		/// </summary>
		/// <param name="name">the name of the value</param>
		/// <param name="defaultValue">returned when no value is stored under the name</param>
		/// <returns>the value</returns>
		public string GetStrValue(string name, string defaultValue)
		{
			if(!this.storage.Contains(name))
			{
				return defaultValue;
			}
			return (string)this.storage[name];
		}

		/// <summary>
		/// Store a string value
		/// </summary>
		/// <param name="name">the name of the value</param>
		/// <param name="value">the value</param>
		public void SetStrValue(string name, string value)
		{
			this.storage[name] = value;
		}
	}
}
