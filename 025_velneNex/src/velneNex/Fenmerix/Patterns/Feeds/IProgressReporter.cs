namespace velneNex.Fenmerix.Patterns.Feeds
{
	/// <summary>
	/// Something that takes part in a propagation (a feed, an intent execution, a mutation) and
	/// whose progress a <see cref="PropagationTracker"/> follows; the name identifies it in the
	/// diagnostics.
	/// </summary>
	public interface IProgressReporter
	{
		string Name { get; }
	}
}
