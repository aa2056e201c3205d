/*
 * Immutable, bindable JSON entity holding a voucher's bar code with its information title, header
 * and body, compared by value across all four strings.
 */
using System;
using Uno;

using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Serialization.Json;
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Client
{
	[JsonEntity]
	[Bindable]
	[velneNex.Fenmerix.Immutable]
	public class VoucherOrderData
	{
		public string BarCode { get; internal set; }

		public string InformationBody { get; internal set; }

		public string InformationBodyHeader { get; internal set; }

		public string InformationTitle { get; internal set; }

		private static readonly Func<VoucherOrderData, object[]> Fields = obj => new object[]
		{
			obj.BarCode,
			obj.InformationBody,
			obj.InformationBodyHeader,
			obj.InformationTitle,
		};

		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			var other = obj as VoucherOrderData;
			return other != null && this.Equality().Equal(other, Fields);
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			// Hash uses InformationBody only, 0 when it is null; since it is among the compared
			// fields, equal instances hash alike.
			return this.InformationBody?.GetHashCode() ?? 0;
		}
	}
}
