/*
 * Sets up the dependency container at launch and runs the application and view module phases in a
 * fixed order. The generic Start activates the layouts type and runs the Initialize phases on the
 * current-thread scheduler. It then queues both Start phases on the "ApplicationInitialization"
 * scheduler and returns the container. The non-generic Start instead builds a root view from a
 * type, makes it the window content and binds its view model before the Start phases run. Both
 * entry points replace the shared static Container. CoreModule.Initialize runs first in each,
 * because the named schedulers resolved later come from that container.
 */
using System;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using CommonServiceLocator;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Services.Diagnostics;
using velneNex.Fenmerix.Views.Services.ViewPresenters;
using Fenmerix.Modules.ErrorHandler;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Modules.Core;
using Fenmerix.Modules.Base;
using Fenmerix.View.Layouts;
using Windows.UI.Xaml.Controls;
using Uno.UI;
using Android.App;
using Android.Graphics;
using Android.Views;
using Uno.Extensions;
using Window = Windows.UI.Xaml.Window;
using IViewModelFactory = Fenmerix.Navigation.Presentation.IViewModelFactory;

namespace Fenmerix.Modules.Application
{
	public static class ApplicationInitializer
	{
		/// <summary>
		/// Replaced on every Start call; the locator provider lambda reads this property each time,
		/// so ServiceLocator follows the latest container.
		/// </summary>
		public static Container Container { get; private set; }

		/// <summary>
		/// Returns once both Initialize phases have completed. The Start phases are only queued on
		/// the named scheduler, so they may still be pending when the caller receives the
		/// container.
		/// </summary>
		public static async Task<IServiceLocator> Start<TAppLayouts>(LaunchActivatedEventArgs launchArgs)
			where TAppLayouts : ApplicationLayouts, new()
		{
			Container = new Container();
			ServiceLocator.SetLocatorProvider(() => Container);

			CoreModule.Initialize(Container);

			var appLayouts = ApplicationLayouts.GetOrCreateCurrent<TAppLayouts>();
			appLayouts.Activate(launchArgs);

			PostWindowActivation();

			await Scheduler.CurrentThread.Run(async ct =>
			{
				// The application module initializes before the view module, so view-level
				// registrations can resolve services registered by the application phase.
				using (Performance.Measure(nameof(ApplicationModule) + "." + nameof(ApplicationModule.Initialize))) { ApplicationModule.Initialize(Container); }
				using (Performance.Measure(nameof(ApplicationViewModule) + "." + nameof(ApplicationViewModule.Initialize))) { ApplicationViewModule.Initialize(Container); }
			});

			Scheduler.Schedule(
				Container.ResolveNamed<IScheduler>("ApplicationInitialization"), 
				() =>
				{
					// Each phase is wrapped in Performance.Measure under a "Module.Method" name
					// such as "ApplicationModule.Start".
					using (Performance.Measure(nameof(ApplicationModule) + "." + nameof(ApplicationModule.Start))) { ApplicationModule.Start(Container); }
					using (Performance.Measure(nameof(ApplicationViewModule) + "." + nameof(ApplicationViewModule.Start))) { ApplicationViewModule.Start(Container); }
				});

			return Container;
		}

		/// <summary>
		/// Returns without waiting. The whole sequence, including navigation setup, runs inside the
		/// delegate scheduled on the current-thread scheduler.
		/// </summary>
		public static void Start(
			Type rootViewType,
			Func<ViewModelBase> rootViewModelFactory,
			LaunchActivatedEventArgs launchArgs = null,
			IActivatedEventArgs activateArgs = null)
		{
			Container = new Container();
			ServiceLocator.SetLocatorProvider(() => Container);

			CoreModule.Initialize(Container);

			Scheduler.CurrentThread.Schedule(async ct =>
			{
				using (Performance.Measure(nameof(ApplicationModule) + "." + nameof(ApplicationModule.Initialize))) { ApplicationModule.Initialize(Container); }
				using (Performance.Measure(nameof(ApplicationViewModule) + "." + nameof(ApplicationViewModule.Initialize))) { ApplicationViewModule.Initialize(Container); }

				// Runs after both Initialize phases, because it resolves IViewModelFactory and the
				// root view's providers are registered into the already populated container.
				await InitializeFrameNavigation(ct, Container, rootViewType, rootViewModelFactory, launchArgs, activateArgs);

				// Only ApplicationModule.Start is queued here. ApplicationViewModule.Start below
				// runs inline, so the view phase may start before the application phase does.
				Scheduler.Schedule(
					Container.ResolveNamed<IScheduler>("ApplicationInitialization"), 
					() =>
					{
						using (Performance.Measure(nameof(ApplicationModule) + "." + nameof(ApplicationModule.Start))) { ApplicationModule.Start(Container); }
					});

				using (Performance.Measure(nameof(ApplicationViewModule) + "." + nameof(ApplicationViewModule.Start))) { ApplicationViewModule.Start(Container); }
			});
		}

		/// <summary>
		/// Creates the root view, registers whichever provider roles it implements, shows it, and
		/// then binds the root view model to it.
		/// </summary>
		private static async Task InitializeFrameNavigation(
			CancellationToken ct,
			Container container,
			Type rootViewType,
			Func<ViewModelBase> rootViewModelFactory,
			LaunchActivatedEventArgs launchArgs = null,
			IActivatedEventArgs activatedArgs = null)
		{
			// A type that is not a FrameworkElement yields null, and then none of the provider
			// registrations below apply.
			var rootView = Activator.CreateInstance(rootViewType) as FrameworkElement;

			// Each interface the root view implements is registered separately, so one view can
			// act as frame, root panel and splash provider at once.
			if (rootView is INavigationFrameProvider frameProvider)
			{
				container.Register<INavigationFrameProvider>(frameProvider);
			}

			if (rootView is IRootPanelProvider panelProvider)
			{
				container.Register<IRootPanelProvider>(panelProvider);
			}

			if (rootView is IExtendedSplashScreenProvider splashProvider)
			{
				container.Register<IExtendedSplashScreenProvider>(splashProvider);
			}

			// The window content is set before Activate, and the Android window adjustments run
			// only after activation.
			Window.Current.Content = rootView;
			Window.Current.Activate();
			PostWindowActivation();

			// The factory creates the view model and binds it to the view built above; the view
			// lambda simply returns that existing instance.
			await container.Resolve<IViewModelFactory>().Bind(ct, rootViewModelFactory(), async ct2 => rootView);
		}

		/// <summary>
		/// Works on the Android Activity behind the current context: it gives the window a white
		/// background and may install the keyboard workaround.
		/// </summary>
		private static void PostWindowActivation()
		{
			var activity = ContextHelper.Current as Activity;

			activity.Window.SetBackgroundDrawable(new Android.Graphics.Drawables.ColorDrawable(Android.Graphics.Color.White));

			//Set screen to pan without overlapping the virtual keyboard if it is not already specified by tech code in the AndroidManifest.
			if ((activity.Window.Attributes.SoftInputMode & SoftInput.MaskAdjust) == SoftInput.AdjustUnspecified)
			{
				// The workaround applies only when no adjust mode has been set.
				Uno.UI.AndroidBug5497WorkaroundForXamarinAndroid.AssistActivity(activity);
			}
		}
	}
}
