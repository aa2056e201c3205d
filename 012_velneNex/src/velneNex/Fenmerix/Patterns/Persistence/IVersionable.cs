namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Persisted data that tells the version of its format, so a reader can refuse a version it
	/// does not understand.
	/// </summary>
	public interface IVersionable
	{
		int Version { get; }
	}
}
