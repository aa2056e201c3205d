namespace Fenmerix.View.Converters
{
	/// <summary>
	/// A part of the values of a PartitionConverter: the values it holds give InRangeValue.
	/// </summary>
	public abstract class Partition
	{
		public object InRangeValue { get; set; }

		public abstract bool Contains(object value);
	}
}
