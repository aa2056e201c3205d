/*
 * Represents one ticket of a purchase as an immutable, bindable value with thirty-four properties
 * set through internal setters. The one change the type offers is WithIsLike, which runs the
 * private copy constructor and then replaces the rating, so the original stays unchanged. Equals
 * compares every property through the Fields list, while the hash uses TicketId alone. As a
 * result, a ticket and its re-rated copy hash alike but are not equal.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using velneNex.Fenmerix;
	using velneNex.Fenmerix.Extensions;
	using Uno.Serialization;
	using Windows.UI.Xaml.Data;

	/// <summary>
	/// One ticket of a purchase, with its share, scan and rating state.
	/// </summary>
	[Bindable]
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class TicketOrderData
	{
		/// <summary>
		/// Leaves every property at its default value, such as 0 for IsLike and DateTimeOffset's
		/// default for the date values, until the internal setters fill them.
		/// </summary>
		public TicketOrderData()
		{
		}

		/// <summary>
		/// Shallow copy, so WithIsLike changes one value and keeps the rest.
		/// </summary>
		private TicketOrderData(TicketOrderData source)
		{
			// Every property must be copied here, because a property left out would fall back to
			// its default in the copy that WithIsLike returns.
			Amount = source.Amount;
			BarCode = source.BarCode;
			TicketId = source.TicketId;
			FilmId = source.FilmId;
			// IsLike is copied and then replaced by the object initializer in WithIsLike, which
			// stores any int it is given without checking it against 0, 1 or 2.
			IsLike = source.IsLike;
			IsRefunded = source.IsRefunded;
			IsSuperTicketEligible = source.IsSuperTicketEligible;
			IsVIP = source.IsVIP;
			LocationIPAddress = source.LocationIPAddress;
			Movie = source.Movie;
			MovieId = source.MovieId;
			NumberOfTickets = source.NumberOfTickets;
			PosterImageUrl = source.PosterImageUrl;
			ReservedSeats = source.ReservedSeats;
			ScreenName = source.ScreenName;
			SequenceNumber = source.SequenceNumber;
			SeriesName = source.SeriesName;
			SessionId = source.SessionId;
			ShareTicketDateTime = source.ShareTicketDateTime;
			ShareTicketRecipientName = source.ShareTicketRecipientName;
			ShareTicketSenderName = source.ShareTicketSenderName;
			ShareTicketStatus = source.ShareTicketStatus;
			Showtime = source.Showtime;
			ShowtimeDateString = source.ShowtimeDateString;
			ShowtimeTimeString = source.ShowtimeTimeString;
			SuperTicketPriceString = source.SuperTicketPriceString;
			SuperTicketSceneString = source.SuperTicketSceneString;
			TicketStatus = source.TicketStatus;
			TicketStatusDateTime = source.TicketStatusDateTime;
			TransactionId = source.TransactionId;
			TransactionRowType = source.TransactionRowType;
			TypeOfTicket = source.TypeOfTicket;
			UpgradeToSuperTicketUrl = source.UpgradeToSuperTicketUrl;
			VistaSessionId = source.VistaSessionId;
		}

		public double Amount { get; internal set; }

		public string BarCode { get; internal set; }

		public long TicketId { get; internal set; }

		public long FilmId { get; internal set; }

		/// <summary>
		/// 0 when the film is not rated, 1 when disliked, 2 when liked.
		/// </summary>
		public int IsLike { get; internal set; }

		public bool IsRefunded { get; internal set; }

		public bool IsSuperTicketEligible { get; internal set; }

		public bool IsVIP { get; internal set; }

		public string LocationIPAddress { get; internal set; }

		public string Movie { get; internal set; }

		/// <summary>
		/// Wire name is "MovieID".
		/// </summary>
		[SerializationProperty("MovieID")]
		public string MovieId { get; internal set; }

		public long NumberOfTickets { get; internal set; }

		public string PosterImageUrl { get; internal set; }

		public string ReservedSeats { get; internal set; }

		public string ScreenName { get; internal set; }

		public int SequenceNumber { get; internal set; }

		public string SeriesName { get; internal set; }

		public long SessionId { get; internal set; }

		public DateTimeOffset ShareTicketDateTime { get; internal set; }

		public string ShareTicketRecipientName { get; internal set; }

		public string ShareTicketSenderName { get; internal set; }

		public int ShareTicketStatus { get; internal set; }

		public DateTimeOffset Showtime { get; internal set; }

		public string ShowtimeDateString { get; internal set; }

		public string ShowtimeTimeString { get; internal set; }

		public string SuperTicketPriceString { get; internal set; }

		public string SuperTicketSceneString { get; internal set; }

		public int TicketStatus { get; internal set; }

		public DateTimeOffset TicketStatusDateTime { get; internal set; }

		public long TransactionId { get; internal set; }

		public string TransactionRowType { get; internal set; }

		public string TypeOfTicket { get; internal set; }

		public string UpgradeToSuperTicketUrl { get; internal set; }

		public int VistaSessionId { get; internal set; }

		/// <summary>
		/// Returns a copy with the given rating and leaves this instance unchanged.
		/// </summary>
		public TicketOrderData WithIsLike(int isLike)
			=> new TicketOrderData(this)
			{
				IsLike = isLike
			};

		/// <summary>
		/// A long hashes by folding its high 32 bits into the low ones, so ticket 5 hashes to 5.
		/// TicketId is in Fields, so equal tickets share a hash.
		/// </summary>
		public override int GetHashCode() => TicketId.GetHashCode();

		/// <summary>
		/// This list must name the same properties as the copy constructor. Example: ticket 5 rated
		/// 0 and its copy from WithIsLike(2) differ only in IsLike, so they hash alike but are not
		/// equal.
		/// </summary>
		private static readonly Func<TicketOrderData, object[]> Fields
			= obj => new object[]
			{
				obj.Amount,
				obj.BarCode,
				obj.TicketId,
				obj.FilmId,
				obj.IsLike,
				obj.IsRefunded,
				obj.IsSuperTicketEligible,
				obj.IsVIP,
				obj.LocationIPAddress,
				obj.Movie,
				obj.MovieId,
				obj.NumberOfTickets,
				obj.PosterImageUrl,
				obj.ReservedSeats,
				obj.ScreenName,
				obj.SequenceNumber,
				obj.SeriesName,
				obj.SessionId,
				obj.ShareTicketDateTime,
				obj.ShareTicketRecipientName,
				obj.ShareTicketSenderName,
				obj.ShareTicketStatus,
				obj.Showtime,
				obj.ShowtimeDateString,
				obj.ShowtimeTimeString,
				obj.SuperTicketPriceString,
				obj.SuperTicketSceneString,
				obj.TicketStatus,
				obj.TicketStatusDateTime,
				obj.TransactionId,
				obj.TransactionRowType,
				obj.TypeOfTicket,
				obj.UpgradeToSuperTicketUrl,
				obj.VistaSessionId,
			};

		/// <summary>
		/// Any null argument or object of another type fails the pattern test and yields false.
		/// Otherwise both instances and Fields go to the equality helper.
		/// </summary>
		public override bool Equals(object obj)
			=> (obj is TicketOrderData objTyped)
				&& this.Equality().Equal(objTyped, Fields);
	}
}
