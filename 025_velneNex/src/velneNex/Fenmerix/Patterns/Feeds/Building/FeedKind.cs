namespace velneNex.Fenmerix.Patterns.Feeds.Building
{
	/// <summary>
	/// The kind of a lazy feed property, as declared by the Get[Feed|CollectionFeed|Intent|State]
	/// factory of its owner (the opened kinds are the ones that take an input).
	/// </summary>
	public enum FeedKind
	{
		Feed,
		OpenedFeed,
		CollectionFeed,
		OpenedCollectionFeed,
		Intent,
		OpenedIntent,
		State,

		/// <summary>
		/// Same as <see cref="Feed"/>: a plain feed.
		/// </summary>
		Default = Feed,

		/// <summary>
		/// Same as <see cref="CollectionFeed"/>.
		/// </summary>
		Collection = CollectionFeed,
	}
}
