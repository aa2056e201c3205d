namespace Fenmerix.Location.Core
{
	/// <summary>
	/// How precise the positions asked of the device must be; it chooses the Android location
	/// permission and the priority of the location requests.
	/// </summary>
	public enum ExpectedAccuracy
	{
		/// <summary>
		/// The most precise positions the device can give (fine location).
		/// </summary>
		HighAccuracy,

		/// <summary>
		/// City-block positions (coarse location).
		/// </summary>
		Coarse
	}
}
