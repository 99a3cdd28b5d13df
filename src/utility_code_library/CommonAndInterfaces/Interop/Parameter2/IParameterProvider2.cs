namespace Lornevia.CommonAndInterfaces.Interop.Parameter2
{
	/// <summary>
	/// Enumerates the parameters of an object and gives their values by time.
	/// </summary>
	public interface IParameterProvider2
	{
		/// <summary>
		/// Get an enumerator of the parameter objects
		/// </summary>
		void EnumParameters(out object ppIUnk);

		/// <summary>
		/// Get the number of parameters
		/// </summary>
		void GetParameterCount(out int plCount);

		/// <summary>
		/// Get the name of the first parameter
		/// </summary>
		void GetFirstParameter(out string parameterName);

		/// <summary>
		/// Get the name of the next parameter, null after the last
		/// </summary>
		void GetNextParameter(out string parameterName);

		/// <summary>
		/// Get the value of a parameter as for a specific time
		/// </summary>
		void GetParameterByTime(string name, ulong time, out object val);

		/// <summary>
		/// Set the value of a parameter for a specific time
		/// </summary>
		void SetParameterByTime(string name, object val, ulong time);
	}
}
