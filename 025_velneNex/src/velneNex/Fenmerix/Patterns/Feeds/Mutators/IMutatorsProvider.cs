using System.Collections.Generic;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	/// <summary>
	/// Something that gives the mutators to apply to a feed (e.g. an intent).
	/// </summary>
	public interface IMutatorsProvider
	{
		IEnumerable<IMutator> GetMutators<TData>(params MutatorKind[] kinds);
	}
}
