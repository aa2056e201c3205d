namespace Fenmerix.View.Converters
{
	/// <summary>
	/// The system a distance is shown in.
	/// </summary>
	public enum DistanceUnit
	{
		Kilometre,
		Miles,
	}
}
