namespace velneNex.Fenmerix.Collections.Tracking
{
	/// <summary>
	/// How a tracker tells its views that the collection it follows was switched.
	/// </summary>
	public enum TrackingMode
	{
		/// <summary>
		/// The item per item changes when someone listens to the changes, otherwise a reset.
		/// </summary>
		Auto,

		/// <summary>
		/// Always a reset.
		/// </summary>
		Reset,

		/// <summary>
		/// Always the item per item changes.
		/// </summary>
		Smart,
	}
}
