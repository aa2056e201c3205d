namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// The folders of the device a file persister keeps its file in.
	/// </summary>
	public enum FolderType
	{
		/// <summary>
		/// The data of the application, kept until it is uninstalled.
		/// </summary>
		LocalApplicationData,

		/// <summary>
		/// Files the system may remove at any time.
		/// </summary>
		Temporary,
	}
}
