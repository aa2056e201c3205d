/*
 * Immutable, bindable result that pairs a message with price lists by date for theatres. The
 * serialization module fills it, and instances compare by value through the Fenmerix equality
 * helper.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using System;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Client
{
	[Bindable, Immutable, InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public class AdmissionPricesData
	{
		public string Message { get; internal set; }
		public TheatreAdmissionPriceDateListData[] TheatreAdmissionPriceDateList { get; internal set; }

		/// <summary>
		/// Hashes only Message, which is one of the compared fields, so value-equal instances
		/// always hash alike; a null Message hashes to 0.
		/// </summary>
		public override int GetHashCode() => Message?.GetHashCode() ?? 0;
		public override bool Equals(object obj) => obj is AdmissionPricesData o
			&& this.Equality().Equal(o, Fields);
		private static readonly Func<AdmissionPricesData, object[]> Fields = objectLocal => new object[] {
			objectLocal.Message, objectLocal.TheatreAdmissionPriceDateList
		};
	}
}
