/*
 * Holds a booking's transaction identifier together with the user's application request; equality
 * compares both values, while the hash uses only TransactionGuid.
 */
using System;

using Uno.Serialization;
using Uno.Serialization.Json;

using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Client
{
    [global::Uno.Immutable]
    [global::Uno.InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    public class BookingDetailRequestData
    {
        public string TransactionGuid { get; internal set; } 

        public UserApplicationRequestData ApplicationRequest { get; internal set; }
        
        public override int GetHashCode()
        {
            // A null TransactionGuid hashes to 0; Fields lists TransactionGuid first among the
            // compared values, so the hash and equality both depend on it.
            return TransactionGuid?.GetHashCode() ?? 0;
        }

        public override bool Equals(object obj)
        {
            return obj != null && obj is BookingDetailRequestData objAsBookingDetailRequestData && this.Equality().Equal(objAsBookingDetailRequestData, BookingDetailRequestData.Fields);
        }

        static readonly Func<BookingDetailRequestData, object[]> Fields = obj => new object[] { obj.TransactionGuid, obj.ApplicationRequest };
    }
}
