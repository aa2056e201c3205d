namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// How a scan-combined subscription waits for its sources.
	/// </summary>
	internal enum ScanCombineMode
	{
		/// <summary>
		/// A result is produced once every source produced a value.
		/// </summary>
		Combine,

		/// <summary>
		/// A result is produced for each value of any source.
		/// </summary>
		Merge,
	}

	/// <summary>
	/// Computes the new state from the latest values of the sources and the value that changed.
	/// </summary>
	internal delegate TState ScanCombinedStateUpdater<TSource, TState>(TSource[] values, TState state, int changingIndex, TSource previousValue, TSource newValue);

	/// <summary>
	/// Computes the new result from the previous one, the latest values of the sources, the state
	/// and the value that changed.
	/// </summary>
	internal delegate TResult ScanCombinedSelector<TSource, TState, TResult>(TResult previousResult, TSource[] values, TState state, int changingIndex, TSource previousValue, TSource newValue);
}
