/*
 * Stage tests on an intent execution status that rely on the declared order of
 * IntentExecutionState.
 */
using velneNex.Fenmerix.Patterns.Feeds.Intents;

namespace velneNex.Fenmerix.Extensions
{
	public static class IntentExecutionStatusExtensions
	{
		public static bool HasParameters(this IntentExecutionStatus status)
			=> status.State > IntentExecutionState.NotStarted;

		/// <summary>
		/// Completed and every state declared after it count as final.
		/// </summary>
		public static bool IsFinal(this IntentExecutionStatus status)
			=> status.State >= IntentExecutionState.Completed;
	}
}
