/*
 * Immutable, bindable row and seat pair whose internal setters are writable from the serialization
 * module. Both fields are marked for generated equality hashing.
 */
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// Seat and row information
	/// </summary>
	[GenerateEqualityOptionsAttribute.IgnoreDerived]
	[Bindable, Immutable]
	[InternalsWriteableFrom("Fenmerix.Modules.Serialization")]
	public partial class SeatInformation
	{
		public SeatInformation()
		{

		}

		public SeatInformation(string row, string seatNumber)
		{
			this.Row = row;
			this.SeatNumber = seatNumber;
		}

		/// <summary>
		/// Seat's Row
		/// </summary>
		[Uno.EqualityHash]
		public string Row { get; internal set; }

		/// <summary>
		/// Seat's Number
		/// </summary>
		[Uno.EqualityHash]
		public string SeatNumber { get; internal set; }

		public override string ToString()
		{
			// Row "B" with SeatNumber "12" gives "B-12"; a null part becomes empty, giving "-12".
			return $"{Row}-{SeatNumber}";
		}
	}
}
