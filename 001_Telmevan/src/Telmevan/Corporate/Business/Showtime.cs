/*
 * Wraps a client ShowtimeData record as a bindable showtime, with one read-only property for each
 * field the UI needs. Every property reads through to the current record. Equality and hashing
 * delegate to that record, so two wrappers around equal data are interchangeable as keys.
 */
using System;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The setter of ShowtimeData is internal, so code outside this assembly cannot replace the
	/// record except where this attribute grants it.
	/// </summary>
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	[Bindable]
	public class Showtime
	{
		public Showtime()
		{
		}

		public Showtime(Client.ShowtimeData showtimeData)
		{
			ShowtimeData = showtimeData;
		}

		public Client.ShowtimeData ShowtimeData { get; internal set; }

		/// <summary>
		/// This is the start time in the show's own time zone; ShowStartDateTimeUtc below gives the
		/// same start time in UTC.
		/// </summary>
		public DateTimeOffset ShowStartDateTime => ShowtimeData.ShowStartDateTimeWithTimeZone;

		public DateTimeOffset ShowStartDateTimeUtc => ShowtimeData.ShowStartDateTimeUtc;

		public string Auditorium => ShowtimeData.Auditorium;

		public string SeatMapUrl => ShowtimeData.SeatMapUrl;

		public bool IsReservedSeating => ShowtimeData.IsReservedSeating;

		public bool IsShowtimeEnabled => ShowtimeData.IsShowtimeEnabled;

		public string AreaCode => ShowtimeData.AreaCode;

		public long VistaSessionId => ShowtimeData.VistaSessionId;

		public bool IsSoldOut => ShowtimeData.IsSoldOut;

		public bool IsPast => ShowtimeData.IsPast;

		public string TicketingUrl => ShowtimeData.TicketingUrl;

		public bool IsOnlineTicketingAvailable => ShowtimeData.IsOnlineTicketingAvailable;

		public string ShowtimeShareKey => ShowtimeData.ShowtimeShareKey;

		public override int GetHashCode() => ShowtimeData.GetHashCode();

		public override bool Equals(object obj) =>
			obj is Showtime showtime && ShowtimeData.Equals(showtime.ShowtimeData);
	}
}
