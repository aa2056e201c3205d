/*
 * Shared always-true and always-false predicates and an identity operation, plus a check that
 * treats a missing predicate like the shared true one.
 */
namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{
	public static class MutationPredicates<T>
	{
		public static readonly MutationPredicate<T> True = _ => true;
		public static readonly MutationPredicate<T> False = _ => false;
	}

	public static class MutationOperations<T>
	{
		public static readonly MutationOperation<T> Null = (current) => current;
	}

	internal static class MutationPredicateExtensions
	{
		public static bool IsNullOrTue<T>(this MutationPredicate<T>? predicate)
			=> predicate == null || predicate == MutationPredicates<T>.True;
	}
}
