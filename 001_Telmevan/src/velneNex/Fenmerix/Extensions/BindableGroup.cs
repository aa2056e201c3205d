using System.Collections.Generic;

namespace velneNex.Fenmerix.Extensions
{
	/// <summary>
	/// A group of items that a grouped list shows under the header of its key.
	/// </summary>
	public class BindableGroup<TKey, TItem> : List<TItem>
	{
		public BindableGroup(TKey key)
		{
			Key = key;
		}

		public BindableGroup(TKey key, IList<TItem> items)
			: base(items)
		{
			Key = key;
		}

		public TKey Key { get; }
	}
}
