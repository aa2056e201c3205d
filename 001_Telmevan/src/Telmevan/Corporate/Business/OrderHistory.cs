/*
 * Wraps an OrderHistoryData record for UI binding. It exposes the order's fields directly and
 * derives movie-level details from its ticket orders. TicketOrders rebuilds a list of non-refunded
 * ticket wrappers on every read. The movie name, showtime, poster, ticket type and similar values
 * all come from the first entry of that list, so they reflect only tickets that were not refunded.
 * Equality, hashing and key equality all defer to the wrapped data.
 */
using Uno.Extensions;
using Telmevan.Corporate.Client;
using System;
using System.Collections.Immutable;
using System.Linq;
using velneNex.Fenmerix.Binding;
using Uno.Equality;
using velneNex.Fenmerix.Extensions;
using System.Collections.Generic;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Bindable wrapper of order history data.
	/// </summary>
	[Bindable]
	public class OrderHistory : IKeyEquatable<OrderHistory>
	{
        /// <summary>
        /// TicketOrders never returns null, so the ?. only guards the type. FirstOrDefault gives
        /// null when every ticket is refunded, which makes each property below null, or false for
        /// the bool ones.
        /// </summary>
        public TicketOrder FirstTicketOrder
            => this.TicketOrders?.FirstOrDefault();

        public string MovieName
            => FirstTicketOrder?.Movie;

        public bool? ContentRating
            => FirstTicketOrder?.ContentRating;

        public DateTimeOffset? Showtime
            => FirstTicketOrder?.Showtime;

        public string MoviePosterImageUrl
            => FirstTicketOrder?.PosterImageUrl;

		public long? MovieId
			=> FirstTicketOrder?.FilmId;

        /// <summary>
        /// Defaults to false when there is no unrefunded ticket, rather than staying null.
        /// </summary>
        public bool IsVIP
            => FirstTicketOrder?.IsVIP ?? false;

        public bool IsSuperTicketEligible
            => FirstTicketOrder?.IsSuperTicketEligible ?? false;

        /// <summary>
        /// Counts only unrefunded tickets: three tickets with one refunded gives 2, and an order
        /// with all tickets refunded gives 0, not null.
        /// </summary>
        public int? NumberOfTickets
            => TicketOrders?.Count;

        public string TypeOfTicket
            => FirstTicketOrder?.TypeOfTicket;

        public string ScreenName
            => FirstTicketOrder?.ScreenName;

        public string UpgradeToSuperTicketUrl
            => FirstTicketOrder?.UpgradeToSuperTicketUrl;

        /// <summary>
        /// Initializes a new instance of the <see cref="OrderHistory"/> class.
        /// </summary>
        /// <param name="orderHistoryData">Order history data.</param>
        public OrderHistory(OrderHistoryData orderHistoryData)
		{
			this.OrderHistoryData = orderHistoryData;
		}

		public OrderHistoryData OrderHistoryData
		{
			get;
		}

		/// <summary>
		/// OrderHistoryData is dereferenced without a null check, so the constructor's argument
		/// must not be null for these accessors.
		/// </summary>
		public string AddressLine1 => this.OrderHistoryData.AddressLine1;

		public string AddressLine2 => this.OrderHistoryData.AddressLine2;

		public bool AreAllTicketsRefunded => this.OrderHistoryData.AreAllTicketsRefunded;

		public string BookingId => this.OrderHistoryData.BookingId;

		public string CityLocation => this.OrderHistoryData.CityLocation;

		public long CurrentPage => this.OrderHistoryData.CurrentPage;

		public DateTimeOffset DateTimePurchased => this.OrderHistoryData.DateTimePurchased;

		public string DateTimePurchasedString => this.OrderHistoryData.DateTimePurchasedString;

		public string EmailAddress => this.OrderHistoryData.EmailAddress;

		public string FilmEnhancementCode => this.OrderHistoryData.FilmEnhancementCode;

		public string FilmRating => this.OrderHistoryData.FilmRating;

		public string Guid => this.OrderHistoryData.Guid;

		public bool IsMovieFinished => this.OrderHistoryData.IsMovieFinished;

		public bool IsShowReceipt => this.OrderHistoryData.IsShowReceipt;

		public string LocationGuid => this.OrderHistoryData.LocationGuid;

		public int LocationId => this.OrderHistoryData.LocationId;

		public bool IsMobilePickup => this.OrderHistoryData.IsMobilePickup;

		public string PosterImageUrl => this.OrderHistoryData.PosterImageUrl;

		/// <summary>
		/// Reads FilmRatingImageUrl from the data; the exposed name differs from the source field.
		/// </summary>
		public string MovieRatingImageUrl => this.OrderHistoryData.FilmRatingImageUrl;

		public string ProvinceLocation => this.OrderHistoryData.ProvinceLocation;

		public string PurchaseDateString => this.OrderHistoryData.PurchaseDateString;

		public string PurchaseTimeString => this.OrderHistoryData.PurchaseTimeString;

		public int PurchaseSource => this.OrderHistoryData.PurchaseSource;

		public int ScenePointsEarned => this.OrderHistoryData.ScenePointsEarned;

		public string TheatreName => this.OrderHistoryData.TheatreName;

        /// <summary>
        /// Refunded tickets are filtered out here, before wrapping. Each read rebuilds the whole
        /// list, and each first-ticket property above triggers its own rebuild.
        /// </summary>
        public ImmutableList<TicketOrder> TicketOrders
            => ImmutableList.CreateRange(this.OrderHistoryData.TicketOrders.Safe().Trim()
                .Where(ticketOrder => !ticketOrder.IsRefunded)
                .Select(x => new TicketOrder(x)));

		public long TotalPages => this.OrderHistoryData.TotalPages;

		public long TotalRows => this.OrderHistoryData.TotalRows;

		public long TransactionId => this.OrderHistoryData.TransactionId;

		public long TransactionNumber => this.OrderHistoryData.TransactionNumber;
		
		/// <summary>
		/// A new UserRating wrapper is built from the data's rating on each read.
		/// </summary>
		public UserRating UserRating => new UserRating(OrderHistoryData.UserRating);
		
		/// <summary>
		/// Unlike TicketOrders, this is a new mutable List on each read, and no refund filter is
		/// applied. Changes to the returned list do not reach the data.
		/// </summary>
		public List<VoucherOrder> VoucherOrder => new List<VoucherOrder>(this.OrderHistoryData.VoucherOrder.Safe().Trim()
			.Select(x => new VoucherOrder(x)));

		public string YearsOfPurchase => this.OrderHistoryData.YearsOfPurchase;

		public override int GetHashCode()
			=> this.OrderHistoryData.GetHashCode();

		/// <summary>
		/// Compares only the wrapped data, consistent with GetHashCode.
		/// </summary>
		public override bool Equals(object obj)
			=> obj is OrderHistory other
			   && this.OrderHistoryData.Equals(other.OrderHistoryData);

		/// <summary>
		/// Key identity comes from OrderHistoryData, so wrappers of key-equal data count as the
		/// same order even when other fields differ.
		/// </summary>
		public int GetKeyHashCode()
			=> this.OrderHistoryData.GetKeyHashCode();

		public bool KeyEquals(OrderHistory other)
			=> this.OrderHistoryData.KeyEquals(other.OrderHistoryData);
	}
}
