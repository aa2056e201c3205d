/*
 * List item for one recently watched order: it wraps an OrderHistory together with the parent view
 * model that created it. Plain equality and hashing, and key equality too, depend only on
 * OrderHistory, so two items with the same history but different parents count as equal.
 */
using System;
using System.Reactive;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Equality;
using Fenmerix.Media.Scan;

namespace Telmevan.Corporate.Presentation
{
    [Bindable]
    public class RecentlyWatchedItemViewModel : IKeyEquatable<RecentlyWatchedItemViewModel>
	{
		public RecentlyWatchedItemViewModel(OrderHistory orderHistory, ViewModelBase parent)
        {
            this.OrderHistory = orderHistory;
            this.Parent = parent;
        }

        public OrderHistory OrderHistory { get; }
        public ViewModelBase Parent { get; }

        private static readonly Func<RecentlyWatchedItemViewModel, object[]> Fields
			= obj => new object[] { obj.OrderHistory };

		public override int GetHashCode()
		{
			return this.OrderHistory.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			if (obj is RecentlyWatchedItemViewModel tObj)
				return this.Equality().Equal(tObj, Fields);

			return false;
		}

		public int GetKeyHashCode()
		{
			// A null OrderHistory yields key hash 0.
			return this.OrderHistory?.GetKeyHashCode() ?? 0;
		}

		/// <summary>
		/// Item identity is delegated entirely to OrderHistory's own key comparison.
		/// </summary>
		public bool KeyEquals(RecentlyWatchedItemViewModel other)
		{
			return this.OrderHistory.KeyEquals(other.OrderHistory);
		}
	}
}
