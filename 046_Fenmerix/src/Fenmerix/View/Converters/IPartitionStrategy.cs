namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Computes the value of a PartitionConverter from the value bound to it, in place of its
	/// list of partitions (an exponential strategy gives value^Exponent, for instance).
	/// </summary>
	public interface IPartitionStrategy
	{
		object GetValue(object value);
	}
}
