namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// The step an intent execution is at.
	/// </summary>
	public enum IntentExecutionState
	{
		/// <summary>
		/// The execution has not received its parameters yet.
		/// </summary>
		NotStarted,

		/// <summary>
		/// The parameters are not all known yet.
		/// </summary>
		FetchingParameters,

		/// <summary>
		/// The operation is running.
		/// </summary>
		Executing,

		/// <summary>
		/// The operation ended with a result.
		/// </summary>
		Completed,

		/// <summary>
		/// The operation ended with an error.
		/// </summary>
		Failed,
	}
}
