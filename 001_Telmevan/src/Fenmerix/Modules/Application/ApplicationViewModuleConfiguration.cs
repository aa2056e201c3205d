/*
 * Builds the app's tabbed navigation in the IoC container and drives the first screen once modules
 * start. Initialize hands ApplicationViewModule two lazy module sequences and two callbacks.
 * InitializePartial registers factories for the root panel, the multi-navigation controller and
 * its INavigationController alias, and the status bar colour service. StartPartial resolves that
 * controller, starts the initial navigation and dismisses the extended splash after the first
 * navigation. Which first screen appears, and whether back is handled, both depend on the two
 * onboarding flags from IUserSettingsService.
 */
using ApplicationFramework.Contracts;
using ApplicationFramework.Services;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Presentation;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Services.Input;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Modules.Activities;
using Fenmerix.Modules.AsyncMessaging;
using Fenmerix.Modules.AsyncWebView;
using Fenmerix.Modules.Diagnostics;
using Fenmerix.Modules.ErrorHandler;
using Fenmerix.Modules.ExtendedSplashScreen;
using Fenmerix.Modules.MessageDialog;
using Fenmerix.Modules.Navigation;
using Fenmerix.Modules.PageState;
using Fenmerix.Modules.Resources;
using Fenmerix.Modules.Toast;
using Fenmerix.Modules.ViewState;
using Fenmerix.Modules.Views;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using FenmerixApp.Modules.Linker;
using Windows.UI.Xaml.Controls;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Modules.Application
{
  using Schedulers = velneNex.Fenmerix.Concurrency.Schedulers;
  public static class ApplicationViewModuleConfiguration
  {
    /// <summary>
    /// The factory builds one MultiNavigationController over the root panel with modal transitions
    /// off, then registers one child controller per frame of the tabbed provider. Each child is
    /// passed as a callback, so its FrameNavigationController and page registrations are built only
    /// when that callback is invoked.
    /// </summary>
    private static void RegisterTabbedNavigationController(velneNex.Fenmerix.Patterns.IoC.Container container)
    {
      container.Register<IMultiNavigationController>(c =>
      {
        var navigationFrameProvider = c.Resolve<INavigationFrameProvider>();

        var multiNavigationController = new MultiNavigationController(
          c.Resolve<IViewModelFactory>(),
          Schedulers.Default,
          requestMapper: null,
          rootPanel: c.Resolve<IRootPanelProvider>().Panel)
        {
          DisableModalTransitions = true
        };

        // A direct cast, so resolution throws InvalidCastException unless the frame provider also
        // implements ITabbedFrameProvider.
        var tabbedFrameProvider = (ITabbedFrameProvider)navigationFrameProvider;

        foreach (var frameDescriptor in tabbedFrameProvider.Frames)
        {
          multiNavigationController.RegisterNavigationController(
            frameDescriptor.Item2,
            frameDescriptor.Item3,
            () =>
            {
              // A foreach variable is fresh on each pass in C# 5 and later, so each callback uses
              // its own frame's Item1 and Item3.
              var frameNavigationController = new Fenmerix.Navigation.View.FrameNavigationController(
                frameDescriptor.Item3,
                c.Resolve<IViewModelFactory>(),
                c.ResolveNamed<IScheduler>("DispatcherHigh"));

              NavigationModule.RegisterPages(frameDescriptor.Item1, frameNavigationController);

              return frameNavigationController;
            });
        }

        // Runs each time this factory runs, wiring back handling to the same instance the factory
        // returns.
        RegisterBackButtonHandler(container, multiNavigationController);

        return multiNavigationController;
      });

      // Either interface resolves to whatever the IMultiNavigationController registration
      // produces.
      container.Register<INavigationController>(c => c.Resolve<IMultiNavigationController>());
    }

    /// <summary>
    /// The controller resolver goes in as a method group and the scheduler as a lambda, so the
    /// service resolves both on demand.
    /// </summary>
    private static void RegisterStatusBarColorService(Container container)
    {
      // Pages not in the map keep white, the colour the app gives the status bar at launch.
      container.Register<IStatusBarColorService>(c => new StatusBarColorService(c.Resolve<IMultiNavigationController>, () => c.ResolveNamed<IScheduler>("DispatcherNormal"), Windows.UI.Colors.White, Telmevan.Corporate.Views.ViewConstants.StatusBarMatchingColors));
    }

	  private static void RegisterBackButtonHandler(
      Container container,
      IMultiNavigationController repository)
    {
      var userSettingsService = container.Resolve<IUserSettingsService>();

      // CombineLatest emits nothing until all five sources have produced a value, then recomputes
      // CanGoBack on any change; the trailing DistinctUntilChanged forwards only flips. The fifth
      // source is IsLoginOnboardingCompleted, received as isFirstLoginScreenShown.
      var shouldHandleBackButton = repository
        .ObserveNavigation()
        .CombineLatest(repository.GetAndObserveActiveController(),
                       repository.GetAndObserveIsModalActive().DistinctUntilChanged(),
                       userSettingsService.IsOnboardingCompleted.ToObservable().DistinctUntilChanged(),
                       userSettingsService.IsLoginOnboardingCompleted.ToObservable().DistinctUntilChanged(),
                       (notification, activeController, isModalActive, hasCompletedOnboarding, isFirstLoginScreenShown) => CanGoBack(notification, activeController, isModalActive, hasCompletedOnboarding, isFirstLoginScreenShown))
        .DistinctUntilChanged()
        .ReplayOneRefCount(Schedulers.Default);

      var backButtonManager = container.Resolve<IBackButtonManager>();

      // When the stream reports true, the manager may call GoBackAsync on the high-priority
      // dispatcher.
      backButtonManager.RegisterHandler(
        BackButtonHandlerPriority.ViewActivitiesController,
        shouldHandleBackButton,
        handle: repository.GoBackAsync,
        dispatcher: container.ResolveNamed<IScheduler>("DispatcherHigh"));
    }

    /// <summary>
    /// False when there is no active controller or onboarding is incomplete. Otherwise true if
    /// either history holds more than one page, if a modal is open and the login flag is true, or
    /// if a modal is open, the login flag is false and the active controller registers no
    /// LoginPageViewModel. Example: onboarding done, modal open, login flag false, both histories
    /// at 1, controller registering LoginPageViewModel gives false.
    /// </summary>
    private static bool CanGoBack(NavigationNotification notification, INavigationController activeController, bool isModalActive, bool hasCompletedOnboarding, bool isFirstLoginScreenShown)
    {
      if (activeController == null)
      {
        return false;
      }

      var isLoginScreenShown = isModalActive &&
        !isFirstLoginScreenShown &&
          !activeController.Registrations.Any(pageRegistration => pageRegistration.ViewModel == typeof(LoginPageViewModel));

      var hasMorePages = notification.History.Count > 1 || activeController.History.Count > 1;

      if (!hasCompletedOnboarding)
      {
        return false;
      }

      // && binds tighter than ||, so this reads hasMorePages || (isModalActive &&
      // isFirstLoginScreenShown) || isLoginScreenShown.
      return hasMorePages || isModalActive && isFirstLoginScreenShown || isLoginScreenShown;
    }

    /// <summary>
    /// Reads both flags in turn, then takes exactly one path. Example: onboarding done but login
    /// onboarding not done shows the login modal.
    /// </summary>
    private static async Task ExecuteInitialNavigation(
			CancellationToken ct,
      IUserSettingsService userSettingsService,
      IMultiNavigationController navigationController)
    {
      var isOnboardingCompleted = await userSettingsService.IsOnboardingCompleted.ToTask(ct);
      var isLoginOnboardingCompleted = await userSettingsService.IsLoginOnboardingCompleted.ToTask(ct);

      if (!isOnboardingCompleted)
      {
        await navigationController.ShowModalAsync<OnboardingLocationPageViewModel>(
          ct,
          NavigationModule.Registrations,
          () => new OnboardingLocationPageViewModel());
      }
      else if (!isLoginOnboardingCompleted)
      {
        await navigationController.ShowModalAsync<LoginPageViewModel>(
          ct,
          NavigationModule.Registrations,
          () => new LoginPageViewModel(true));
      }
      else
      {
        await navigationController.SetActiveController<WhatsOnPageViewModel>(ct, false);
      }
    }

    /// <summary>
    /// The first screen's navigation, started with the modules. The first tab it activates closes
    /// the modals open at that time, so a launch link's pages open once it is done.
    /// </summary>
    public static Task InitialNavigation { get; private set; }

    /// <summary>
    /// Keeps the splash-dismiss subscription made in StartPartial referenced from a static field.
    /// </summary>
    private static readonly CompositeDisposable _subscriptions = new CompositeDisposable();

    /// <summary>
    /// An iterator, so nothing runs until Before is enumerated; each module's configuration
    /// Initialize runs just before its pair is yielded, and enumerating again repeats those calls.
    /// </summary>
    private static IEnumerable<(string, Action<velneNex.Fenmerix.Patterns.IoC.Container>)> GetBeforeInitializeModules()
    {
      Fenmerix.Modules.Activities.ActivitiesViewModuleConfiguration.Initialize();
			yield return ("ActivitiesViewModule", _ => Fenmerix.Modules.Activities.ActivitiesViewModule.Initialize(_));
			Fenmerix.Modules.ViewState.ApplicationViewStateModuleConfiguration.Initialize();
			yield return ("ApplicationViewStateModule", _ => Fenmerix.Modules.ViewState.ApplicationViewStateModule.Initialize(_));
			Fenmerix.Modules.AsyncMessaging.AsyncMessagingModuleConfiguration.Initialize();
			yield return ("AsyncMessagingModule", _ => Fenmerix.Modules.AsyncMessaging.AsyncMessagingModule.Initialize(_));
			Fenmerix.Modules.AsyncWebView.AsyncWebViewConfiguration.Initialize();
			yield return ("AsyncWebView", _ => Fenmerix.Modules.AsyncWebView.AsyncWebView.Initialize(_));
			Fenmerix.Modules.Navigation.FrameNavigationModuleConfiguration.Initialize();
			yield return ("FrameNavigationModule", _ => Fenmerix.Modules.Navigation.FrameNavigationModule.Initialize(_));
      global::FenmerixApp.Modules.Linker.LinkerViewModuleConfiguration.Initialize();
			yield return ("LinkerViewModule", _ => global::FenmerixApp.Modules.Linker.LinkerViewModule.Initialize(_));
			Fenmerix.Modules.PageState.PageStateModuleConfiguration.Initialize();
			yield return ("PageStateModule", _ => Fenmerix.Modules.PageState.PageStateModule.Initialize(_));
			Fenmerix.Modules.ErrorHandler.UIErrorHandlerModuleConfiguration.Initialize();
			yield return ("UIErrorHandlerModule", _ => Fenmerix.Modules.ErrorHandler.UIErrorHandlerModule.Initialize(_));
    }

    /// <summary>
    /// Same lazy pattern as the Before sequence.
    /// </summary>
    private static IEnumerable<(string, Action<velneNex.Fenmerix.Patterns.IoC.Container>)> GetAfterInitializeModules()
    {
			Fenmerix.Modules.Diagnostics.DiagnosticsViewModuleConfiguration.Initialize();
			yield return ("DiagnosticsViewModule", _ => Fenmerix.Modules.Diagnostics.DiagnosticsViewModule.Initialize(_));
			Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreenModuleConfiguration.Initialize();
			yield return ("ExtendedSplashScreenModule", _ => Fenmerix.Modules.ExtendedSplashScreen.ExtendedSplashScreenModule.Initialize(_));
			Fenmerix.Modules.MessageDialog.MessageDialogModuleConfiguration.Initialize();
			yield return ("MessageDialogModule", _ => Fenmerix.Modules.MessageDialog.MessageDialogModule.Initialize(_));
			Fenmerix.Modules.Toast.ToastModuleConfiguration.Initialize();
			yield return ("ToastModule", _ => Fenmerix.Modules.Toast.ToastModule.Initialize(_));
			Fenmerix.Modules.Resources.UIResourcesModuleConfiguration.Initialize();
			yield return ("UIResourcesModule", _ => Fenmerix.Modules.Resources.UIResourcesModule.Initialize(_));
			Fenmerix.Modules.Views.ViewsModuleConfiguration.Initialize();
			yield return ("ViewsModule", _ => Fenmerix.Modules.Views.ViewsModule.Initialize(_));
    }

    /// <summary>
    /// The frame provider must implement IRootPanelProvider: the as cast yields null otherwise, and
    /// the tabbed controller factory reads Panel from it.
    /// </summary>
    private static void InitializePartial(velneNex.Fenmerix.Patterns.IoC.Container p0)
    {
      p0.Register<IRootPanelProvider>(c => c.Resolve<INavigationFrameProvider>() as IRootPanelProvider);
      RegisterTabbedNavigationController(p0);
      RegisterStatusBarColorService(p0);
    }

    private static void StartPartial(velneNex.Fenmerix.Patterns.IoC.Container p0)
    {
      var navigationController = p0.Resolve<IMultiNavigationController>();
      var extendedSplashScreenService = p0.Resolve<IExtendedSplashScreenService>();
      var userSettingsService = p0.Resolve<IUserSettingsService>();
      var scheduler = Schedulers.Default;

      // Sets a static default, OR-ing the Value and Initial flags, before the navigation below
      // starts.
      velneNex.Fenmerix.Presentation.Feeds.FeedToAvvmAdapter.DefaultOptions = new velneNex.Fenmerix.Presentation.Feeds.FeedToAvvmAdapterOptions
      {
        OverrideOptions = velneNex.Fenmerix.Presentation.Feeds.FeedToAvvmAdapterOverrideOptions.Value
                        | velneNex.Fenmerix.Presentation.Feeds.FeedToAvvmAdapterOverrideOptions.Initial
      };

      // Kept in InitialNavigation so other code can await the first screen.
      InitialNavigation = scheduler.Run(ct => ExecuteInitialNavigation(ct, userSettingsService, navigationController));

      // Take(1) reacts only to the first navigation event, 250 ms later on the default scheduler;
      // if the stream errors first, the failure is only logged and Dismiss is not called.
      navigationController
        .ObserveNavigation()
        .Delay(TimeSpan.FromMilliseconds(250), scheduler)
        .Take(1)
        .Subscribe(
          (_) => extendedSplashScreenService.Dismiss(),
          ex => navigationController.Log().ErrorIfEnabled(() => $"An error occurred while observing first navigation"))
        .DisposeWith(_subscriptions);
    }

    private static void InitializePhases()
    {
      ApplicationViewModule.Before = GetBeforeInitializeModules();
      ApplicationViewModule.After = GetAfterInitializeModules();
    }

    /// <summary>
    /// Only assigns the sequences and callbacks; ApplicationViewModule decides when they run.
    /// </summary>
    public static void Initialize()
    {
      InitializePhases();
			ApplicationViewModule.InitializePartial = (p0) => InitializePartial(p0);
			ApplicationViewModule.StartPartial = (p0) => StartPartial(p0);
    }
  }
}
