using Com.Adobe.Mobile;

namespace ApplicationFramework.Helpers
{

	/// <summary>
	/// This class allows to manage device Adobe Analytics contract.
	/// </summary>
	public static class ADBMobileHelper
	{

		/// <summary>
		/// This method allows to help appending visitor id to a specific URL.
		/// </summary>
		/// <param name="url">The URL.</param>
		/// <returns>The url.</returns>
		public static string AppendVisitorId(string url)
		{
			// The Adobe Visitor API appends the visitor identifiers to the URL. The returned
			// string replaces the input.
			url = Visitor.AppendToURL(url);

			return url;
		}

		/// <summary>
		/// Gets user eCID.
		/// </summary>
		/// <returns>Device eCID.</returns>
		public static string GetEcid()
		{
			// The Marketing Cloud visitor id comes straight from the SDK. It may be null if the id
			// has not been fetched yet.
			return Visitor.MarketingCloudId;
		}

		/// <summary>
		/// Gets device ADB Version.
		/// </summary>
		/// <returns>The ADB version.</returns>
		public static string GetADBVersion()
		{
			// This reports the Adobe SDK's own version string, not the app's.
			return Config.Version;
		}
	}
}
