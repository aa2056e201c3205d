using System;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Business
{
	// Because TheatreMovieShowtimes does not have a primary key, we need to
	// combine the theatre Id, and the date of the showtimes together
	// as a primary key.

	[Bindable]
	[Immutable]
	public class TheatreDate
	{
		private static readonly Func<TheatreDate, object[]> Fields = obj => new object[]
		{
			obj.Theatre, obj.Date,
		};

		public TheatreDate(Theatre theatre, DateTimeOffset? date)
		{
			Theatre = theatre;
			Date = date;
		}

		public Theatre Theatre { get; }

		public DateTimeOffset? Date { get; }

		public override int GetHashCode()
		{
			// Hashes only the theatre; entries that differ only by date share a hash but still
			// compare unequal.
			return Theatre.GetHashCode();
		}

		/// <summary>
		/// Equal when both theatre and date match.
		/// </summary>
		public override bool Equals(object obj)
		{
			return obj is TheatreDate theatre
				&& this.Equality().Equal(theatre, Fields);
		}
	}
}
