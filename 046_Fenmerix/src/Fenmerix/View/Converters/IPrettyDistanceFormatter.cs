namespace Fenmerix.View.Converters
{
	/// <summary>
	/// Writes a distance for a reader (used by FromDistanceToPrettyStringConverter).
	/// </summary>
	public interface IPrettyDistanceFormatter
	{
		/// <param name="metres">The distance in metres.</param>
		/// <param name="unit">The system to show it in.</param>
		string Format(double metres, DistanceUnit unit);
	}
}
