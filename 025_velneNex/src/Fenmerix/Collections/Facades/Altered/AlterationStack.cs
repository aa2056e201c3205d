/*
 * Keeps a chain of alterations layered over a differential collection node and replays later
 * source changes through that chain. Create runs each alteration source in order, handing each
 * source the node left by the sources before it, and records the entries and the sources that
 * contributed. CoerceSourceChange adds a source change to the original node and passes it through
 * every recorded entry in order. At each entry the alteration rewrites both the node and the
 * change args that the next entry receives. Stacks are immutable: each call returns a new stack,
 * or the same stack with null args when the change cannot be carried through.
 */
namespace Fenmerix.Collections.Facades.Altered
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Collections.Immutable;
	using Differential;
	using Uno;
	using Uno.Extensions;
	using Uno.Collections;
	using Uno.Equality;
	using velneNex.Fenmerix.Collections;
	using velneNex.Fenmerix.Extensions;

	/// <summary>
	/// Original is the node before any alteration and Result is the node after the last one. Each
	/// entry pairs an alteration with the node it produced.
	/// </summary>
	internal class AlterationStack
	{
		/// <summary>
		/// Weak drops entries whose coerced node is a Null and turns a source Reset into a plain
		/// reset of the current state. Strong keeps every entry and the original source list.
		/// </summary>
		private readonly AlterationPersistence _persistence;

		/// <summary>
		/// Only Original and Result are set here, both to head; Sources, Entries and the
		/// persistence mode keep their default values.
		/// </summary>
		private AlterationStack(Option<IDifferentialCollectionNode> head)
		{
			Original = Result = head;
		}

		private AlterationStack(
			Option<IDifferentialCollectionNode> original,
			ImmutableList<ICollectionAlterationSource> sources,
			ImmutableList<AlterationStackEntry> entries,
			Option<IDifferentialCollectionNode> result,
			AlterationPersistence persistence)
		{
			_persistence = persistence;
			Original = original;
			Sources = sources;
			Entries = entries;
			Result = result;
		}

		public Option<IDifferentialCollectionNode> Original { get; }
		public ImmutableList<ICollectionAlterationSource> Sources { get; }
		private ImmutableList<AlterationStackEntry> Entries { get; }
		public Option<IDifferentialCollectionNode> Result { get; }

		/// <summary>
		/// With scavengeUnusedSource true, a source is listed only if it yielded at least one
		/// alteration; with false, every source is listed. Each source receives the head left after
		/// the previous sources' alterations, so the order of sources changes the result.
		/// </summary>
		public static AlterationStack Create(Option<IDifferentialCollectionNode> head, IEnumerable<ICollectionAlterationSource> sources, AlterationPersistence persistence, bool scavengeUnusedSource = true)
		{
			var original = head;
			var alterationSources = ImmutableList.CreateBuilder<ICollectionAlterationSource>();
			var alterations = ImmutableList.CreateBuilder<AlterationStackEntry>();

			foreach (var source in sources)
			{
				var hasApplied = !scavengeUnusedSource;

				foreach (var alteration in source.GetAlterations(head))
				{
					hasApplied = true;
					alterations.Add(alteration);
					head = alteration.Result;

					// When scavenging and an alteration yields None, everything gathered so far is
					// discarded. For sources A, B, C where B yields None, A's entries and A are
					// dropped, but B is still listed because hasApplied was already set.
					if (scavengeUnusedSource && head.MatchNone())
					{
						alterationSources.Clear();
						alterations.Clear();
					}
				}

				if (hasApplied)
				{
					alterationSources.Add(source);
				}
			}

			// Result is the last head, which is the original node when no alteration applied.
			return new AlterationStack(
				original,
				alterationSources.ToImmutable(),
				alterations.ToImmutable(),
				head,
				persistence);
		}

		public (AlterationStack result, RichNotifyCollectionChangedEventArgs sourceArgs) CoerceSourceChange(RichNotifyCollectionChangedEventArgs args)
		{
			// This check runs before args is validated, so a None Original throws
			// InvalidOperationException even when args is null.
			if (!Original.MatchSome(out var head))
			{
				throw new InvalidOperationException("Cannot coerce source change if Original is None");
			}

			args = args ?? throw new ArgumentNullException(nameof(args));
			// head is now the original node with the source change layered on, and the first entry
			// coerces against it; the returned copy still keeps the previous Original.
			head = head.Add(args);

			if (_persistence == AlterationPersistence.Weak && args.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
			{
				// Because changes from source is done, there is no longer need to track alterations over it,
				// and we can just forward a Reset with current collection state.
				var resetter = new AlterationStack(
					Option.Some(head),
					ImmutableList<ICollectionAlterationSource>.Empty,
					ImmutableList<AlterationStackEntry>.Empty,
					Option.Some(head),
					_persistence);
				// The reset lists the items of the current Result, or an empty array when Result
				// is None, rather than the items of the updated head.
				var resetterArgs = RichNotifyCollectionChangedEventArgs.Reset(Result.SomeOrDefault()?.AsList() ?? new object[0], args.ResetNewItems);

				return (resetter, resetterArgs);
			}

			// sourceChanges is the base node each entry coerces against; after each step it
			// becomes that entry's coerced node, so its final value becomes the new Result.
			var sourceChanges = head;
			var result = ImmutableList.CreateBuilder<AlterationStackEntry>();

			foreach (var alteration in Entries)
			{
				if (!alteration.Result.MatchSome(out var alterationResult))
				{
					// If one alterations is not able to coerce the changes, we still need to 
					// track the changes which involve a full reset.
					return (this, null);
				}

				// Each alteration gets the node it produced before, the base as updated by the
				// entries before it, and the args as those entries rewrote them.
				var (coerced, args2) = alteration.Alteration.CoerceSourceChange(alterationResult, sourceChanges, args);
				sourceChanges = coerced;
				if ((args = args2) == null)
				{
					// If one alterations is not able to coerce the changes, we still need to 
					// track the changes which involve a full reset.
					return (this, null);
				}

				// In Weak mode an entry whose coerced node is a Null is dropped, but sourceChanges
				// still moves on to that Null node, which reads as its base.
				if (_persistence == AlterationPersistence.Strong || !(coerced is Null))
				{
					result.Add(new AlterationStackEntry(alteration.Source, alteration.Alteration, Option.Some(coerced)));
				}
			}

			var resultA = result.ToImmutable();
			// In Weak mode the sources are rebuilt from the surviving entries, in order of first
			// appearance and without duplicates.
			var sourcesA = _persistence == AlterationPersistence.Strong
				? Sources
				: resultA.Select(e => e.Source).Distinct().ToImmutableList();

			var copy = new AlterationStack(
				Original,
				sourcesA,
				resultA,
				Option.Some(sourceChanges),
				_persistence);

			return (copy, args);
		}
	}

	/// <summary>
	/// Records one applied alteration: the source that produced it, the alteration itself and the
	/// node it produced.
	/// </summary>
	internal struct AlterationStackEntry
	{
		public AlterationStackEntry(
			ICollectionAlterationSource source, 
			ICollectionAlteration alteration, 
			Option<IDifferentialCollectionNode> result)
		{
			Source = source;
			Alteration = alteration;
			Result = result;
		}

		public ICollectionAlterationSource Source { get; }
		public ICollectionAlteration Alteration { get; }
		public Option<IDifferentialCollectionNode> Result { get; }
	}

	/// <summary>
	/// Swaps one item, found by key equality, for a new item. When the item is absent, it yields a
	/// Null node that reads the same as its base.
	/// </summary>
	internal sealed class ReplaceAlteration<T> : ICollectionAlteration where T : IKeyEquatable<T>
	{
		private readonly T _oldItem;
		private readonly T _newItem;

		public ReplaceAlteration(T oldItem, T newItem)
		{
			_oldItem = oldItem;
			_newItem = newItem;
		}

		public IDifferentialCollectionNode ApplyTo(IDifferentialCollectionNode baseNode)
		{
			// The search starts at index 0, so only the first key match is replaced.
			var i = baseNode.IndexOf(_oldItem, 0, KeyEqualityComparer.Default);
			if (i < 0)
			{
				return new Null(baseNode);
			}

			return new Replace(baseNode, _oldItem, _newItem, i);
		}

		public (IDifferentialCollectionNode source, RichNotifyCollectionChangedEventArgs args) CoerceSourceChange(
			IDifferentialCollectionNode currentNode, 
			IDifferentialCollectionNode updatedBaseNode,
			RichNotifyCollectionChangedEventArgs baseChange)
		{
			// While the replacement is applied, the Replace node holds its index; otherwise the
			// old item is looked up again in the updated base.
			var currentIndex = (currentNode is Replace replace)
				? replace.At
				: updatedBaseNode.IndexOf(_oldItem, 0, KeyEqualityComparer.Default);

			var isBeforeOccurrence = currentIndex < baseChange.NewStartingIndex;
			var isAfterOccurrence = currentIndex < baseChange.OldStartingIndex;
			var oldItems = baseChange.OldItems ?? baseChange.ResetOldItems;
			var isReplacedOccurrence = oldItems != null
				&& currentIndex >= baseChange.OldStartingIndex
				&& currentIndex < baseChange.OldStartingIndex + oldItems.Count;
			// This is the tracked item's offset within OldItems, with a negative OldStartingIndex
			// clamped to 0: OldStartingIndex 3 and currentIndex 4 give 1.
			var itemIndexInOld = currentIndex - Math.Max(0, baseChange.OldStartingIndex);


			// Copies the change's old items and puts _newItem in the tracked item's slot, so
			// downstream sees the item as this alteration showed it.
			T[] GetReplacedOldItems()
			{
				var items = new T[oldItems.Count];

				oldItems.CopyTo(items, 0);
				items[itemIndexInOld] = _newItem;

				return items;
			}

			switch (baseChange.Action)
			{
				case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
					// Add at NewStartingIndex 2 of 3 items: a tracked index 1 stays 1 because it
					// lies before the insert, while index 5 fails the test and becomes 8.
					if (isBeforeOccurrence)
					{
						return (new Replace(updatedBaseNode, _oldItem, _newItem, currentIndex), baseChange);
					}
					else
					{
						return (new Replace(updatedBaseNode, _oldItem, _newItem, currentIndex + baseChange.NewItems.Count), baseChange);
					}

				case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
					if (isAfterOccurrence && isBeforeOccurrence)
					{
						return (new Replace(updatedBaseNode, _oldItem, _newItem, currentIndex), baseChange);
					}
					else if (isAfterOccurrence)
					{
						return (new Replace(updatedBaseNode, _oldItem, _newItem, currentIndex + baseChange.NewItems.Count), baseChange);
					}
					else if (isReplacedOccurrence)
					{
						// When the moved block contains the tracked item, the item follows the
						// block to NewStartingIndex plus its offset, and the move is reported with
						// _newItem in place of the base item.
						return (
							new Replace(updatedBaseNode, _oldItem, _newItem, baseChange.NewStartingIndex + itemIndexInOld),
							RichNotifyCollectionChangedEventArgs.MoveSome(
								GetReplacedOldItems(),
								baseChange.OldStartingIndex,
								baseChange.NewStartingIndex));
					}
					else if (isBeforeOccurrence)
					{
						return (new Replace(updatedBaseNode, _oldItem, _newItem, currentIndex - baseChange.NewItems.Count), baseChange);
					}
					else
					{
						return (new Replace(updatedBaseNode, _oldItem, _newItem, currentIndex), baseChange);
					}

				case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
					if (isAfterOccurrence)
					{
						return (new Replace(updatedBaseNode, _oldItem, _newItem, currentIndex), baseChange);
					}
					else if (isReplacedOccurrence)
					{
						// Removing the tracked item ends the replacement: the node becomes a Null
						// and the removal reports _newItem instead of the base item.
						return (
							new Null(updatedBaseNode),
							RichNotifyCollectionChangedEventArgs.RemoveSome(
								GetReplacedOldItems(),
								baseChange.OldStartingIndex));
					}
					else
					{
						// For example, tracking index 5 when 2 items are removed from index 2
						// gives 5-2=3.
						return (new Replace(updatedBaseNode, _oldItem, _newItem, currentIndex - baseChange.OldItems.Count), baseChange);
					}

				case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
					if (isAfterOccurrence)
					{
						return (new Replace(updatedBaseNode, _oldItem, _newItem, currentIndex), baseChange);
					}
					else if (isReplacedOccurrence)
					{
						return (
							new Null(updatedBaseNode),
							RichNotifyCollectionChangedEventArgs.ReplaceSome(
								GetReplacedOldItems(),
								baseChange.NewItems,
								baseChange.OldStartingIndex));
					}
					else
					{
						// A replace of different length earlier in the list shifts the item by the
						// difference: 2 new items for 1 old item move index 6 to 7.
						return (new Replace(updatedBaseNode, _oldItem, _newItem, currentIndex + baseChange.NewItems.Count - baseChange.OldItems.Count), baseChange);
					}

				case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
					// Reset always ends the replacement, and the old items are reported with
					// _newItem in the tracked slot.
					return (new Null(updatedBaseNode), RichNotifyCollectionChangedEventArgs.Reset(GetReplacedOldItems(), baseChange.ResetNewItems));

				default:
					throw new System.NotSupportedException($"The change '{baseChange.Action}' is unknown.");
			}
		}
	}
}
