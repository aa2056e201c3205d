/*
 * Wraps a client TicketOrderData record for binding, passing its fields through and deriving
 * display flags from them. The flags are built from the ticket status, where 1 means the barcode
 * was scanned, and the share status cast to ShareTicketStatusType. ContentRating maps IsLike
 * through LikeState to true or false, and any other value gives null. Full equality compares whole
 * records. Key equality, through the explicit IKeyEquatable members, uses TransactionId alone.
 */
using System;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Binding;
using Fenmerix.Environment.Hardware;
using Uno.Equality;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class TicketOrder : IKeyEquatable, IKeyEquatable<TicketOrder>
	{
		public TicketOrder(Client.TicketOrderData ticketOrderData)
		{
			TicketOrderData = ticketOrderData;
		}

		public Client.TicketOrderData TicketOrderData { get; }
		public double Amount => TicketOrderData.Amount;
		public string BarCode => TicketOrderData.BarCode;
		public long TicketId => TicketOrderData.TicketId;
		public long FilmId => TicketOrderData.FilmId;
		/// <summary>
		/// This stays a raw int, and ContentRating below is its interpreted form.
		/// </summary>
		public int IsLike => TicketOrderData.IsLike;
		public bool IsRefunded => TicketOrderData.IsRefunded;
		public bool IsSuperTicketEligible => TicketOrderData.IsSuperTicketEligible;
		public bool IsVIP => TicketOrderData.IsVIP;
		public string LocationIPAddress => TicketOrderData.LocationIPAddress;
		public string Movie => TicketOrderData.Movie;
		public string MovieId => TicketOrderData.MovieId;
		public long NumberOfTickets => TicketOrderData.NumberOfTickets;
		public string PosterImageUrl => TicketOrderData.PosterImageUrl;
		public string ReservedSeats => TicketOrderData.ReservedSeats;
		public string ScreenName => TicketOrderData.ScreenName;
		public int SequenceNumber => TicketOrderData.SequenceNumber;
		public string SeriesName => TicketOrderData.SeriesName;
		public long SessionId => TicketOrderData.SessionId;
		public DateTimeOffset ShareTicketDateTime => TicketOrderData.ShareTicketDateTime;
		public string ShareTicketRecipientName => TicketOrderData.ShareTicketRecipientName;
		public string ShareTicketSenderName => TicketOrderData.ShareTicketSenderName;
		public int ShareTicketStatus => TicketOrderData.ShareTicketStatus;
		public DateTimeOffset Showtime => TicketOrderData.Showtime;
		public string ShowtimeDateString => TicketOrderData.ShowtimeDateString;
		public string ShowtimeTimeString => TicketOrderData.ShowtimeTimeString;
		public string SuperTicketPriceString => TicketOrderData.SuperTicketPriceString;
		public string SuperTicketSceneString => TicketOrderData.SuperTicketSceneString;
		public int TicketStatus => TicketOrderData.TicketStatus;
		public DateTimeOffset TicketStatusDateTime => TicketOrderData.TicketStatusDateTime;
		public long TransactionId => TicketOrderData.TransactionId;
		public string TransactionRowType => TicketOrderData.TransactionRowType;
		public string TypeOfTicket => TicketOrderData.TypeOfTicket;
		public string UpgradeToSuperTicketUrl => TicketOrderData.UpgradeToSuperTicketUrl;
		public int VistaSessionId => TicketOrderData.VistaSessionId;

		public override int GetHashCode() =>
			TicketOrderData.GetHashCode();

		public override bool Equals(object obj) =>
			obj is TicketOrder ticketOrder && TicketOrderData.Equals(ticketOrder.TicketOrderData);

		// Properties that don't directly come from TicketOrderData

		public bool? ContentRating =>
			(LikeState)IsLike switch
			{
				LikeState.NotLiked => false,
				LikeState.Liked => true,
				_ => null
			};

		/// <summary>
		/// Only a TicketStatus of exactly 1 counts as scanned; any other value reads as not
		/// scanned.
		/// </summary>
		public bool IsBarcodeScanned => TicketStatus == 1;
		/// <summary>
		/// A C# enum cast does not check the value, so a status with no matching member passes
		/// through as an unnamed value.
		/// </summary>
		public ShareTicketStatusType ShareTicketStatusType => (ShareTicketStatusType)ShareTicketStatus;
		public bool IsResendTicket => ShareTicketStatusType == ShareTicketStatusType.Cancelled || ShareTicketStatusType == ShareTicketStatusType.PendingShared;
		/// <summary>
		/// A ticket can be shared only if it was not received by this user, is not already Shared
		/// and has not been scanned.
		/// </summary>
		public bool IsTicketShareable => !IsTicketReceived && ShareTicketStatusType != ShareTicketStatusType.Shared && !IsBarcodeScanned;
		public bool IsTicketReceivedOrRejected => ShareTicketStatusType == ShareTicketStatusType.Received;
		public bool IsTicketReceived => ShareTicketStatusType == ShareTicketStatusType.Received;
		public bool IsTicketRejected => ShareTicketStatusType == ShareTicketStatusType.Rejected;
		/// <summary>
		/// Unknown, Received and Rejected count as having no status to show, so states such as
		/// Shared, Cancelled or PendingShared make this true.
		/// </summary>
		public bool HasShareTicketStatus => ShareTicketStatusType != ShareTicketStatusType.Unknown && ShareTicketStatusType != ShareTicketStatusType.Received && ShareTicketStatusType != ShareTicketStatusType.Rejected;
		public bool ShowShareTicketStatus => !IsBarcodeScanned && HasShareTicketStatus && !IsTicketRejected;
		public bool ShowTicketStatus => IsBarcodeScanned || HasShareTicketStatus;
		/// <summary>
		/// This also requires running on a phone, so on other hardware the wallet option never
		/// shows.
		/// </summary>
		public bool ShowAddToWallet => !IsBarcodeScanned && !HasShareTicketStatus && HardwareHelper.IsPhone;

		/// <summary>
		/// Key identity is TransactionId alone, so two orders with the same transaction but
		/// different details are key-equal but not Equals.
		/// </summary>
		int IKeyEquatable<TicketOrder>.GetKeyHashCode() => TransactionId.GetHashCode();

		/// <summary>
		/// A null other makes the right side a null long?, and the comparison returns false.
		/// </summary>
		bool IKeyEquatable<TicketOrder>.KeyEquals(TicketOrder other) => TransactionId.Equals(other?.TransactionId);

		int IKeyEquatable.GetKeyHashCode() => ((IKeyEquatable<TicketOrder>)this).GetKeyHashCode();

		/// <summary>
		/// A non-TicketOrder argument becomes null through the as cast and so is not key-equal.
		/// </summary>
		bool IKeyEquatable.KeyEquals(object other) => ((IKeyEquatable<TicketOrder>)this).KeyEquals(other as TicketOrder);
	}
}
