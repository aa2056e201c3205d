namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// Result of execution of a command.
	/// </summary>
	public enum ActiveCommandResult
	{
		/// <summary>
		/// The operation has been explicitly canceled.
		/// </summary>
		Canceled,
		/// <summary>
		/// The operation has completed, but was unable to fullfil its purpose.
		/// </summary>
		Unsuccessful,
		/// <summary>
		/// The operation has completed successfully, and fullfil its purpose.
		/// </summary>
		Successful
	}
}
