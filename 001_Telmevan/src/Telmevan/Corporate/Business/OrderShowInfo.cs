using System;
using System.Linq;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using System.Device.Location;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// A class to identify an order
	/// </summary>
	[GenerateEqualityOptionsAttribute.IgnoreDerived]
	[Bindable, Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class OrderShowInfo
	{
		public OrderShowInfo()
		{

		}

		/// <summary>
		/// Assigns every property, so the resulting instance is complete; the parameterless
		/// constructor is there for serialization, which writes the internal setters.
		/// </summary>
		public OrderShowInfo(string backgroundUrl, int locationId, string locationName, GeoCoordinate locationCoordinates, string title, long vistaSessionId, SeatInformation seatInfomartion, DateTimeOffset startDate, DateTimeOffset dateTimeWithUtcOrOffSet, long? movieId, string auditoriumInfo = null)
		{
			this.BackgroundUrl = backgroundUrl;
			this.LocationId = locationId;
			this.LocationName = locationName;
			this.LocationCoordinate = locationCoordinates;
			this.Title = title;
			this.VistaSessionId = vistaSessionId;
			this.SeatInformation = seatInfomartion;
			this.StartDate = startDate;
			this.StartDateTimeWithUtcOrOffSet = dateTimeWithUtcOrOffSet;
			this.AuditoriumInfo = auditoriumInfo;
			this.MovieId = movieId;
		}

		/// <summary>
		/// Row and seat number are both parsed from the first ticket order's reserved seats: "B12"
		/// gives row "B" and number "12". Show time fills both StartDate and
		/// StartDateTimeWithUtcOrOffSet.
		/// </summary>
		public OrderShowInfo(OrderHistory orderHistory, Theatre theatre) : this(orderHistory.PosterImageUrl, orderHistory.LocationId, theatre.Name, new GeoCoordinate(theatre.Latitude, theatre.Longitude), orderHistory.MovieName, orderHistory.TicketOrders.FirstOrDefault().VistaSessionId, new SeatInformation(row: SeatHelper.GetSeatRow(orderHistory.FirstTicketOrder.ReservedSeats), seatNumber: SeatHelper.GetSeatNumber(orderHistory.FirstTicketOrder.ReservedSeats)), orderHistory.FirstTicketOrder.Showtime, orderHistory.FirstTicketOrder.Showtime, orderHistory.MovieId, orderHistory.ScreenName)
		{

		}

		/// <summary>
		/// Background poster image url
		/// </summary>
		public string BackgroundUrl { get; internal set; }

		/// <summary>
		/// Identifies the location the movie is playing at
		/// </summary>
		public int LocationId { get; internal set; }

		/// <summary>
		/// Location name
		/// </summary>
		public string LocationName { get; internal set; }

		/// <summary>
		/// Built from the theatre's latitude and longitude when created from an order history.
		/// </summary>
		public GeoCoordinate LocationCoordinate { get; internal set; }

		/// <summary>
		/// Movie name
		/// </summary>
		public string Title { get; internal set; }

		/// <summary>
		/// Session Id
		/// </summary>
		[Uno.EqualityKey(Uno.Equality.KeyEqualityMode.Auto)]
		public long VistaSessionId { get; internal set; }

		/// <summary>
		/// Row and number information
		/// </summary>
		public SeatInformation SeatInformation { get; internal set; }

		/// <summary>
		/// Auditorium information
		/// </summary>
		public string AuditoriumInfo { get; internal set; }

		/// <summary>
		/// Movie ID
		/// </summary>
		public long? MovieId { get; internal set; }

		/// <summary>
		/// Ticket order show time (local to theatre)
		/// </summary>
		public DateTimeOffset StartDate { get; internal set; }

		/// <summary>
		/// Ignored - Used for trivial equality comparision
		/// </summary>
		[Uno.EqualityIgnore]
		public DateTimeOffset StartDateTimeWithUtcOrOffSet { get; internal set; }
	}
}
