namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// Which results of a previous execution still allow the user to run the command again.
	/// </summary>
	public enum RepeatPermission
	{
		/// <summary>
		/// Will allow user to always restart the execution.
		/// </summary>
		Always,

		/// <summary>
		/// Close the time window when the user could restart executing only if he previously "canceled" its execution (whatever he succeed and the execution was not terminated or not).
		/// </summary>
		UntilSuccessful,

		/// <summary>
		/// Do not allow a restart execution if the previous one has been canceled (by explicit user interaction).
		/// Won't close the time window if the execution is unsuccessful.
		/// </summary>
		OnlyIfCanceled,

		/// <summary>
		/// Close the time window if the execution has been attempted, whatever if the execution was completed or not.
		/// </summary>
		Never
	};
}
