/*
 * Bindable wrapper that pairs a keyed data item with its OrderHistory and offers two kinds of
 * equality. Full equality compares both OrderHistory and Data through the Fields selector. Hashing
 * and key equality rely on Data alone, so items sharing a key are matched even when their order
 * history differs.
 */
using System;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;
using Uno.Equality;
using Uno.Extensions;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
    [Bindable]

    /// <summary>
    /// Binding class for NextShow that wrap around data that is in the list of those
    /// </summary>
    public class NextShowItem : IKeyEquatable, IKeyEquatable<NextShowItem>
    {
        private static readonly Func<NextShowItem, object[]> Fields = obj => new object[]
        {
            obj.OrderHistory,
            obj.Data
        };

        public NextShowItem(IKeyEquatable data, OrderHistory orderHistory)
        {
            Data = data;
            OrderHistory = orderHistory;
        }

        public IKeyEquatable Data { get; internal set; }
        public OrderHistory OrderHistory { get; internal set; }

        public override int GetHashCode()
        {
            // Hashing only Data stays consistent with Equals, since equal items have equal Data;
            // Data must be non-null here.
            return Data.GetHashCode();
        }

        public override bool Equals(object obj)
        {

            if (obj == null)
            {
                return false;
            }
            var other = obj as NextShowItem;
            return other != null && this.Equality().Equal(other, Fields);
        }

        int IKeyEquatable.GetKeyHashCode()
        {
            return Data.GetKeyHashCode();
        }

        bool IKeyEquatable.KeyEquals(object other)
        {
            // An argument that is not a NextShowItem becomes null and reaches Data.KeyEquals as a
            // null Data.
            return ((IKeyEquatable<NextShowItem>)this).KeyEquals(other as NextShowItem);
        }

        int IKeyEquatable<NextShowItem>.GetKeyHashCode()
        {
            return Data.GetKeyHashCode();
        }

        bool IKeyEquatable<NextShowItem>.KeyEquals(NextShowItem other)
        {
            return Data.KeyEquals(other?.Data);
        }
    }
}
