namespace Lornevia.CommonAndInterfaces.Interop.PersistState
{
	/// <summary>
	/// Keeps an object's state in the application's saved state.
	/// </summary>
	public interface IPersistState
	{
		/// <summary>
		/// Read the state from the state context
		/// </summary>
		void LoadState(object pUnkStateContext, bool bPartialLoad, object pIUnkClientsEnum);

		/// <summary>
		/// Write the state into the state context
		/// </summary>
		void SaveState(object pUnkStateContext, bool bPartialSave, object pIUnkClientsEnum);
	}
}
