using System;
using System.Collections.Generic;

namespace Fenmerix.View.Converters
{
	/// <summary>
	/// With a PartitionStrategy, gives what the strategy computes. Otherwise gives the
	/// InRangeValue of the first partition that holds the value, in list order, and DefaultValue
	/// when none does (the value itself when no DefaultValue is set: the cart's count shows 9+
	/// from 10 on, the count below).
	/// </summary>
	public class PartitionConverter : ConverterBase
	{
		public IPartitionStrategy PartitionStrategy { get; set; }

		public List<Partition> Partitions { get; set; } = new List<Partition>();

		private object _defaultValue;
		private bool _hasDefaultValue;

		public object DefaultValue { get => _defaultValue; set { _defaultValue = value; _hasDefaultValue = true; } }

		protected override object Convert(object value, Type targetType, object parameter)
		{
			if (PartitionStrategy != null)
			{
				return PartitionStrategy.GetValue(value);
			}

			foreach (var partition in Partitions)
			{
				if (partition.Contains(value))
				{
					return partition.InRangeValue;
				}
			}

			return _hasDefaultValue ? DefaultValue : value;
		}
	}
}
