namespace Lornevia.CommonAndInterfaces.Interop.Object
{
	/// <summary>
	/// Describes an object to the application.
	/// </summary>
	public interface IObjectInfo
	{
		/// <summary>
		/// The object owning this object
		/// </summary>
		object Owner { get; }

		/// <summary>
		/// The class id of the object
		/// </summary>
		string CLSID { get; }

		/// <summary>
		/// The description of the object
		/// </summary>
		string Description { get; set; }

		/// <summary>
		/// The id of the object
		/// </summary>
		int ID { get; set; }

		/// <summary>
		/// The meta object describing the object
		/// </summary>
		object MetaObject { get; }

		/// <summary>
		/// The name of the object
		/// </summary>
		string Name { get; set; }

		/// <summary>
		/// Get an enumerator of the sub objects
		/// </summary>
		void EnumSubObjects(out object ppIUnkEnum);

		/// <summary>
		/// The number of sub objects
		/// </summary>
		int SubObjectsCount { get; }
	}
}
