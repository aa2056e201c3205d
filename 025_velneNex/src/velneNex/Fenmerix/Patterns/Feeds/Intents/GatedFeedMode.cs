namespace velneNex.Fenmerix.Patterns.Feeds.Intents
{
	/// <summary>
	/// What a gated feed forwards of its source once the gate opens.
	/// </summary>
	internal enum GatedFeedMode
	{
		/// <summary>
		/// Only the first completed value of the source.
		/// </summary>
		FirstAuthoritative,

		/// <summary>
		/// The values of the source once it has data, up to the first completed one.
		/// </summary>
		TransientUntilAuthoritative,
	}
}
