/*
 * Forwards a user id to the static App Center SDK call, so code holding only a crash service can
 * set it as an extension method.
 */
using Microsoft.AppCenter;
using Fenmerix.Analytics.AppCenter;

namespace ApplicationFramework.Extensions
{
    public static class AppCenterCrashServiceExtensions
    {
        public static void SetUserId(this IAppCenterCrashService service, string userId)
        {
            AppCenter.SetUserId(userId);
        }
    }
}
