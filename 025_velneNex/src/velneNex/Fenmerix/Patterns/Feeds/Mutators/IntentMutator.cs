using System;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Linq;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using Fenmerix.Feeds;

namespace velneNex.Fenmerix.Patterns.Feeds.Mutators
{

	/// <summary>
	/// A mutator which is backed by an intent execution. When the intent starts and ends, its progress results
	/// are propagated upward as a mutation.
	/// </summary>
	/// <typeparam name="T">The type of the resulting data to be mutated.</typeparam>
	[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", Justification = "Parameters are validated by owning object.")]
	public sealed class IntentMutator<T> : IMutator<T>
	{
		private readonly IIntentExecutionNotifier _intent;
		private readonly OptimisticPredicate<T> _optimisticFilter;
		private readonly OptimisticMutator<T> _optimistic;
		private readonly PessimisticPredicate<T> _pessimisticFilter;
		private readonly PessimisticMutator<T> _pessimistic;
		private readonly EmendPredicate<T> _emendPredicate;
		private readonly EmendMutator<T> _emend;
		private readonly bool _filtersAreSame;

		/// <summary>
		/// Creates a new instance of the <see cref="IntentMutator{T}"/> class.
		/// </summary>
		/// <param name="intent">Triggers and tracks intent execution.</param>
		/// <param name="optimisticFilter">An optionally-null predicate to execute against the feed to determine which results are applicable to mutate.</param>
		/// <param name="optimistic">A mutation function to use on the feed. Null if isn't applicable.</param>
		/// <param name="pessimisticFilter">An optionally-null predicate to execute against the feed to determine which results are applicable to mutate.</param>
		/// <param name="pessimistic">A mutation function to use on the feed. Null if isn't applicable.</param>
		/// <param name="emendPredicate">An optionally-null predicate to execute against the feed to determine which results are applicable to mutate.</param>
		/// <param name="emend">A mutation function to use on the feed. Null if isn't applicable.</param>
		/// <param name="defaultRefreshBehavior">The default behavior to use when refreshing a mutation.</param>
		/// <param name="filtersAreSame">Whether the filters are the same between optimistic/pessimistic/emend; otherwise they are distinctly different.</param>
		public IntentMutator(IIntentExecutionNotifier intent, OptimisticPredicate<T> optimisticFilter, OptimisticMutator<T> optimistic, PessimisticPredicate<T> pessimisticFilter, PessimisticMutator<T> pessimistic, EmendPredicate<T> emendPredicate, EmendMutator<T> emend, MutatorRefreshMode? defaultRefreshBehavior = null, bool? filtersAreSame = null)
		{
			_intent = intent;
			_optimisticFilter = optimisticFilter;
			_optimistic = optimistic;
			_pessimisticFilter = pessimisticFilter;
			_pessimistic = pessimistic;
			_emendPredicate = emendPredicate;
			_emend = emend;
			// When not given, filters count as the same only if both the optimistic and
			// pessimistic filters are null or default; the emend predicate does not affect this.
			_filtersAreSame = filtersAreSame ?? optimisticFilter.IsDefault() && pessimisticFilter.IsDefault();
			DefaultRefreshBehavior = defaultRefreshBehavior ?? FeedsConfiguration.DefaultIntentMutatorRefreshMode;
		}

		/// <inheritdoc />
		public MutatorRefreshMode DefaultRefreshBehavior { get; }

		/// <summary>
		/// Returns true if the mutator supports the provided type, else false.
		/// </summary>
		/// <param name="type">The type to mutate.</param>
		/// <returns>A value indicating whether the type is supported or not.</returns>
		public bool CanMutate(Type type) =>
			typeof(T) == type;

		/// <summary>
		/// Observes this intent facilitator.
		/// </summary>
		/// <returns>An observable sequence of mutation instances.</returns>
		public IObservable<IMutation<T>> ObserveMutations() =>
			_intent
				.ObserveExecutions()
				.Select(execution => new IntentMutation<T>(execution, _optimisticFilter, _optimistic, _pessimisticFilter, _pessimistic, _emendPredicate, _emend, _filtersAreSame));
	}

	public static class IntentMutatorDelegates
	{
		/// <summary>
		/// A filter counts as default when it is null or is the shared match-some instance; the
		/// match is by reference, so an equivalent lambda written elsewhere is not default.
		/// </summary>
		internal static bool IsDefault<T>(this OptimisticPredicate<T> predicate) =>
			predicate == null
			|| predicate == IntentMutatorDelegates<T>.OptimisticParameterMatchSome;

		internal static bool IsDefault<T>(this PessimisticPredicate<T> predicate) =>
			predicate == null
			|| predicate == IntentMutatorDelegates<T>.PessimisticParameterMatchSome;

		internal static bool IsDefault<T>(this EmendPredicate<T> predicate) =>
			predicate == null
			|| predicate == IntentMutatorDelegates<T>.EmendParameterMatchSome;

		/// <summary>
		/// A null predicate becomes an always-true predicate, so every item qualifies.
		/// </summary>
		internal static MutationPredicate<T> Curry<T>(this OptimisticPredicate<T> predicate, Option parameter)
		{
			if (predicate != null)
			{
				return current => predicate(parameter, current);
			}
			else
			{
				return MutationPredicates<T>.True;
			}
		}

		/// <summary>
		/// Unlike the predicate overloads, the mutator is not checked for null; callers curry it
		/// only after checking it is non-null.
		/// </summary>
		internal static MutationOperation<T> Curry<T>(this OptimisticMutator<T> mutator, Option parameter) =>
			current => mutator(parameter, current);

		internal static MutationPredicate<T> Curry<T>(this PessimisticPredicate<T> predicate, Option parameter, Option result)
		{
			if (predicate != null)
			{
				return current => predicate(parameter, result, current);
			}
			else
			{
				return MutationPredicates<T>.True;
			}
		}

		internal static MutationOperation<T> Curry<T>(this PessimisticMutator<T> mutator, Option parameter, Option result) =>
			current => mutator(parameter, result, current);

		internal static MutationPredicate<T> Curry<T>(this EmendPredicate<T> predicate, Option parameter, Exception error)
		{
			if (predicate != null)
			{
				return current => predicate(parameter, error, current);
			}
			else
			{
				return MutationPredicates<T>.True;
			}
		}

		internal static MutationOperation<T> Curry<T>(this EmendMutator<T> mutator, Option parameter, Exception error) =>
			current => mutator(parameter, error, current);

	}

	[SuppressMessage("ReSharper", "StaticMemberInGenericType")]
	internal static class IntentMutatorDelegates<T>
	{
		/// <summary>
		/// These are single cached instances so that IsDefault can recognise them by reference.
		/// </summary>
		public static readonly OptimisticPredicate<T> OptimisticParameterMatchSome = (parameter, current) => parameter.MatchSome();
		public static readonly PessimisticPredicate<T> PessimisticParameterMatchSome = (parameter, result, current) => parameter.MatchSome();
		public static readonly EmendPredicate<T> EmendParameterMatchSome = (parameter, error, current) => parameter.MatchSome();
	}

	internal static class IntentMutatorProvider
	{
		/// <summary>
		/// A fallback with no filters and no mutators; it never updates and never refreshes,
		/// because every filter is default.
		/// </summary>
		private static IMutator Default<TData>(IIntentExecutionNotifier intent) => new IntentMutator<TData>(intent, null, null, null, null, null, null);

		/// <summary>
		/// Keeps the intent's mutators that match any requested kind; with no kinds, or no match,
		/// the single default mutator is returned instead.
		/// </summary>
		public static IEnumerable<IMutator> GetMutators<TResult, TData>(Intent<TResult> intent, params MutatorKind[] kinds) =>
			intent.Mutators
				.Where(kinds.Aggregate(False, Or<TData>))
				.DefaultIfEmpty(Default<TData>(intent));

		public static IEnumerable<IMutator> GetMutators<TParam, TResult, TData>(Intent<TParam, TResult> intent, params MutatorKind[] kinds) =>
			intent.Mutators
				.Where(kinds.Aggregate(False, Or<TData>))
				.DefaultIfEmpty(Default<TData>(intent));

		/// <summary>
		/// Seed for the Aggregate: each kind ORs its own test onto this, so an empty kinds array
		/// matches nothing.
		/// </summary>
		private static Func<IMutator, bool> False => (_ => false);

		private static Func<IMutator, bool> Or<TData>(Func<IMutator, bool> p, MutatorKind k) =>
			k switch
			{
				MutatorKind.Entity => mutator => p(mutator) || mutator.CanMutate(typeof(TData)),
				MutatorKind.Collection => mutator => p(mutator) || MutableCollection.Supports<TData>(out var type) && mutator.CanMutate(type),
				_ => p
			};
	}
}
