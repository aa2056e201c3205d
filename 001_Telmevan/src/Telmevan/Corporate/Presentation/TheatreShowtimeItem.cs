/*
 * Bindable row that pairs a showtime with its movie and parent view model. It also flags showtimes
 * that start on or after the day following a reference date.
 */
using System;

using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	[Windows.UI.Xaml.Data.Bindable]
	public class TheatreShowtimeItem
	{
		public ViewModelBase Parent { get; private set; }

		public Showtime Showtime { get; private set; }
		public bool IsNextDayShowtime { get; private set; }
		public Movie Movie { get; private set; }

		public TheatreShowtimeItem(ViewModelBase parent, Showtime showtime, DateTimeOffset referenceShowtimeDate, Movie movie)
		{
			Parent = parent;

			Showtime = showtime;
			Movie = movie;
			// The comparison uses .DateTime, so offsets are dropped. With a reference of 18:00 on
			// some day, a 00:30 start the next day is true and a 23:59 start the same day is
			// false.
			IsNextDayShowtime = showtime.SelectOrDefault(show => show.ShowStartDateTime.DateTime >= referenceShowtimeDate.Midnight().DateTime.AddDays(1), false);
		}
	}
}
