using System;
using System.Globalization;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// The numbers from LowerBound up (LowerBoundMode tells whether the bound itself is in, as it
	/// is unless told otherwise: LowerBound="2" of a plural or of a third item and up takes 2 in).
	/// A value that is not a number is not in it.
	/// </summary>
	public class IntervalPartition : Partition
	{
		public double LowerBound { get; set; }

		public BoundMode LowerBoundMode { get; set; } = BoundMode.Inclusive;

		public override bool Contains(object value)
		{
			if (!(value is IConvertible) || value is string)
			{
				return false;
			}

			var number = System.Convert.ToDouble(value, CultureInfo.InvariantCulture);

			return LowerBoundMode == BoundMode.Inclusive ? number >= LowerBound : number > LowerBound;
		}
	}
}
