using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

using Lornevia.CommonAndInterfaces.Interop.Parameter;

namespace Lornevia.CommonAndInterfaces.Utility.Parameter.Provider
{
	/// <summary>
	/// A parameter whose value is kept as a string.
	/// </summary>
	public class StringParameter
	{
		private string name;
		private string description;
		private string value;

		// The attributes by name
		private Hashtable attributes = new Hashtable();

		// The subscribers by cookie
		private Dictionary<int, IParameterSubscriber> subscribers = new Dictionary<int, IParameterSubscriber>();

		// The values recorded for a time, sorted by time
		private SortedList<ulong, object> valuesByTime = new SortedList<ulong, object>();

		/// <summary>
		/// Set the name, description and value
		/// </summary>
		/// <param name="name">name of the parameter</param>
		/// <param name="description">description of the parameter</param>
		/// <param name="defaultValue">the value until one is set</param>
		/// <returns>this parameter</returns>
		public StringParameter Initialize(string name, string description, string defaultValue)
		{
			this.name = name;
			this.description = description;
			this.value = defaultValue;
			return this;
		}

		/// <summary>
		/// Add an attribute
		/// </summary>
		/// <param name="name">the name of the attribute</param>
		/// <param name="value">the attribute value</param>
		public void AddAttribute(string name, object value)
		{
			this.attributes.Add(name, value);
		}

		/// <summary>
		/// Set an attribute, adding it when missing
		/// </summary>
		/// <param name="name">the name of the attribute</param>
		/// <param name="value">the attribute value</param>
		public void SetAttribute(string name, object value)
		{
			this.attributes[name] = value;
		}

		/// <summary>
		/// Get the value
		/// </summary>
		/// <returns>the value as a string</returns>
		public object GetValue()
		{
			return this.value;
		}

		internal void SetValue(object value)
		{
			this.value = Convert.ToString(value, CultureInfo.InvariantCulture);
		}

		internal string Name
		{
			get
			{
				return this.name;
			}
		}

		internal string Description
		{
			get
			{
				return this.description;
			}
		}

		internal Hashtable Attributes
		{
			get
			{
				return this.attributes;
			}
		}

		internal Dictionary<int, IParameterSubscriber> Subscribers
		{
			get
			{
				return this.subscribers;
			}
		}

		internal SortedList<ulong, object> ValuesByTime
		{
			get
			{
				return this.valuesByTime;
			}
		}
	}
}
