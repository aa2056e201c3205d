// Stand-in for Visual Studio App Center (Microsoft.AppCenter, .Analytics, .Crashes). The service
// is not reached from here: the user id and events are kept only in the process, and an event is
// written to the console.
using System;
using System.Collections.Generic;

namespace Microsoft.AppCenter
{
	public partial class AppCenter
	{
		public static string UserId { get; private set; }

		public static bool Configured { get; private set; }

		public static void SetUserId(string userId) => UserId = userId;

		public static void Start(string appSecret, params Type[] services) => Configured = true;
	}
}

namespace Microsoft.AppCenter.Analytics
{
	public partial class Analytics
	{
		public static void TrackEvent(string name, IDictionary<string, string> properties = null)
		{
			var details = properties == null || properties.Count == 0
				? string.Empty
				: " (" + string.Join(", ", System.Linq.Enumerable.Select(properties, p => p.Key + "=" + p.Value)) + ")";
			Console.WriteLine("AppCenter: event " + name + details);
		}
	}
}

namespace Microsoft.AppCenter.Crashes
{
	public partial class Crashes
	{
		public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
			=> Console.WriteLine("AppCenter: error " + exception?.GetType().Name + ": " + exception?.Message);
	}
}
