namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Whether the bound of an interval belongs to it.
	/// </summary>
	public enum BoundMode
	{
		Exclusive,
		Inclusive,
	}
}
