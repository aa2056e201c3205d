namespace Fenmerix.View.Converters
{
	/// <summary>
	/// How the unit is written after the number: its symbol ("km") or its name ("kilometres").
	/// </summary>
	public enum DistanceUnitFormat
	{
		Short,
		Long,
	}
}
