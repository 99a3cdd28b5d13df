using System;
using System.Collections.Generic;
using System.Collections;
using System.Globalization;

using Lornevia.CommonAndInterfaces.Interop.Parameter;

namespace Lornevia.CommonAndInterfaces.Utility.Parameter.Provider
{
	/// <summary>
	/// Holds the parameters of an object and does the work of publishing them.
	/// </summary>
	public class ParameterProvider
	{
		// The parameters in the order they were added
		private List<StringParameter> parameters = new List<StringParameter>();

		// Index of the parameter that GetNextParameter names
		private int nextParameter = 0;

		// The last cookie given to a subscriber
		private int lastCookie = 0;

		/// <summary>
		/// Add a parameter
		/// </summary>
		/// <param name="parameter">the parameter</param>
		public void Add(StringParameter parameter)
		{
			this.parameters.Add(parameter);
		}

		private StringParameter Find(string name)
		{
			foreach(StringParameter parameter in this.parameters)
			{
				if(parameter.Name == name)
				{
					return parameter;
				}
			}
			throw new ArgumentException("No parameter named " + name, "name");
		}

		/// <summary>
		/// Get the value of a parameter
		/// </summary>
		public object GetParameter(string name)
		{
			return Find(name).GetValue();
		}

		/// <summary>
		/// Set the value of a parameter and tell its subscribers
		/// </summary>
		public void SetParameter(string name, object val)
		{
			StringParameter parameter = Find(name);
			parameter.SetValue(val);
			foreach(IParameterSubscriber subscriber in parameter.Subscribers.Values)
			{
				subscriber.ParameterChanged(name, parameter.GetValue());
			}
		}

		/// <summary>
		/// Get the parameter object
		/// </summary>
		public void FindParameter(string name, out object ppIUnk)
		{
			ppIUnk = Find(name);
		}

		/// <summary>
		/// Get an enumerator of the parameter objects
		/// </summary>
		public void EnumParameters(out object ppIUnk)
		{
			ppIUnk = this.parameters.GetEnumerator();
		}

		/// <summary>
		/// Get the number of parameters
		/// </summary>
		public void GetParameterCount(out int plCount)
		{
			plCount = this.parameters.Count;
		}

		/// <summary>
		/// Get the name of the first parameter
		/// </summary>
		public void GetFirstParameter(out string parameterName)
		{
			this.nextParameter = 0;
			GetNextParameter(out parameterName);
		}

		/// <summary>
		/// Get the name of the next parameter, null after the last
		/// </summary>
		public void GetNextParameter(out string parameterName)
		{
			parameterName = null;
			if(this.nextParameter < this.parameters.Count)
			{
				parameterName = this.parameters[this.nextParameter].Name;
				this.nextParameter++;
			}
		}

		/// <summary>
		/// Get the value of an attribute, null when it is not set
		/// </summary>
		public void GetParameterAttribute(string paramName, string attributeName, out object attr)
		{
			attr = Find(paramName).Attributes[attributeName];
		}

		/// <summary>
		/// Set the value of an attribute
		/// </summary>
		public void SetParameterAttribute(string paramName, string attributeName, object attr)
		{
			Find(paramName).SetAttribute(attributeName, attr);
		}

		/// <summary>
		/// Record the value of a parameter for a time
		/// </summary>
		public void SetParameterByTime(string name, object val, ulong time)
		{
			Find(name).ValuesByTime[time] = val;
		}

		/// <summary>
		/// Get the value recorded for the latest time not after the given one,
		/// else the current value
		/// </summary>
		public void GetParameterByTime(string name, ulong time, out object val)
		{
			StringParameter parameter = Find(name);
			val = parameter.GetValue();
			foreach(KeyValuePair<ulong, object> recorded in parameter.ValuesByTime)
			{
				if(recorded.Key > time)
				{
					break;
				}
				val = recorded.Value;
			}
		}

		/// <summary>
		/// Write the name, description, value and attributes of a parameter into the storage
		/// </summary>
		public void SerializeParameterInfo(string paramName, object pIStg)
		{
			StringParameter parameter = Find(paramName);
			ParamStg stg = new ParamStg(pIStg);
			stg.SetStrValue("Name", parameter.Name);
			stg.SetStrValue("Description", parameter.Description);
			stg.SetStrValue("Value", (string)parameter.GetValue());
			foreach(DictionaryEntry attribute in parameter.Attributes)
			{
				stg.SetStrValue((string)attribute.Key, Convert.ToString(attribute.Value, CultureInfo.InvariantCulture));
			}
		}

		/// <summary>
		/// Subscribe to changes of a parameter
		/// </summary>
		/// <returns>the cookie of the subscription</returns>
		public object Subscribe(string name, object subscriber)
		{
			this.lastCookie++;
			SubscribeEx(name, subscriber, this.lastCookie);
			return this.lastCookie;
		}

		/// <summary>
		/// Subscribe to changes of a parameter and get its value
		/// </summary>
		public void SubscribeEx1(string name, object subscriber, out int cookie, out object val)
		{
			cookie = (int)Subscribe(name, subscriber);
			val = GetParameter(name);
		}

		/// <summary>
		/// Subscribe to changes of a parameter under the caller's cookie
		/// </summary>
		public void SubscribeEx(string name, object subscriber, int cookie)
		{
			Find(name).Subscribers[cookie] = (IParameterSubscriber)subscriber;
		}

		/// <summary>
		/// End the subscriptions of a subscriber to a parameter
		/// </summary>
		public void CloseSubscription(string name, object subscriber)
		{
			Dictionary<int, IParameterSubscriber> subscribers = Find(name).Subscribers;
			foreach(KeyValuePair<int, IParameterSubscriber> subscription in subscribers)
			{
				if(subscription.Value == subscriber)
				{
					subscribers.Remove(subscription.Key);
				}
			}
		}

		/// <summary>
		/// End the subscription with the cookie
		/// </summary>
		public void CloseSubscriptionEx(string name, int cookie)
		{
			Find(name).Subscribers.Remove(cookie);
		}
	}
}
