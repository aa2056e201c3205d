/*
 * Adds key equality to BindableGroup, so two groups count as the same item when their keys match,
 * whatever items they hold.
 */
using System.Collections;
using System.Collections.Generic;
using Uno.Equality;

namespace velneNex.Fenmerix.Extensions
{
	public class CollectionBindableGroup<TKey, TItem> : BindableGroup<TKey, TItem>, IKeyEquatable<CollectionBindableGroup<TKey, TItem>>
		where TKey : IKeyEquatable<TKey>
    {
        public CollectionBindableGroup(TKey key) : base(key)
		{
		}

        public CollectionBindableGroup(TKey key, IList<TItem> item) : base(key, item)
		{
		}

		/// <summary>
		/// A null key hashes to 0, so all keyless groups share one hash value.
		/// </summary>
		public int GetKeyHashCode() => this.Key?.GetKeyHashCode() ?? 0;

        public bool KeyEquals(CollectionBindableGroup<TKey, TItem> other) => this.Key.KeyEquals(other.Key);
    }
}
