using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy
{
	/// <summary>
	/// The local changes a mutation feed applied over the value of its source.
	/// </summary>
	internal interface IChangeSet<TValue, TChanges>
		where TChanges : class, IChangeSet<TValue, TChanges>
	{
		/// <summary>
		/// Applies these changes again over a new value of the source.
		/// </summary>
		(TChanges changes, Option<TValue> value) Rebase(Option<TValue> source, Option<TValue> current);

		/// <summary>
		/// Removes the given changes from these ones.
		/// </summary>
		(TChanges changes, Option<TValue> value) Revert(Option<TValue> source, Option<TValue> current, TChanges changesToRevert);
	}
}
