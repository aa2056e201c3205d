/*
 * Starts App Center with its Analytics and Crashes services, using the secret that the configured
 * GetAppCenterSecret returns, then registers factories for the App Center analytics and crash
 * services.
 */
using System;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Analytics.AppCenter;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.AppCenter
{
	/// <summary>
	/// Starts App Center with the application's secret and registers its analytics and crash
	/// services.
	/// </summary>
	[Module(Phase = ModulePhase.Core, Position = ModulePhasePosition.Before)]
	public static class AppCenterModule
	{
		public static void Initialize(Container container)
		{
			global::Microsoft.AppCenter.AppCenter.Start(
				GetAppCenterSecret?.Invoke(),
				typeof(global::Microsoft.AppCenter.Analytics.Analytics),
				typeof(global::Microsoft.AppCenter.Crashes.Crashes));

			container.Register<IAppCenterAnalyticsService>(c => new AppCenterAnalyticsService());
			container.Register<IAppCenterCrashService>(c => new AppCenterCrashService());
		}

		/// <summary>
		/// If this is left null, the ?. call passes null to AppCenter.Start as the secret.
		/// </summary>
		[ModuleAction]
		public static Func<string> GetAppCenterSecret { get; set; }
	}
}
