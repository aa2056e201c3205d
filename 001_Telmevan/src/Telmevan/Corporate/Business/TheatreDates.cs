/*
 * Pairs a theatre with a list of date-times, built either from a TheatreDatesData record or from a
 * theatre and a list. Full equality follows the data record when there is one and otherwise falls
 * back to reference identity. Key equality compares only theatre Ids.
 */
using Uno.Extensions;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix;
using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Extensions;
using System;
using System.Collections.Immutable;
using Uno.Equality;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class TheatreDates : IKeyEquatable<TheatreDates>
    {
        public TheatreDates(TheatreDatesData theatreDatesData)
        {
            TheatreDatesData = theatreDatesData;
            // Wraps the raw theatre in a Theatre and copies the dates into an immutable list after
            // Safe.
            this.Theatre = new Theatre(TheatreDatesData.Theatre);
            this.DateTimes = TheatreDatesData.DateTimes.Safe().ToImmutableList();
        }

        /// <summary>
        /// Leaves TheatreDatesData null, so Equals and GetHashCode treat such instances by
        /// reference.
        /// </summary>
        public TheatreDates(Theatre theatre, ImmutableList<DateTimeOffset> dateTimes)
        {
            this.Theatre = theatre;
            this.DateTimes = dateTimes;
        }

        public TheatreDatesData TheatreDatesData { get; }

        public Theatre Theatre { get; }

        public ImmutableList<DateTimeOffset> DateTimes { get; }

        public override int GetHashCode()
        {
            return TheatreDatesData?.GetHashCode() ?? base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj != null && obj is TheatreDates theatreDates)
            {
                return TheatreDatesData?.Equals(theatreDates.TheatreDatesData) ?? ReferenceEquals(this, theatreDates);
            }

            return false;
        }

        public int GetKeyHashCode()
        {
            // Hash of the theatre Id, or 0 when Theatre is null.
            return this.Theatre?.Id.GetHashCode() ?? 0;
        }

        public bool KeyEquals(TheatreDates other)
        {
            // A null Theatre here gives false, and a null Theatre on the other side is compared as
            // Id 0.
            return this.Theatre?.Id.Equals(other.Theatre?.Id ?? 0) ?? false;
        }
    }
}
