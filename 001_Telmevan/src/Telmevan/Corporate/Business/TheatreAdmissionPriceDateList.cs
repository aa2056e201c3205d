/*
 * Wraps one date's admission price data for binding: the date, its ordered age groups and its
 * formats. Theatre.AdmissionPricesByDate pairs each format's prices with these age groups by
 * position. Equality and hashing delegate to the wrapped record.
 */
using Uno.Extensions;
using System;
using System.Collections.Immutable;
using System.Linq;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Business
{
	[Bindable]
	public class TheatreAdmissionPriceDateList
	{
		public TheatreAdmissionPriceDateList(Client.TheatreAdmissionPriceDateListData theatreAdmissionPriceDateListData)
		{
			TheatreAdmissionPriceDateListData = theatreAdmissionPriceDateListData;
		}

		public Client.TheatreAdmissionPriceDateListData TheatreAdmissionPriceDateListData { get; }

		public DateTimeOffset Date => TheatreAdmissionPriceDateListData.Date;

		/// <summary>
		/// The order matters because each format's price list is matched to these groups by index.
		/// </summary>
		public ImmutableList<string> AgeGroups => TheatreAdmissionPriceDateListData.AgeGroups.Safe().ToImmutableList();

		/// <summary>
		/// Every read wraps each format in a new Format, so two reads return different list
		/// instances.
		/// </summary>
		public ImmutableList<Format> Formats => TheatreAdmissionPriceDateListData.Formats.Safe().Trim().Select(x => new Format(x)).ToImmutableList();

		public override int GetHashCode() => TheatreAdmissionPriceDateListData.GetHashCode();

		public override bool Equals(object obj) =>
			obj is TheatreAdmissionPriceDateList theatreAdmissionPriceDateList && TheatreAdmissionPriceDateListData.Equals(theatreAdmissionPriceDateList.TheatreAdmissionPriceDateListData);
	}
}
