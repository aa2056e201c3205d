/*
 * Describes one showtime of a movie as an immutable, bindable value whose properties are set only
 * through internal setters. Equals passes both instances and the thirteen values listed in Fields
 * to the equality helper, so every property counts, while the hash uses VistaSessionId alone.
 */
namespace Telmevan.Corporate.Client
{
    using System;
    using velneNex.Fenmerix;
    using velneNex.Fenmerix.Extensions;
    using Uno.Serialization;
    using Windows.UI.Xaml.Data;

    /// <summary>
    /// One showtime of a movie in an auditorium.
    /// </summary>
    [Bindable]
    [Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class ShowtimeData
    {
        public DateTimeOffset ShowStartDateTimeUtc{get;internal set;}

        public DateTimeOffset ShowStartDateTimeWithTimeZone{get;internal set;}

        public string Auditorium{get;internal set;}

        public string SeatMapUrl{get;internal set;}

        public bool IsReservedSeating{get;internal set;}

        public bool IsShowtimeEnabled{get;internal set;}

        public string AreaCode{get;internal set;}

        /// <summary>
        /// Only hash source: a long hashes by folding its high 32 bits into the low ones, so
        /// session 42 hashes to 42.
        /// </summary>
        public long VistaSessionId{get;internal set;}

        public bool IsSoldOut{get;internal set;}

        /// <summary>
        /// Read from and written to the serialized "InThePast" field.
        /// </summary>
        [SerializationProperty("InThePast")]
        public bool IsPast{get;internal set;}

        public string TicketingUrl{get;internal set;}

        public bool IsOnlineTicketingAvailable{get;internal set;}

        public string ShowtimeShareKey{get;internal set;}
        /// <inheritdoc />
        public override int GetHashCode()
            => VistaSessionId.GetHashCode()
                ;

        /// <summary>
        /// A property added to the class must also be added here or Equals will ignore it.
        /// VistaSessionId is in this list, so showtimes that are equal always share a hash.
        /// </summary>
        private static readonly Func<ShowtimeData, object[]> Fields
            = obj => new object[]
            {
                obj.ShowStartDateTimeUtc,
                obj.ShowStartDateTimeWithTimeZone,
                obj.Auditorium,
                obj.SeatMapUrl,
                obj.IsReservedSeating,
                obj.IsShowtimeEnabled,
                obj.AreaCode,
                obj.VistaSessionId,
                obj.IsSoldOut,
                obj.IsPast,
                obj.TicketingUrl,
                obj.IsOnlineTicketingAvailable,
                obj.ShowtimeShareKey,
            }
        ;

        /// <inheritdoc />
        public override bool Equals(object obj)
            => (obj is ShowtimeData objTyped)
                && this.Equality().Equal(objTyped, Fields)
                ;
    }
}
