/*
 * Wraps a collection-read notification so that its items are seen through a converter, while the
 * index, the operation and the dispatcher flag stay the same.
 */
using System;
using velneNex.Fenmerix.Conversion;

namespace velneNex.Fenmerix.Collections
{
	public static class CollectionRead
	{
		public static NotifyCollectionReadEventArgs Convert<TFrom, TTo>(
			NotifyCollectionReadEventArgs args,
			IConverter<TFrom, TTo> converter)
		{
			return new NotifyCollectionReadEventArgs(new MapReadOnlyList<TFrom, TTo>(converter, args.Items), args.Index, args.Operation, args.IsFromDispatcher);
		}
	}
}
