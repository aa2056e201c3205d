using System;
using System.Globalization;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// The partition strategy that gives EvenValue for an even number and OddValue for an odd one
	/// (alternate row colours from an index, for instance).
	/// </summary>
	public class ParityPartitionStrategy : IPartitionStrategy
	{
		public object EvenValue { get; set; }

		public object OddValue { get; set; }

		public object GetValue(object value)
		{
			if (value == null)
			{
				return null;
			}

			return System.Convert.ToInt64(value, CultureInfo.InvariantCulture) % 2 == 0 ? EvenValue : OddValue;
		}
	}
}
