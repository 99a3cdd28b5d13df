namespace Lornevia.CommonAndInterfaces.Interop.Parameter
{
	/// <summary>
	/// The parameter change API, called on each subscriber of a parameter when its value is set.
	/// </summary>
	public interface IParameterSubscriber
	{
		/// <summary>
		/// The value of the parameter has been set
		/// </summary>
		void ParameterChanged(string name, object val);
	}
}
