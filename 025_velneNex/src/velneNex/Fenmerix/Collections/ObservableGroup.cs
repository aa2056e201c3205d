using System.Collections;
using System.Collections.Generic;
using Uno.Equality;
using velneNex.Fenmerix.Patterns.Feeds;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// A group of a grouped collection: the key shown as the header of the group, and the items of
	/// the group, which the list enumerates. Groups are compared by their key.
	/// </summary>
	public class ObservableGroup<TKey, TItem> : IObservableGroup, IKeyEquatable<ObservableGroup<TKey, TItem>>, IEnumerable<TItem>
	{
		public ObservableGroup(TKey key, FeedCollection<TItem> items)
		{
			Key = key;
			Items = items ?? FeedCollection<TItem>.Empty;
		}

		public TKey Key { get; }

		public FeedCollection<TItem> Items { get; }

		public int GetKeyHashCode()
			=> Key is IKeyEquatable<TKey> keyEquatable
				? keyEquatable.GetKeyHashCode()
				: EqualityComparer<TKey>.Default.GetHashCode(Key);

		public bool KeyEquals(ObservableGroup<TKey, TItem> other)
			=> other != null
				&& (Key is IKeyEquatable<TKey> keyEquatable
					? keyEquatable.KeyEquals(other.Key)
					: EqualityComparer<TKey>.Default.Equals(Key, other.Key));

		public IEnumerator<TItem> GetEnumerator() => Items.GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
