/*
 * Keeps local edits to a single value as an ordered list of alterations, each a filter and
 * operation tagged with the mutation that made it. Committing appends and applies one alteration.
 * Reverting a mutation replays the rest on the source value, and a new source value discards every
 * alteration.
 */
using Fenmerix.Feeds;
using System;
using System.Collections.Immutable;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Uno;
using velneNex.Fenmerix.Patterns.Feeds.Mutators;
using Uno.Disposables;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators.UpdatedBy
{
	internal class ObjectChangeSet<T> : IChangeSet<T, ObjectChangeSet<T>>
	{
		private readonly IImmutableList<Alteration> _alterations;

		private ObjectChangeSet(IImmutableList<Alteration> alterations)
		{
			_alterations = alterations;
		}

		private class Alteration
		{
			private readonly IMutation<T> _source;
			private readonly MutationPredicate<T> _filter;
			private readonly MutationOperation<T> _operation;

			public Alteration(IMutation<T> source, MutationPredicate<T> filter, MutationOperation<T> operation)
			{
				_filter = filter;
				_operation = operation;
				_source = source;
			}

			public IMutation<T> Source => _source;

			/// <summary>
			/// An unmatched filter, a missing operation or an operation returning null all leave
			/// the value unchanged.
			/// </summary>
			public Option<T> ApplyTo(Option<T> current)
			{
				if (!_filter(current))
				{
					return current;
				}

				return _operation?.Invoke(current) ?? current;
			}

			public Option<T> ApplyTo(Option<T> current, out bool matched)
			{
				if (_filter(current))
				{
					matched = true;
					return _operation?.Invoke(current) ?? current;
				}

				matched = false;
				return current;
			}
		}

		/// <inheritdoc />
		public (ObjectChangeSet<T> changes, Option<T> value) Rebase(Option<T> source, Option<T> current)
		{
			// Rebasing drops all alterations, so the new source value becomes the current one.
			return (Empty, source);
		}

		/// <inheritdoc />
		public (ObjectChangeSet<T> changes, Option<T> value) Commit(Option<T> source, Option<T> current, IMutation<T> mutation, MutationPredicate<T> filter, MutationOperation<T> operation, out bool filterMatched)
		{
			// With no operation the filter is only evaluated for its outcome and nothing is
			// recorded.
			if (operation == null)
			{
				filterMatched = filter(current);
				return (this, current);
			}
			else
			{
				// The alteration is kept even when its filter does not match now, and its filter
				// is checked again whenever the list is replayed.
				var alteration = new Alteration(mutation, filter, operation);
				var newCurrent = alteration.ApplyTo(current, out filterMatched);
				return (new ObjectChangeSet<T>(_alterations.Add(alteration)), newCurrent);
			}
		}

		/// <inheritdoc />
		public (ObjectChangeSet<T> changes, Option<T> value) Revert(Option<T> source, Option<T> current, ObjectChangeSet<T> changesToRevert)
		{
			throw new InvalidOperationException(
				"The ObjectChangeSet does not support partial udpates, so this method should not be invoked (The state is fully overriden as soon as the sourceValue changed cf. Rebase)."
			);
		}

		/// <inheritdoc />
		public (ObjectChangeSet<T> changes, Option<T> value) Revert(Option<T> source, Option<T> current, IMutation<T> mutation)
		{
			if (this == Empty)
			{
				return (this, source);
			}

			// Removes every alteration made by this exact mutation instance. Example: with [A from
			// m1, B from m2, C from m1], reverting m1 leaves [B], and the value becomes B applied
			// to the source. Reverting an unknown mutation keeps this set and the current value.
			var newChanges = _alterations
				.Where(alteration => !ReferenceEquals(alteration.Source, mutation))
				.ToImmutableList();
			if (newChanges.Count == _alterations.Count)
			{
				return (this, current);
			}
			else if (newChanges.Count == 0)
			{
				return (Empty, source);
			}
			else
			{
				var newCurrent = newChanges
					.Aggregate(source, (r, alteration) => alteration.ApplyTo(r));

				return (new ObjectChangeSet<T>(newChanges), newCurrent);
			}
		}

		public static ObjectChangeSet<T> Empty { get; } = new ObjectChangeSet<T>(ImmutableList<Alteration>.Empty);
	}
}
