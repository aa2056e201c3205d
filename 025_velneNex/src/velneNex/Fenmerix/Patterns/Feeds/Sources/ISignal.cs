using System.Runtime.CompilerServices;

namespace velneNex.Fenmerix.Patterns.Feeds.Sources
{
	/// <summary>
	/// A feed that produces a value each time it is raised (e.g. to refresh the feeds it is
	/// registered on).
	/// </summary>
	public interface ISignal
	{
		/// <summary>
		/// Raises the signal; the result tracks the propagation of this raise.
		/// </summary>
		PropagationTracker Raise([CallerMemberName] string caller = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int line = 0);
	}
}
