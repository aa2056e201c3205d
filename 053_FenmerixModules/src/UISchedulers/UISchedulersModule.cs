/*
 * Registers four named schedulers over the current window's dispatcher: "DispatcherNormal",
 * "DispatcherLow" and "DispatcherHigh" at those priorities, and "DispatcherIdle" for idle work. It
 * runs in the Core phase, so later modules can resolve these names.
 */
using System.Reactive.Concurrency;
using Windows.UI.Xaml;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.UISchedulers
{
	[Module(Phase = "Core", Position = 0)]
	public static class UISchedulersModule
	{
		public static void Initialize(Container container)
		{
			// Window.Current.Dispatcher is captured once here, so all four schedulers post to the
			// dispatcher of the window that is current at initialization.
			container.Register<IScheduler>("DispatcherNormal", new CoreDispatcherScheduler(Window.Current.Dispatcher,
				Windows.UI.Core.CoreDispatcherPriority.Normal));

			container.Register<IScheduler>("DispatcherLow", new CoreDispatcherScheduler(Window.Current.Dispatcher,
				Windows.UI.Core.CoreDispatcherPriority.Low));

			container.Register<IScheduler>("DispatcherHigh", new CoreDispatcherScheduler(Window.Current.Dispatcher,
				Windows.UI.Core.CoreDispatcherPriority.High));

			container.Register<IScheduler>("DispatcherIdle", new IdleCoreDispatcherScheduler(Window.Current.Dispatcher));
		}
	}
}
