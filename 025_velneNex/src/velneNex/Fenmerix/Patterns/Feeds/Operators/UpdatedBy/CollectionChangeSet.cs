/*
 * Keeps an immutable list of pending local mutations on a collection feed and replays them over a
 * source value to produce the current value. Commit appends an adapter, either per item or for the
 * whole list, and replays the full list through ApplyUpdate, which builds an AlteredCollection
 * from the source. Rebase replays the same list over a new source and may drop adapters the
 * altered collection no longer keeps. Revert removes adapters, either by set difference or by
 * mutation reference, and replays the rest. Every operation returns a new change set and value
 * instead of modifying this instance.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using Fenmerix.Collections;
using Fenmerix.Collections.Facades.Altered;
using Fenmerix.Collections.Facades.Differential;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Patterns.Feeds.Equality;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;


namespace velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy
{
	internal class CollectionChangeSet<T> : IChangeSet<FeedCollection<T>, CollectionChangeSet<T>>
		where T : class, IKeyEquatable<T>
	{
		/// <summary>
		/// Shared instance with no alterations; the methods below return it, paired with the source
		/// value, whenever nothing remains pending.
		/// </summary>
		public static CollectionChangeSet<T> Empty { get; } = new CollectionChangeSet<T>(ImmutableList<IMutationToCollectionAlterationsAdapter>.Empty);
		private readonly ImmutableList<IMutationToCollectionAlterationsAdapter> _alterations;

		private CollectionChangeSet(ImmutableList<IMutationToCollectionAlterationsAdapter> alterations)
		{
			_alterations = alterations;
		}

		public (CollectionChangeSet<T> changes, Option<FeedCollection<T>> value) Rebase(Option<FeedCollection<T>> source, Option<FeedCollection<T>> current)
		{
			// With nothing pending, the source value is already the current value.
			if (_alterations.Count == 0)
			{
				return (CollectionChangeSet<T>.Empty, source);
			}

			return ApplyUpdate(source, current, _alterations, rebaseOnSource: true);
		}

		public (CollectionChangeSet<T> changes, Option<FeedCollection<T>> value) Revert(Option<FeedCollection<T>> source, Option<FeedCollection<T>> current, CollectionChangeSet<T> changesToRevert)
		{
			if (_alterations.Count == 0)
			{
				return (CollectionChangeSet<T>.Empty, source);
			}

			// Nothing to revert, so this set and the current value are kept without replaying.
			if(changesToRevert._alterations.None())
			{
				return (this, current);
			}

			// Except keeps the order of this set's adapters and drops those found in
			// changesToRevert, so the rest replay in their original order.
			var remainingAlterations = _alterations
				.Except(changesToRevert._alterations)
				.ToImmutableList();

			if (remainingAlterations.Count == 0)
			{
				return (CollectionChangeSet<T>.Empty, source);
			}

			// Replayed without rebaseOnSource, so the remaining list is stored exactly as passed.
			return ApplyUpdate(source, current, remainingAlterations);
		}

		public (CollectionChangeSet<T> changeSet, Option<FeedCollection<T>> value) Revert(Option<FeedCollection<T>> source, Option<FeedCollection<T>> current, IMutation<T> mutation)
			=> Revert<T>(source, current, mutation);

		public (CollectionChangeSet<T> changeSet, Option<FeedCollection<T>> value) Revert(Option<FeedCollection<T>> source, Option<FeedCollection<T>> current, IMutation<MutableCollection<T>> mutation)
			=> Revert<MutableCollection<T>>(source, current, mutation);

		private (CollectionChangeSet<T> changeSet, Option<FeedCollection<T>> value) Revert<TTarget>(Option<FeedCollection<T>> sourceValue, Option<FeedCollection<T>> currentValue, IMutation<TTarget> mutation)
		{
			if (_alterations.Count == 0)
			{
				return (CollectionChangeSet<T>.Empty, sourceValue);
			}

			// Matched by reference on the originating mutation, so every adapter created from that
			// instance is dropped; for [A(m1), B(m2), C(m1)], reverting m1 leaves [B], which is
			// replayed over the source.
			var remainingAlterations = _alterations
				.Where(alterationSource => !ReferenceEquals(alterationSource.Mutation, mutation))
				.ToImmutableList();

			if (remainingAlterations.Count == 0)
			{
				return (CollectionChangeSet<T>.Empty, sourceValue);
			}
			else if (remainingAlterations.Count == _alterations.Count)
			{
				return (this, currentValue);
			}

			return ApplyUpdate(sourceValue, currentValue, remainingAlterations);
		}

		public (CollectionChangeSet<T> changeSet, Option<FeedCollection<T>> value) Commit(
			Option<FeedCollection<T>> source,
			Option<FeedCollection<T>> current,
			IMutation<T> mutation, MutationPredicate<T> filter, MutationOperation<T> operation,
			out bool filterMatched)
		{
			// Without an operation nothing is recorded; filterMatched is true only if current has
			// a value and at least one of its items passes the filter.
			if (operation == null || operation == MutationOperations<T>.Null)
			{
				filterMatched = current.MatchSome(out var c) && c.Any(i => filter(i));
				return (this, current);
			}

			// The new adapter is appended last, so it runs after every earlier one; its Matched
			// flag is only set while ApplyUpdate enumerates alterations, so it is read afterwards.
			var alteration = new ItemsMutation(mutation, filter, operation);

			var (changeSet, mutatedCollection) = ApplyUpdate(source, current, _alterations.Add(alteration));
			filterMatched = alteration.Matched;

			// The returned change set still contains the new adapter, but the value stays at
			// current.
			if (!filterMatched)
			{
				return (changeSet, current);
			}

			return (changeSet, mutatedCollection);
		}

		public (CollectionChangeSet<T> changeSet, Option<FeedCollection<T>> value) Commit(
			Option<FeedCollection<T>> source,
			Option<FeedCollection<T>> current,
			IMutation<MutableCollection<T>> mutation, MutationPredicate<MutableCollection<T>> filter, MutationOperation<MutableCollection<T>> operation,
			out bool filterMatched)
		{
			if (operation == null || operation == MutationOperations<MutableCollection<T>>.Null)
			{
				// The filter sees current wrapped as a MutableCollection over a Reset of it; a
				// None current reaches the filter as None.
				filterMatched = filter(current.Map(c => new MutableCollection<T>(new global::Fenmerix.Collections.Facades.Differential.Reset(c))));
				return (this, current);
			}

			var alteration = new ListMutation(mutation, filter, operation);

			var (changeSet, mutatedCollection) = ApplyUpdate(source, current, _alterations.Add(alteration));
			filterMatched = alteration.Matched;

			if (!filterMatched)
			{
				return (changeSet, current);
			}

			return (changeSet, mutatedCollection);
		}

		private (CollectionChangeSet<T>, Option<FeedCollection<T>>) ApplyUpdate(
			Option<FeedCollection<T>> source,
			Option<FeedCollection<T>> current,
			ImmutableList<CollectionChangeSet<T>.IMutationToCollectionAlterationsAdapter> alterations,
			bool rebaseOnSource = false)
		{
			// Builds the altered collection over source from the given adapters; rebaseOnSource is
			// passed through to it.
			var mutatedCollectionOpt = AlteredCollection<T>.TryCreate(source, alterations, AlterationPersistence.Strong, rebaseOnSource);

			if (mutatedCollectionOpt.MatchSome(out var mutatedCollection))
			{
				// If the altered collection kept no alteration sources, it is disposed and the
				// result collapses to Empty with the source value.
				if (mutatedCollection.Alterations.Sources.Count == 0)
				{
					mutatedCollection.DisposeOrLog($"Failed to dispose an empty mutated collection");
					return (CollectionChangeSet<T>.Empty, source);
				}

				if (rebaseOnSource)
				{
					// On rebase the stored list is replaced by the sources the altered collection
					// kept: with 3 adapters and 2 kept, the new set holds only those 2.
					if (mutatedCollection.Alterations.Sources.Count != alterations.Count) // Some mutation were removed
					{
						alterations = mutatedCollection.Alterations.Sources.Cast<IMutationToCollectionAlterationsAdapter>().ToImmutableList();
					}

					return (new CollectionChangeSet<T>(alterations), new FeedCollection<T>(mutatedCollection));
				}
				else
				{
					return (new CollectionChangeSet<T>(alterations), new FeedCollection<T>(mutatedCollection));
				}
			}
			else
			{
				// Without a resulting collection, the adapters are still stored, while the value
				// becomes None.
				return (new CollectionChangeSet<T>(alterations), Option.None<FeedCollection<T>>());
			}
		}

		/// <summary>
		/// Mutation holds the originating mutation object, which Revert compares by reference.
		/// </summary>
		interface IMutationToCollectionAlterationsAdapter : ICollectionAlterationSource
		{
			object Mutation { get; }
		}

		private class ItemsMutation : IMutationToCollectionAlterationsAdapter
		{
			private readonly MutationPredicate<T> _filter;
			private readonly MutationOperation<T> _operation;

			public object Mutation { get; }
			public bool Matched { get; private set; } = false;

			public ItemsMutation(IMutation<T> mutation, MutationPredicate<T> filter, MutationOperation<T> operation)
			{
				_filter = filter;
				_operation = operation;

				Mutation = mutation;
			}

			/// <summary>
			/// Lazily walks the items under head; for each item passing the filter, applies the
			/// operation and, only if DataEqualityComparer finds the result different, yields a
			/// ReplaceAlteration. Matched is reset at the start and set during enumeration, so it
			/// is final only after a full pass. A None head yields nothing and leaves Matched
			/// false.
			/// </summary>
			public IEnumerable<AlterationStackEntry> GetAlterations(Option<IDifferentialCollectionNode> headOpt)
			{
				Matched = false;

				if (!headOpt.MatchSome(out var head)) yield break;

				var enumerator = new global::Fenmerix.Collections.Facades.Differential.Enumerator<T>(head);
				while (enumerator.MoveNext())
				{
					var item = Option.Some(enumerator.Current);
					if (_filter(item))
					{
						Matched = true;

						var mutatedItem = _operation(item);
						if (!DataEqualityComparer.DefaultComparer.Equals(item, mutatedItem))
						{
							var alteration = new ReplaceAlteration<T>(enumerator.Current, mutatedItem.SomeOrDefault());
							// head advances after each replace, so every entry carries the node
							// with all previous replaces applied.
							head = alteration.ApplyTo(head);

							yield return new AlterationStackEntry(this, alteration, Option.Some(head));
						}
					}
				}
			}
		}

		private class ListMutation : IMutationToCollectionAlterationsAdapter
		{
			private readonly MutationPredicate<MutableCollection<T>> _filter;
			private readonly MutationOperation<MutableCollection<T>> _operation;

			public object Mutation { get; }
			public bool Matched { get; private set; } = false;

			public ListMutation(IMutation<MutableCollection<T>> mutation, MutationPredicate<MutableCollection<T>> filter, MutationOperation<MutableCollection<T>> operation)
			{
				_filter = filter;
				_operation = operation;

				Mutation = mutation;
			}

			/// <summary>
			/// The filter sees the whole collection, or None when there is no head; the operation's
			/// returned collection supplies its recorded alterations as entries. If the operation
			/// returns None while a head existed, a single entry with a null alteration and a None
			/// node is yielded.
			/// </summary>
			public IEnumerable<AlterationStackEntry> GetAlterations(Option<IDifferentialCollectionNode> headOpt)
			{
				Matched = false;

				bool alreadyCompleted;
				Option<MutableCollection<T>> collectionOpt;
				if (headOpt.MatchSome(out var head))
				{
					alreadyCompleted = true;
					collectionOpt = new MutableCollection<T>(head);
				}
				else
				{
					alreadyCompleted = false;
					collectionOpt = Option.None<MutableCollection<T>>();
				}

				if (_filter(collectionOpt))
				{
					Matched = true;

					collectionOpt = _operation(collectionOpt);
					if (collectionOpt.MatchSome(out var updatedCollection))
					{
						foreach (var alteration in updatedCollection.GetAlterations())
						{
							yield return new AlterationStackEntry(this, alteration.alteration, Option.Some(alteration.node));
						}
					}
					else if (alreadyCompleted)
					{
						yield return new AlterationStackEntry(this, null, Option.None<IDifferentialCollectionNode>()); // A reset
					}
				}
			}
		}
	}
}
