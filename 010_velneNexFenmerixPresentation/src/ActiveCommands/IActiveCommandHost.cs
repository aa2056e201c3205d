namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// Host an active command (for example a view-model instance)
	/// </summary>
	/// <remarks>
	/// This interface should NOT be visible in the application code
	/// because it's not safe to modify the values it will expose with behaviors
	/// (which must remains read-only properties from the application consumer point of view).
	/// </remarks>
	public interface IActiveCommandHost
	{
		/// <summary>
		/// When true, a running command stays enabled and a new Execute cancels it instead of
		/// starting again.
		/// </summary>
		bool CanCancelCommand { get; }

		/// <summary>
		/// Will update the current activity (IsExecuting)
		/// </summary>
		void UpdateActivity(bool isExecuting);

		/// <summary>
		/// Will update the current activity progress (ExecutionProgress)
		/// </summary>
		void UpdateProgress(double progress);

		/// <summary>
		/// Will update the current activity result (LastResult)
		/// </summary>
		void UpdateResult(ActiveCommandResult result);

		/// <summary>
		/// Will update the current activity status (ExecutionStatus)
		/// </summary>
		void UpdateStatus(object status);
	}
}
