/*
 * Carries one purchase record from the order history: theatre and address, purchase time, film
 * details, refund and pickup flags, paging totals, ticket and voucher orders, and a user rating.
 * Two kinds of identity exist side by side. Equals compares all Fields, while GetHashCode,
 * GetKeyHashCode and KeyEquals rest only on OrderHistoryKey, which is built from the transaction
 * id and the first ticket order's session. WithIsLike produces a changed copy through the private
 * copy constructor instead of changing this instance.
 */
namespace Telmevan.Corporate.Client
{
	using System.Linq;
	using System.Collections.Generic;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Binding;
	using System;
	using Uno.Serialization;
	using Uno.Serialization.Json;
	using Uno.Equality;

	[Bindable, Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class OrderHistoryData : IKeyEquatable<OrderHistoryData>
	{
		public OrderHistoryData()
		{
		}

		/// <summary>
		/// Copies each property shallowly; this backs WithIsLike, which then replaces TicketOrders
		/// on the copy.
		/// </summary>
		private OrderHistoryData(OrderHistoryData source)
		{
			AddressLine1 = source.AddressLine1;
			AddressLine2 = source.AddressLine2;
			AreAllTicketsRefunded = source.AreAllTicketsRefunded;
			BookingId = source.BookingId;
			CityLocation = source.CityLocation;
			CurrentPage = source.CurrentPage;
			DateTimePurchased = source.DateTimePurchased;
			DateTimePurchasedString = source.DateTimePurchasedString;
			EmailAddress = source.EmailAddress;
			FilmEnhancementCode = source.FilmEnhancementCode;
			FilmRating = source.FilmRating;
			Guid = source.Guid;
			IsMobilePickup = source.IsMobilePickup;
			IsMovieFinished = source.IsMovieFinished;
			IsShowReceipt = source.IsShowReceipt;
			LocationGuid = source.LocationGuid;
			LocationId = source.LocationId;
			PosterImageUrl = source.PosterImageUrl;
			FilmRatingImageUrl = source.FilmRatingImageUrl;
			ProvinceLocation = source.ProvinceLocation;
			PurchaseDateString = source.PurchaseDateString;
			PurchaseTimeString = source.PurchaseTimeString;
			PurchaseSource = source.PurchaseSource;
			ScenePointsEarned = source.ScenePointsEarned;
			TheatreName = source.TheatreName;
			// The array reference is shared with the source, so the copy and the original point at
			// the same ticket orders until the initializer in WithIsLike replaces them.
			TicketOrders = source.TicketOrders;
			TotalPages = source.TotalPages;
			TotalRows = source.TotalRows;
			TransactionId = source.TransactionId;
			TransactionNumber = source.TransactionNumber;
			UserRating = source.UserRating;
			// The voucher list is shared by reference as well, so changing it through one instance
			// shows in the other.
			VoucherOrder = source.VoucherOrder;
			YearsOfPurchase = source.YearsOfPurchase;
		}

		public string AddressLine1 { get; internal set; }

		public string AddressLine2 { get; internal set; }

		/// <summary>
		/// The serialized name "AllTicketsRefunded" differs from the property name, as with
		/// MobilePickup and TicketOrder below.
		/// </summary>
		[SerializationProperty("AllTicketsRefunded")]
		public bool AreAllTicketsRefunded { get; internal set; }

		public string BookingId { get; internal set; }

		public string CityLocation { get; internal set; }

		public long CurrentPage { get; internal set; }

		/// <summary>
		/// The attribute selects the Microsoft date format when this value is serialized.
		/// </summary>
		[MicrosoftDateTimeFormat]
		public DateTimeOffset DateTimePurchased { get; internal set; }

		public string DateTimePurchasedString { get; internal set; }

		public string EmailAddress { get; internal set; }

		public string FilmEnhancementCode { get; internal set; }

		public string FilmRating { get; internal set; }

		public string Guid { get; internal set; }

		[SerializationProperty("MobilePickup")]
		public bool IsMobilePickup { get; internal set; }

		public bool IsMovieFinished { get; internal set; }

		public bool IsShowReceipt { get; internal set; }

		public string LocationGuid { get; internal set; }

		public int LocationId { get; internal set; }

		public string PosterImageUrl { get; internal set; }

		public string FilmRatingImageUrl { get; internal set; }

		public string ProvinceLocation { get; internal set; }

		public string PurchaseDateString { get; internal set; }

		public string PurchaseTimeString { get; internal set; }

		public int PurchaseSource { get; internal set; }

		public int ScenePointsEarned { get; internal set; }

		public string TheatreName { get; internal set; }

		[SerializationProperty("TicketOrder")]
		public TicketOrderData[] TicketOrders { get; internal set; }

		public long TotalPages { get; internal set; }

		public long TotalRows { get; internal set; }

		public long TransactionId { get; internal set; }

		public long TransactionNumber { get; internal set; }

		public UserRatingData UserRating { get; internal set; }

		public List<VoucherOrderData> VoucherOrder { get; internal set; }

		public string YearsOfPurchase { get; internal set; }

		/// <summary>
		/// Combines Transaction Id + Vista Session Id (of the first ticket order).
		/// </summary>
		public string OrderHistoryKey => $"{TransactionId}_{TicketOrders?.FirstOrDefault()?.VistaSessionId}";

		/// <summary>
		/// OrderHistoryKey is derived from TransactionId and TicketOrders, so including it adds no
		/// new data to the comparison.
		/// </summary>
		private static readonly Func<OrderHistoryData, object[]> Fields =
			(obj) => new object[]
			{
				obj.AddressLine1,
				obj.AddressLine2,
				obj.AreAllTicketsRefunded,
				obj.BookingId,
				obj.CityLocation,
				obj.CurrentPage,
				obj.DateTimePurchased,
				obj.DateTimePurchasedString,
				obj.EmailAddress,
				obj.FilmEnhancementCode,
				obj.FilmRating,
				obj.Guid,
				obj.IsMobilePickup,
				obj.IsMovieFinished,
				obj.IsShowReceipt,
				obj.LocationGuid,
				obj.LocationId,
				obj.PosterImageUrl,
				obj.FilmRatingImageUrl,
				obj.ProvinceLocation,
				obj.OrderHistoryKey,
				obj.PurchaseDateString,
				obj.PurchaseTimeString,
				obj.PurchaseSource,
				obj.ScenePointsEarned,
				obj.TheatreName,
				obj.TicketOrders,
				obj.TotalPages,
				obj.TotalRows,
				obj.TransactionId,
				obj.TransactionNumber,
				obj.UserRating,
				obj.VoucherOrder,
				obj.YearsOfPurchase,
			};

		/// <summary>
		/// Returns a copy with Is Like applied to each ticket order.
		/// </summary>
		public OrderHistoryData WithIsLike(int isLike)
		{
			// The initializer runs after the copy constructor and overwrites the shared
			// TicketOrders with a new array. TicketOrders must not be null here, because Select is
			// called on it directly. The original instance and its array stay unchanged.
			var clone = new OrderHistoryData(this)
			{
				TicketOrders = TicketOrders.Select(
					ticketOrder => ticketOrder.WithIsLike(isLike)).ToArray()
			};
			return clone;
		}

		public override int GetHashCode()
		{
			// The hash comes from the key string. For example, TransactionId 42 with a first
			// ticket session "S1" gives "42_S1". A null or empty TicketOrders gives "42_", so
			// transactions without ticket orders still hash by their id.
			return this.OrderHistoryKey.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			return (obj != null) && (obj is OrderHistoryData lhs) && lhs.Equal(this.Equality(), Fields);
		}

		/// <summary>
		/// The key hash equals the ordinary hash, so both stay consistent with KeyEquals.
		/// </summary>
		public int GetKeyHashCode()
		{
			return GetHashCode();
		}

		public bool KeyEquals(OrderHistoryData other)
		{
			// Two records that differ in other fields, such as a rating, are still key-equal when
			// transaction and first session match.
			return OrderHistoryKey.Equals(other.OrderHistoryKey);
		}

	}
}
