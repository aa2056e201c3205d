using System;


using Uno.Serialization.Json;
using Uno.Serialization;
using Uno.Serialization.Converters;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
namespace Telmevan.Corporate.Client
{
	[Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	[Bindable]
	public partial class RecentOrderData
	{
		/// <summary>
		/// Gets the transaction id of the this specific order, assigned to the customer.
		/// </summary>
		public int TransactionId { get; internal set; }

		/// <summary>
		/// Gets the transaction guid of the this specific order.
		/// </summary>
		public string TransactionGuid { get; internal set; }

		/// <summary>
		/// Gets the ShowStartDateTime of the this specific order.
		/// </summary>
		[MicrosoftDateTimeFormat]
		public DateTimeOffset ShowStartDateTime { get; internal set; }

		/// <summary>
		/// Gets the item array of the this specific order.
		/// </summary>
		public OrderItemData[] Items { get; internal set; }

		/// <summary>
		/// A null TransactionGuid hashes to zero.
		/// </summary>
		public override int GetHashCode()
		{
			return ((object)TransactionGuid)?.GetHashCode() ?? (int)0;
		}
		/// <summary>
		/// Items is compared through the helper; TransactionGuid is listed first and is the hashed
		/// field.
		/// </summary>
		private static readonly Func<RecentOrderData, object[]> Fields = obj => new object[]
		{
			obj.TransactionGuid,
			obj.TransactionId,
			obj.ShowStartDateTime,
			obj.Items
		};

		public override bool Equals(object obj)
		{
			return EqualityExtensions.Equality<RecentOrderData>(this).Equal<RecentOrderData>(obj, Fields);
		}
	}
}
