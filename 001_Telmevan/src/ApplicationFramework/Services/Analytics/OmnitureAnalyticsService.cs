/*
 * Forwards analytics entries to the Adobe Mobile SDK on Android. Entries of type "Event" become
 * tracked actions, while "Navigation" and "Error" become tracked states, each sent with its
 * parameters converted to Java objects. Other types are ignored and location updates are
 * discarded. Any exception during tracking is logged, not rethrown.
 */
using Uno.Logging;
using Uno.Extensions;
using System.Collections.Generic;
using Com.Adobe.Mobile;
using Fenmerix.Analytics.Core;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using System.Reactive.Concurrency;
using System.Linq;
using System;

namespace ApplicationFramework.Services.Analytics
{
	/// <inheritdoc />
	public class OmnitureAnalyticsService : IAnalyticsService
	{
		private readonly IScheduler _backgroundScheduler;

		/// <summary>
		/// Initializes a new instance of the <see cref="OmnitureAnalyticsService"/> class.
		/// </summary>
		/// <param name="backgroundScheduler">The background scheduler.</param>
		/// <exception cref="ArgumentNullException">backgroundScheduler</exception>
		public OmnitureAnalyticsService(IScheduler backgroundScheduler)
		{
			_backgroundScheduler = backgroundScheduler
				.Validation().NotNull(nameof(backgroundScheduler));
		}

		/// <inheritdoc />
		public string Name => "Omniture";

		/// <inheritdoc />
		public void SetLocation(double latitude, double longitude, float accuracy)
		{
			// SetLocation is not supported.
		}

		/// <inheritdoc />
		public void Log(IAnalyticsEntry entry)
		{
			try
			{
				// Matching is exact and case-sensitive, so "event" falls through to the default
				// branch and is dropped.
				switch (entry.Type)
				{
					case "Event":
						Com.Adobe.Mobile.Analytics.TrackAction(entry.GetEventName(), GetNativeDictionary(entry.Parameters));
						break;

					case "Navigation":
					case "Error":
						Com.Adobe.Mobile.Analytics.TrackState(entry.GetEventName(), GetNativeDictionary(entry.Parameters));
						break;

					default:
						break;
				}
			}
			catch (Exception ex)
			{
				// entry?.Type keeps the message buildable even when entry itself was null and
				// caused the exception.
				this.Log().ErrorIfEnabled(() => "An error occurred while logging the analytics entry {0}".InvariantCultureFormat(entry?.Type), ex);
			}
		}

		/// <summary>
		/// Keys are kept as they are and each string value is converted to Java.Lang.Object for the
		/// native API. A null parameters dictionary makes ToDictionary throw, which Log's catch
		/// turns into a logged error.
		/// </summary>
		private static Dictionary<string, Java.Lang.Object> GetNativeDictionary(Dictionary<string, string> parameters)
		{
			return parameters.ToDictionary(pair => pair.Key, pair => (Java.Lang.Object)pair.Value);
		}
	}
}
