namespace Lornevia.CommonAndInterfaces.Interop.Parameter2
{
	/// <summary>
	/// Finds a parameter object by name.
	/// </summary>
	public interface IParameterLocator
	{
		/// <summary>
		/// Find the parameter with the given name
		/// </summary>
		void FindParameter(string name, out object ppIUnk);
	}
}
