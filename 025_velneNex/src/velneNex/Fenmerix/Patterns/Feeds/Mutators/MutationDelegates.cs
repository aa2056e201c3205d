using System;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	/// <summary>
	/// Whether a mutation applies to the current value.
	/// </summary>
	public delegate bool MutationPredicate<T>(Option<T> current);

	/// <summary>
	/// Computes the new value from the current one.
	/// </summary>
	public delegate Option<T> MutationOperation<T>(Option<T> current);

	/// <summary>
	/// Whether an optimistic update (from the intent parameter, before its result) applies.
	/// </summary>
	public delegate bool OptimisticPredicate<T>(Option parameter, Option<T> current);

	public delegate Option<T> OptimisticMutator<T>(Option parameter, Option<T> current);

	/// <summary>
	/// Whether a pessimistic update (from the intent parameter and result) applies.
	/// </summary>
	public delegate bool PessimisticPredicate<T>(Option parameter, Option result, Option<T> current);

	public delegate Option<T> PessimisticMutator<T>(Option parameter, Option result, Option<T> current);

	/// <summary>
	/// Whether an emend update (from the intent parameter and the error it failed with) applies.
	/// </summary>
	public delegate bool EmendPredicate<T>(Option parameter, Exception error, Option<T> current);

	public delegate Option<T> EmendMutator<T>(Option parameter, Exception error, Option<T> current);
}
