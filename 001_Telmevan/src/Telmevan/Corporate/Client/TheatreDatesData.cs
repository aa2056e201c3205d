/*
 * Pairs a theatre with its date-times. Full equality compares both values, while key equality and
 * the key hash use only the theatre's Id.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;

namespace Telmevan.Corporate.Client
{
	[Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	[Windows.UI.Xaml.Data.Bindable]
	public class TheatreDatesData : Uno.Equality.IKeyEquatable<TheatreDatesData>
	{
		public TheatreDatesData()
		{
		}
		public TheatreData Theatre { get; internal set; }

		public DateTimeOffset[] DateTimes { get; internal set; }

		/// <summary>
		/// Matches GetKeyHashCode, so entries with equal keys hash alike; a null theatre gives 0.
		/// </summary>
		public override int GetHashCode() => Theatre?.Id.GetHashCode() ?? 0;

		public override bool Equals(object obj)
		{
			return
				(obj is TheatreDatesData other) && this.Equality().Equal(other, Fields);
		}

		public int GetKeyHashCode() => Theatre?.Id.GetHashCode() ?? 0;

		/// <summary>
		/// A null theatre here gives false; a null theatre on other is compared as Id 0.
		/// </summary>
		public bool KeyEquals(TheatreDatesData other) => Theatre?.Id.Equals(other.Theatre?.Id ?? 0) ?? false;

		private static readonly Func<TheatreDatesData, object[]> Fields = (obj => new object[]
		{
			obj.Theatre,
			obj.DateTimes
		});
	}
}
