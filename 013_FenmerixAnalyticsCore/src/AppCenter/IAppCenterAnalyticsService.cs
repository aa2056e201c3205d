using Fenmerix.Analytics.Core;

namespace Fenmerix.Analytics.AppCenter
{
	/// <summary>
	/// The analytics backend that sends the entries to App Center as events.
	/// </summary>
	public interface IAppCenterAnalyticsService : IAnalyticsService
	{
	}
}
