using System;
using System.Collections.Specialized;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// Helpers over collection changes.
	/// </summary>
	public static class CollectionChanged
	{
		/// <summary>
		/// How much the change moves the count of the collection: the number of items added, or
		/// minus the number removed. A reset counts for nothing when <paramref name="ignoreReset"/>
		/// is set, otherwise for the difference between its items after and before.
		/// </summary>
		public static int GetCountCorrection(this NotifyCollectionChangedEventArgs args, bool ignoreReset)
		{
			switch (args.Action)
			{
				case NotifyCollectionChangedAction.Add:
					return args.NewItems?.Count ?? 0;

				case NotifyCollectionChangedAction.Remove:
					return -(args.OldItems?.Count ?? 0);

				case NotifyCollectionChangedAction.Reset:
					if (ignoreReset)
					{
						return 0;
					}

					var rich = args as RichNotifyCollectionChangedEventArgs
						?? throw new InvalidOperationException("The count correction of a reset requires the items before and after it.");

					return (rich.ResetNewItems?.Count ?? 0) - (rich.ResetOldItems?.Count ?? 0);

				default:
					return 0;
			}
		}

		/// <summary>
		/// Raises a change of several items as one change per item. The count correction starts at
		/// the value that hides the whole change and follows each item raised, so it is back to 0
		/// once the last one is raised.
		/// </summary>
		public static void RaiseItemPerItem(NotifyCollectionChangedEventArgs args, Action<NotifyCollectionChangedEventArgs> raise, ref int countCorrection)
		{
			switch (args.Action)
			{
				case NotifyCollectionChangedAction.Add when args.NewItems != null && args.NewItems.Count > 1:
					for (var i = 0; i < args.NewItems.Count; i++)
					{
						countCorrection++;
						raise(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, args.NewItems[i], args.NewStartingIndex + i));
					}
					break;

				case NotifyCollectionChangedAction.Remove when args.OldItems != null && args.OldItems.Count > 1:
					for (var i = 0; i < args.OldItems.Count; i++)
					{
						countCorrection--;
						raise(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, args.OldItems[i], args.OldStartingIndex));
					}
					break;

				case NotifyCollectionChangedAction.Replace when args.NewItems != null && args.NewItems.Count > 1 && args.OldItems?.Count == args.NewItems.Count:
					for (var i = 0; i < args.NewItems.Count; i++)
					{
						raise(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, args.NewItems[i], args.OldItems[i], args.NewStartingIndex + i));
					}
					break;

				case NotifyCollectionChangedAction.Move when args.NewItems != null && args.NewItems.Count > 1:
					// Moving forward, the last item goes first so the items before it keep their
					// index; moving backward, the first item goes first.
					var forward = args.OldStartingIndex < args.NewStartingIndex;
					for (var n = 0; n < args.NewItems.Count; n++)
					{
						var i = forward ? args.NewItems.Count - 1 - n : n;
						raise(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Move, args.NewItems[i], args.NewStartingIndex + i, args.OldStartingIndex + i));
					}
					break;

				default:
					countCorrection += args.GetCountCorrection(true);
					raise(args);
					break;
			}
		}
	}
}
