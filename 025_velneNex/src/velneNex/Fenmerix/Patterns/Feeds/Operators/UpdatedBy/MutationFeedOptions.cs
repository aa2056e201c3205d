using System;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy
{
	[Flags]
	public enum MutationFeedOptions
	{
		None = 0,

		/// <summary>
		/// The feed may be authoritative while a mutation still waits for its confirmation.
		/// </summary>
		AllowAuthoritativeWhileWaitingForConfirmation = 1,
	}
}
