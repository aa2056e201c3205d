/*
 * Builds collection changes only through static factories, each private constructor picking one
 * base constructor shape. A reset also carries its items before and after, which the base Reset
 * cannot hold; GetCountCorrection needs them to compute a reset's count change.
 */
using System.Collections;
using System.Collections.Specialized;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// A collection change that, for a reset, also carries the items before and after it.
	/// </summary>
	public class RichNotifyCollectionChangedEventArgs : NotifyCollectionChangedEventArgs
	{
		/// <summary>
		/// Shape for Add and Remove, where one list and one starting index describe the change.
		/// </summary>
		private RichNotifyCollectionChangedEventArgs(NotifyCollectionChangedAction action, IList changedItems, int startingIndex)
			: base(action, changedItems, startingIndex)
		{
		}

		/// <summary>
		/// The base Replace constructor takes new items before old, while ReplaceSome takes old
		/// first, so the factory swaps them.
		/// </summary>
		private RichNotifyCollectionChangedEventArgs(IList newItems, IList oldItems, int startingIndex)
			: base(NotifyCollectionChangedAction.Replace, newItems, oldItems, startingIndex)
		{
		}

		/// <summary>
		/// The base Move constructor takes the new index before the old; MoveSome(items, 2, 5)
		/// passes 5 then 2, giving NewStartingIndex 5 and OldStartingIndex 2.
		/// </summary>
		private RichNotifyCollectionChangedEventArgs(IList changedItems, int index, int oldIndex)
			: base(NotifyCollectionChangedAction.Move, changedItems, index, oldIndex)
		{
		}

		/// <summary>
		/// The base reset has no items, so both lists are stored here as given, null included.
		/// </summary>
		private RichNotifyCollectionChangedEventArgs(IList resetOldItems, IList resetNewItems)
			: base(NotifyCollectionChangedAction.Reset)
		{
			ResetOldItems = resetOldItems;
			ResetNewItems = resetNewItems;
		}

		/// <summary>
		/// For a reset, the items before it.
		/// </summary>
		public IList ResetOldItems { get; }

		/// <summary>
		/// For a reset, the items after it.
		/// </summary>
		public IList ResetNewItems { get; }

		/// <summary>
		/// The single item is wrapped in a one-element array so the change still carries a list.
		/// </summary>
		public static RichNotifyCollectionChangedEventArgs Add(object item, int index)
			=> new RichNotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, new[] { item }, index);

		public static RichNotifyCollectionChangedEventArgs AddSome(IList items, int index)
			=> new RichNotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, items, index);

		public static RichNotifyCollectionChangedEventArgs Remove(object item, int index)
			=> new RichNotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, new[] { item }, index);

		public static RichNotifyCollectionChangedEventArgs RemoveSome(IList items, int index)
			=> new RichNotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, items, index);

		public static RichNotifyCollectionChangedEventArgs Replace(object oldItem, object newItem, int index)
			=> new RichNotifyCollectionChangedEventArgs(new[] { newItem }, new[] { oldItem }, index);

		public static RichNotifyCollectionChangedEventArgs ReplaceSome(IList oldItems, IList newItems, int index)
			=> new RichNotifyCollectionChangedEventArgs(newItems, oldItems, index);

		public static RichNotifyCollectionChangedEventArgs MoveSome(IList items, int oldIndex, int newIndex)
			=> new RichNotifyCollectionChangedEventArgs(items, newIndex, oldIndex);

		public static RichNotifyCollectionChangedEventArgs Reset(IList oldItems, IList newItems)
			=> new RichNotifyCollectionChangedEventArgs(oldItems, newItems);
	}
}
