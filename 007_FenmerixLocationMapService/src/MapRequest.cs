namespace Fenmerix.Location.MapService
{
	/// <summary>
	/// The place the device's maps are asked to lead to.
	/// </summary>
	public class MapRequest
	{
		public MapRequest(string title)
		{
			Title = title;
		}

		/// <summary>
		/// The name or address of the destination; the maps look it up.
		/// </summary>
		public string Title { get; }
	}
}
