using System;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	/// <summary>
	/// Something that changes the data of the feeds it is applied to (e.g. an intent that updates
	/// an entity once it is executed).
	/// </summary>
	public interface IMutator
	{
		/// <summary>
		/// How a feed updated by this mutator refreshes its source after a mutation.
		/// </summary>
		MutatorRefreshMode DefaultRefreshBehavior { get; }

		bool CanMutate(Type type);
	}

	/// <summary>
	/// A mutator of data of type <typeparamref name="T"/>.
	/// </summary>
	public interface IMutator<T> : IMutator
	{
		IObservable<IMutation<T>> ObserveMutations();
	}
}
