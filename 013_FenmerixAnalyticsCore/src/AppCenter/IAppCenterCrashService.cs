using System;
using System.Collections.Generic;

namespace Fenmerix.Analytics.AppCenter
{
	/// <summary>
	/// Reports handled errors to App Center.
	/// </summary>
	public interface IAppCenterCrashService
	{
		/// <summary>
		/// Reports the error with the details that describe where it happened.
		/// </summary>
		void TrackError(Exception error, IDictionary<string, string> properties);
	}
}
