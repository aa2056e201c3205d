/*
 * Wraps a SceneCardData record for binding. Payment, tax, total, member and points fields pass
 * straight through, and the membership level text is parsed into the SceneMembershipLevel enum.
 * The card whose sort order is 1 counts as primary, and equality and hashing come from the wrapped
 * record.
 */
using System;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
    [Bindable]
    public class SceneCard
    {
        public SceneCard(SceneCardData sceneCardData)
        {
            SceneCardData = sceneCardData;
        }

        public SceneCardData SceneCardData { get; }

        public int CSGPaymentInstrumentId => SceneCardData.CSGPaymentInstrumentId;

        public decimal Tax => SceneCardData.Tax;

        public decimal Total => SceneCardData.Total;

        public int SortOrder => SceneCardData.SortOrder;

        public string CardMemberName => SceneCardData.CardMemberName;

        public string CardNumber => SceneCardData.CardNumber;

        public string MaskedCardNumber => SceneCardData.MaskedCardNumber;

        public string MembershipId => SceneCardData.MembershipId;

        /// <summary>
        /// Enum.Parse runs on every read and is case-sensitive; it throws when the stored text is
        /// null or names no SceneMembershipLevel member.
        /// </summary>
        public SceneMembershipLevel MembershipLevel => (SceneMembershipLevel) Enum.Parse(typeof(SceneMembershipLevel),SceneCardData.MembershipLevel);

        public DateTimeOffset MembershipLevelExpiry => SceneCardData.MembershipLevelExpiry;

        public int PointsBalance => SceneCardData.PointsBalance;

        public DateTimeOffset PointsLastUpdated => SceneCardData.PointsLastUpdated;

        public int PointsAfterPurchase => SceneCardData.PointsAfterPurchase;

        public override int GetHashCode()
        {
            return SceneCardData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj is SceneCard sceneCard)
            {
                return SceneCardData.Equals(sceneCard.SceneCardData);
            }
            return false;
        }

        /// <summary>
        /// Leaves SceneCardData null, so every member that reads the record, including
        /// IsPrimaryCard, needs the other constructor.
        /// </summary>
        public SceneCard()
        {
        }

        public bool IsPrimaryCard => SortOrder == 1;
    }
}
