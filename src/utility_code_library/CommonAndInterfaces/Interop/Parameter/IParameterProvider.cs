namespace Lornevia.CommonAndInterfaces.Interop.Parameter
{
	/// <summary>
	/// Gives access to the values of an object's parameters.
	/// </summary>
	public interface IParameterProvider
	{
		/// <summary>
		/// Get the value of a parameter
		/// </summary>
		object GetParameter(string bstrParameterName);

		/// <summary>
		/// Set the value of a parameter
		/// </summary>
		void SetParameter(string bstrParameterName, object vPar);
	}
}
