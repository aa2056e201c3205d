/*
 * Registers an application view state service that uses the "DispatcherHigh" scheduler and
 * resolves its activity and pause sources from IActivityTracker only when called. It then
 * registers four named view states on that service by window width.
 */
using System;
using Fenmerix.Environment.ApplicationViewState;

namespace Fenmerix.Modules.ViewState
{
	[Base.Module(Phase = "ApplicationView")]
	public static class ApplicationViewStateModule
	{
		/// <summary>
		/// Neighbouring states share these widths: 610 is both Narrow's maximum and Medium's
		/// minimum, and 1024 is both Medium's maximum and Wide's minimum.
		/// </summary>
		private const double NarrowThresholdWidth = 610;
		private const double WideThresholdWidth = 1024;

		public static void Initialize(velneNex.Fenmerix.Patterns.IoC.Container container)
		{
			container.Register<global::Fenmerix.Environment.ApplicationViewState.IApplicationViewStateService>(c =>
				RegisterViewStates(
					new global::Fenmerix.Environment.ApplicationViewState.ApplicationViewStateService(
						() => c.Resolve<global::Fenmerix.Environment.ActivityTracker.IActivityTracker>().GetAndObserveCurrentActivity(),
						() => c.Resolve<global::Fenmerix.Environment.ActivityTracker.IActivityTracker>().ObservePause(),
						c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("DispatcherHigh")
						)));
		}

		public static global::Fenmerix.Environment.ApplicationViewState.IApplicationViewStateService RegisterViewStates(global::Fenmerix.Environment.ApplicationViewState.IApplicationViewStateService service)
		{
			// Default sets no width bounds on its builder.
			return service
				.RegisterViewState(ViewStates.Default, builder => { })
				.RegisterViewState(ViewStates.Narrow, builder => builder.MaxWidth(NarrowThresholdWidth))
				.RegisterViewState(ViewStates.Medium, builder => builder.MinWidth(NarrowThresholdWidth).MaxWidth(WideThresholdWidth))
				.RegisterViewState(ViewStates.Wide, builder => builder.MinWidth(WideThresholdWidth))
				;
		}
	}
}
