using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Binding;
using Uno.Collections;
using Uno.Equality;
using Uno.Extensions;
using System;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
    /// <summary>
    /// A business layer VoucherOrder which wraps the Client
    /// </summary>
    [Bindable]
    public class VoucherOrder : IKeyEquatable, IKeyEquatable<VoucherOrder>
    {
        /// <summary>
        /// Key identity is the barcode alone, so a null barcode hashes to 0.
        /// </summary>
        int IKeyEquatable<VoucherOrder>.GetKeyHashCode()
        {
            return BarCode?.GetHashCode() ?? 0;
        }

        bool IKeyEquatable<VoucherOrder>.KeyEquals(VoucherOrder other)
        {
            // A null barcode on this side never key-matches anything, not even another null
            // barcode, and a null other gives false.
            return BarCode?.Equals(other?.BarCode) ?? false;
        }

        int IKeyEquatable.GetKeyHashCode()
        {
            return ((IKeyEquatable<VoucherOrder>)this).GetKeyHashCode();
        }

        /// <summary>
        /// Any object that is not a VoucherOrder becomes null here and so compares as not
        /// key-equal.
        /// </summary>
        bool IKeyEquatable.KeyEquals(object other)
        {
            return ((IKeyEquatable<VoucherOrder>)this).KeyEquals(other as VoucherOrder);
        }

        /// <summary>
        /// Every property reads through VoucherOrderData, so passing null makes the first property
        /// access throw.
        /// </summary>
        public VoucherOrder(VoucherOrderData voucherOrderData)
        {
            VoucherOrderData = voucherOrderData;
        }

        /// <summary>
        /// Gets the client VoucherOrder instance.
        /// </summary>
        public VoucherOrderData VoucherOrderData { get; }

        /// <summary>
        /// Gets the Barcode of the voucher order
        /// </summary>
        public string BarCode
        {
            get
            {
                return VoucherOrderData.BarCode;
            }
        }

        /// <summary>
        /// Gets the popup information body of the voucher
        /// </summary>
        public string InformationBody
        {
            get
            {
                return VoucherOrderData.InformationBody;
            }
        }

        /// <summary>
        /// Gets the popup information title of the voucher
        /// </summary>
        public string InformationTitle
        {
            get
            {
                return VoucherOrderData.InformationTitle;
            }
        }

        /// <summary>
        /// Gets the popup information body header of the voucher
        /// </summary>
        public string InformationBodyHeader
        {
            get
            {
                return VoucherOrderData.InformationBodyHeader;
            }
        }

        /// <summary>
        /// Full equality and hashing use the wrapped data, while key equality uses only the
        /// barcode. Two orders with the same barcode but different data are key-equal but not
        /// Equal.
        /// </summary>
        public override int GetHashCode()
        {
            return VoucherOrderData.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            var other = obj as VoucherOrder;
            return other != null && VoucherOrderData.Equals(other.VoucherOrderData);
        }
    }
}
