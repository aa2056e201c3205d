/*
 * Wraps one order history entry, together with the parent view model, as an item for a purchase
 * confirmation list. Full equality compares only the order history through a shared field array,
 * while key equality passes the check on to the order history's own key. Parent plays no part in
 * either comparison.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.ComponentModel.Design;

namespace Telmevan.Corporate.Presentation
{
	[Bindable]
	public class TicketPurchaseConfirmationPageItemViewModel : global::Uno.Equality.IKeyEquatable<TicketPurchaseConfirmationPageItemViewModel>
	{
		public TicketPurchaseConfirmationPageItemViewModel(global::Telmevan.Corporate.Business.OrderHistory orderHistory, global::velneNex.Fenmerix.Presentation.Light.ViewModelBase parent)
		{
			OrderHistory = orderHistory;


			Parent = parent;
		}
		


		public global::Telmevan.Corporate.Business.OrderHistory OrderHistory { get; }
		public global::velneNex.Fenmerix.Presentation.Light.ViewModelBase Parent { get; }
		
		#region Equality		

		public override int GetHashCode() => OrderHistory.GetHashCode();

		public override bool Equals(object obj)
			=> obj is TicketPurchaseConfirmationPageItemViewModel that && this.Equality().Equal(that, Fields);


		/// <summary>
		/// Returns 0 when there is no order history; KeyEquals instead calls straight into
		/// OrderHistory.
		/// </summary>
		public int GetKeyHashCode() => OrderHistory?.GetKeyHashCode() ?? 0;

		public bool KeyEquals(TicketPurchaseConfirmationPageItemViewModel other) => OrderHistory.KeyEquals(other.OrderHistory);
		
		/// <summary>
		/// Lists the fields that full equality compares. A field that should affect Equals must be
		/// added here, with GetHashCode kept consistent with it.
		/// </summary>
		private static readonly Func<TicketPurchaseConfirmationPageItemViewModel, object[]> Fields = obj => new object[]{ obj.OrderHistory };
		#endregion
	}
}
