namespace Lornevia.CommonAndInterfaces.Interop.Parameter2
{
	/// <summary>
	/// Gives access to the attributes of parameters.
	/// </summary>
	public interface IParameterProvider3
	{
		/// <summary>
		/// Get the value of a parameter attribute
		/// </summary>
		void GetParameterAttribute(string paramName, string attributeName, out object attr);

		/// <summary>
		/// Set the value of a parameter attribute
		/// </summary>
		void SetParameterAttribute(string paramName, string attributeName, object attr);

		/// <summary>
		/// Serialize the information of a parameter
		/// </summary>
		void SerializeParameterInfo(string paramName, object pIStg);
	}
}
