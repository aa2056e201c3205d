/*
 * Contracts between callers and an analytics backend: an entry carries a type, an optional error
 * and string parameters and can send itself, while the service logs entries and accepts a
 * location.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Fenmerix.Analytics.Core
{
	public interface IAnalyticsEntry
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		Dictionary<string, string> Parameters { get; }

		Exception Error { get; }

		string Type { get; }

		void Send();
	}

	public interface IAnalyticsService
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		void SetLocation(double latitude, double longitude, float accuracy);

		[EditorBrowsable(EditorBrowsableState.Never)]
		void Log(IAnalyticsEntry entry);
	}
}
