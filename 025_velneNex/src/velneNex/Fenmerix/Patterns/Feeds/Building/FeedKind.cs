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
		/// A property built from an observable.
		/// </summary>
		Observable,

		/// <summary>
		/// Same as <see cref="Feed"/>: a plain feed.
		/// </summary>
		Default = Feed,

		/// <summary>
		/// Same as <see cref="CollectionFeed"/>.
		/// </summary>
		Collection = CollectionFeed,

		/// <summary>
		/// The names other versions of the generated code give the kinds that take an input.
		/// </summary>
		FeedWithInput = OpenedFeed,
		FeedSelector = OpenedFeed,
		IntentWithParameter = OpenedIntent,
		IntentSelector = OpenedIntent,
		CollectionFeedSelector = OpenedCollectionFeed,
		CollectionFeedPaginatedByTimestamp = OpenedCollectionFeed,
	}
}
