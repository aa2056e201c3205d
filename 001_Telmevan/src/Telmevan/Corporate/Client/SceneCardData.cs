/*
 * Holds one stored card's payment identifier, purchase tax and total, display order, card holder
 * and number, and membership and points figures, as an immutable bindable value. Equality compares
 * all thirteen properties, with CardNumber first, and the hash uses CardNumber alone.
 */
using System;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;
using Uno.Serialization;
using Uno.Serialization.Json;

namespace Telmevan.Corporate.Client
{
    [velneNex.Fenmerix.Immutable]
    [InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
    [Bindable]
    public class SceneCardData
    {
        public int CSGPaymentInstrumentId { get; internal set; } 

        public decimal Tax { get; internal set; } 

        public decimal Total { get; internal set; } 

        public int SortOrder { get; internal set; } 

        public string CardMemberName { get; internal set; } 

        public string CardNumber { get; internal set; } 

        public string MaskedCardNumber { get; internal set; }

        public string MembershipId { get; internal set; }

        public string MembershipLevel { get; internal set; } 

        public DateTimeOffset MembershipLevelExpiry { get; internal set; } 

        public int PointsBalance { get; internal set; } 

        /// <summary>
        /// Of the two DateTimeOffset properties, only PointsLastUpdated carries this format
        /// attribute; MembershipLevelExpiry does not.
        /// </summary>
        [MicrosoftDateTimeFormat]
        public DateTimeOffset PointsLastUpdated { get; internal set; } 

        public int PointsAfterPurchase { get; internal set; } 

        public override int GetHashCode()
        {
            // A null CardNumber hashes to 0; cards with the same number but other differing values
            // share a hash and are separated by Equals.
            return CardNumber?.GetHashCode() ?? 0;
        }

        public override bool Equals(object obj)
        {
            return obj != null && obj is SceneCardData objAsSceneCardData && this.Equality().Equal(objAsSceneCardData, SceneCardData.Fields);
        }

        static readonly Func<SceneCardData, object[]> Fields = obj => new object[] { obj.CardNumber, obj.CSGPaymentInstrumentId, obj.Tax, obj.Total, obj.SortOrder, obj.CardMemberName, obj.MaskedCardNumber, obj.MembershipId, obj.MembershipLevel, obj.MembershipLevelExpiry, obj.PointsBalance, obj.PointsLastUpdated, obj.PointsAfterPurchase };
    }
}
