using Fenmerix.Analytics.Core;

namespace Fenmerix.Analytics.AppCenter
{
	/// <summary>
	/// Sends each analytics entry to App Center as one event: the event name, and the other details
	/// (with the error, if any) as its properties.
	/// </summary>
	public class AppCenterAnalyticsService : IAppCenterAnalyticsService
	{
		/// <summary>
		/// App Center events carry no position, so the location is not sent.
		/// </summary>
		public void SetLocation(double latitude, double longitude, float accuracy)
		{
		}

		public void Log(IAnalyticsEntry entry)
		{
			global::Microsoft.AppCenter.Analytics.Analytics.TrackEvent(
				entry.GetOrBuildEventName(),
				entry.GetCustomParametersIncludingError("EventName"));
		}
	}
}
