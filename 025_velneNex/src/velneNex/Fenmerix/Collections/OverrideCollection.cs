using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using velneNex.Fenmerix.Conversion;
using Uno;
using Uno.Equality;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// Local changes applied over the items of a source collection, by key: an item of the source
	/// is replaced by its override as long as the source still holds it unchanged. Immutable: each
	/// change returns a new instance, or this same instance when nothing changed.
	/// </summary>
	[Legacy("NV0129")]
	public sealed class OverrideCollection<TItem> : IConverter<TItem, TItem>
		where TItem : class, IKeyEquatable<TItem>
	{
		/// <summary>
		/// The shared instance without any override.
		/// </summary>
		public static OverrideCollection<TItem> Empty { get; } = new OverrideCollection<TItem>(
			ImmutableDictionary.Create<TItem, Entry>(KeyEqualityComparer<TItem>.Default));

		private readonly ImmutableDictionary<TItem, Entry> _overrides;

		private OverrideCollection(ImmutableDictionary<TItem, Entry> overrides)
		{
			_overrides = overrides;
		}

		/// <summary>
		/// An original item of the source and the item shown in its place.
		/// </summary>
		private sealed class Entry
		{
			public Entry(TItem original, TItem value)
			{
				Original = original;
				Value = value;
			}

			public TItem Original { get; }

			public TItem Value { get; }
		}

		/// <summary>
		/// Overrides the items of the source which match the filter with the result of the action,
		/// applied on the item currently shown (i.e. on its previous override if any).
		/// </summary>
		public OverrideCollection<TItem> Update(IEnumerable<TItem> items, Predicate<TItem> filter, Func<TItem, TItem> action)
		{
			var overrides = _overrides;
			foreach (var item in items)
			{
				var current = Convert(item);
				if (!filter(current))
				{
					continue;
				}

				overrides = overrides.SetItem(item, new Entry(item, action(current)));
			}

			return Create(overrides);
		}

		/// <summary>
		/// Drops the overrides of the items which the source has itself modified since they were
		/// overridden; the others stay applied over the new items.
		/// </summary>
		public OverrideCollection<TItem> RemoveModifiedItems(IEnumerable<TItem> items)
		{
			var overrides = _overrides;
			foreach (var item in items)
			{
				if (overrides.TryGetValue(item, out var entry)
					&& !EqualityComparer<TItem>.Default.Equals(entry.Original, item))
				{
					overrides = overrides.Remove(item);
				}
			}

			return Create(overrides);
		}

		/// <summary>
		/// Removes the overrides which are also in the given collection; an override changed since
		/// then stays.
		/// </summary>
		public OverrideCollection<TItem> RemoveAll(OverrideCollection<TItem> other)
		{
			var overrides = _overrides;
			foreach (var otherEntry in other._overrides)
			{
				if (overrides.TryGetValue(otherEntry.Key, out var entry) && ReferenceEquals(entry, otherEntry.Value))
				{
					overrides = overrides.Remove(otherEntry.Key);
				}
			}

			return Create(overrides);
		}

		/// <summary>
		/// The item shown in place of the given item of the source.
		/// </summary>
		public TItem Convert(TItem from)
			=> from != null
				&& _overrides.TryGetValue(from, out var entry)
				&& EqualityComparer<TItem>.Default.Equals(entry.Original, from)
					? entry.Value
					: from;

		/// <summary>
		/// The item of the source shown as the given item.
		/// </summary>
		public TItem ConvertBack(TItem to)
			=> to != null
				&& _overrides.TryGetValue(to, out var entry)
				&& ReferenceEquals(entry.Value, to)
					? entry.Original
					: to;

		private OverrideCollection<TItem> Create(ImmutableDictionary<TItem, Entry> overrides)
			=> overrides == _overrides
				? this
				: overrides.Count == 0
					? Empty
					: new OverrideCollection<TItem>(overrides);
	}
}
