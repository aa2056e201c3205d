using System;
using System.Collections.Generic;

namespace Fenmerix.Analytics.AppCenter
{
	/// <summary>
	/// Reports handled errors to App Center Crashes.
	/// </summary>
	public class AppCenterCrashService : IAppCenterCrashService
	{
		public void TrackError(Exception error, IDictionary<string, string> properties)
		{
			global::Microsoft.AppCenter.Crashes.Crashes.TrackError(error, properties);
		}
	}
}
