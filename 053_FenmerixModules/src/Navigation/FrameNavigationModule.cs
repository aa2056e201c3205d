/*
 * Registers navigation services first in the "ApplicationView" phase: the view model factory, the
 * frame navigation controller, the on-canvas back button provider and the back button manager.
 * Building the controller also wires it to back-button handling and lets the host register pages
 * through RegisterPages.
 */
using Fenmerix.Modules.Base;
using System;
using System.Linq;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Presentation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.View;
using Fenmerix.Presentation;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Services.Input;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Modules.Application;

namespace Fenmerix.Modules.Navigation
{
	[Module(Phase = "ApplicationView", Position = ModulePhasePosition.First)]
	public static class FrameNavigationModule
	{
		public static void Initialize(Container container)
		{
			container.Register<IViewModelFactory>(Modules.ViewModel.GlobalPropertiesModule.GetViewModelFactory);

			container.Register<INavigationController>(
				c =>
				{
					// GetSuppressTransitions is optional, and when it is unset transitions are not
					// suppressed.
					var navigationService = new FrameNavigationController(c.Resolve<INavigationFrameProvider>().NavigationFrame, c.Resolve<IViewModelFactory>(), c.ResolveNamed<IScheduler>("DispatcherHigh"), suppressTransitions: GetSuppressTransitions?.Invoke() ?? false);

					// Back is possible only when history holds more than one entry. For example, 1
					// entry gives false and the handler stays inactive, while a second page gives
					// 2 and true. DistinctUntilChanged keeps repeated values from reaching the
					// manager.
					var canEvaluateBack =
						navigationService
							.ObserveNavigation()
							.Select(notfif => notfif.History.Count > 1)
							.TryStartWith(() => navigationService.History.Count > 1, c.ResolveNamed<IScheduler>("GenericBackgroundProcessing"))
							.DistinctUntilChanged()
							;

					// IBackButtonManager is registered further down in this method, and this
					// lambda resolves it only when building the controller.
					c.Resolve<IBackButtonManager>()
						.RegisterHandler(
							BackButtonHandlerPriority.ViewActivitiesController,
							canEvaluateBack,
							ct => navigationService.GoBackAsync(ct),
							dispatcher: c.ResolveNamed<IScheduler>("DispatcherHigh")
						);

					// Pages are registered after the back handler is in place and before the
					// controller is returned.
					RegisterPages?.Invoke(navigationService);

					return navigationService;
				}
			);

			container.Register<OnCanvasBackButtonProvider>(c => new OnCanvasBackButtonProvider());

			// The manager reacts to system and mouse back triggers as well as to the on-canvas
			// provider registered above.
			container.Register<IBackButtonManager>(
				c => new BackButtonManager(BackTriggers.System | BackTriggers.Mouse, c.Resolve<OnCanvasBackButtonProvider>())
			);
		}

		/// <summary>
		/// Invoked with a null-conditional call, so if it is unset no pages are registered here.
		/// </summary>
		[ModuleAction()]
		public static Action<INavigationController> RegisterPages { get; set; }

		[ModuleAction(IsRequired = false)]
		public static Func<bool> GetSuppressTransitions { get; set; }
	}
}
