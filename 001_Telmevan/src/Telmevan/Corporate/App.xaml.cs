/*
 * Handles the app's lifecycle and deep links. On launch it locks the display to portrait, turns on
 * UI pagination and sets the status bar text to white. It initializes the modules and starts the
 * Shell only while the window has no content. It then loads a config asset and reads any link from
 * the launching intent. On suspend it saves the rotation preference into _currentOrientation, and
 * on resume it restores it, then schedules a date sync and a location-permission sync.
 * AcceptAndShowTickets accepts a ticket by its hash and opens it under the tickets tab, falling
 * back to an error dialog and the What's On tab on failure.
 */
using System;
using Com.Adobe.Mobile;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Graphics.Display;
using Windows.UI.ViewManagement;
using Microsoft.UI.Xaml.Controls;
using velneNex.Fenmerix.Concurrency;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Navigation;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Presentation;
using Telmevan.Corporate.Views;
using CommonServiceLocator;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Modules.Application;
using System.Threading.Tasks;
using System.Threading;
using Telmevan.Corporate.Client;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Patterns.Feeds;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Client;
using velneNex.Fenmerix.Presentation;
using Uno.UI;
using Fenmerix.View;
using Fenmerix.View.MessageDialog;
using Uno.UI.Lottie;
using System.Reactive.Threading.Tasks;
using Uno.Foundation.Extensibility;
using Android.Content;
using Com.Adobe.Mobile;

namespace Telmevan.Corporate
{
    public sealed partial class App : Windows.UI.Xaml.Application
    {
        /// <summary>
        /// Stays None until the first suspend, so a resume before any suspend leaves the current
        /// rotation preference untouched.
        /// </summary>
        private DisplayOrientations _currentOrientation;

        /// <summary>
        /// Initializes the singleton application object.  This is the first line of authored code
        /// executed, and as such is the logical equivalent of main() or WinMain().
        /// </summary>
        public App()
        {
            InitializeComponent();
            
			// These two handlers share _currentOrientation: OnSuspending writes it and OnResuming
			// reads it.
			Suspending += OnSuspending;
			Resuming += OnResuming;

            FeatureConfiguration.Control.UseLegacyLazyApplyTemplate = true;
        }

        private void OnResuming(object sender, object e)
        {
            if (this._currentOrientation != DisplayOrientations.None)
            {
                DisplayInformation.AutoRotationPreferences = this._currentOrientation;
            }

            // The two scheduled tasks run independently, and neither awaits the other. Each
            // resolves its service only when it runs.
            Schedulers.Default.ScheduleTask(async (ct, scheduler) =>
            {
                var dateService = ServiceLocator.Current.GetInstance<Business.IDateService>();
                await dateService.SyncCurrentDate(ct);
            });

            Schedulers.Default.ScheduleTask(async (ct, scheduler) =>
            {

                var userSettingsService = ServiceLocator.Current.GetInstance<Business.IUserSettingsService>();

                // Reported on every resume, since the permission can change in system settings
                // while the app is suspended.
                await SyncUpLocationPermission(ct, userSettingsService);

            });
        }

		/// <summary>
		/// Invoked when the application is launched normally by the end user.  Other entry points
		/// will be used such as when the application is launched to open a specific file.
		/// </summary>
		/// <param name="e">Details about the launch request and process.</param>
		protected override void OnLaunched(LaunchActivatedEventArgs e)
		{
            // Views setup
            DisplayInformation.AutoRotationPreferences = DisplayOrientations.Portrait;

            FeedsConfiguration.UseUIPagination = true;

            var v = Fenmerix.Environment.Hardware.HardwareHelper.Version;

            ConfigureStatusBar();
            // Do not repeat app initialization when the Window already has content
            if (Window.Current.Content == null)
            {
                // This guard keeps a relaunch from initializing modules or starting the Shell a
                // second time, but OnLaunchedPartial below still runs on every launch.
                ModulesInitializer.Initialize();
                ApplicationInitializer.Start(typeof(Shell), () => new ShellViewModel(), e);
            }

            OnLaunchedPartial();
        }


        private void OnLaunchedPartial()
        {
            // The file name is fixed, so the prod configuration is the one read from the Android
            // assets.
            string adbConfigFileName = "ADBMobileConfig.prod.json";

            // Any failure while setting the context or opening the asset is logged and swallowed,
            // so launch goes on without this configuration.
            try
            {
                Config.SetContext(Android.App.Application.Context);
                // Debug logging follows whether a debugger is attached at launch time.
                Config.DebugLogging = (Java.Lang.Boolean)System.Diagnostics.Debugger.IsAttached;
                Config.OverrideConfigStream(Android.App.Application.Context.Assets.Open(adbConfigFileName));
            }
            catch (Exception ex)
            {
                this.Log().Error($"Can't load {adbConfigFileName}", ex);
            }

            // The launch intent is read only when the current context is the MainActivity.
            if (ContextHelper.Current is MainActivity ma)
            {
                var intentContent = ma.Intent?.Data;
                // Clearing the intent right after reading its data keeps a later launch on the
                // same activity from handling the same link again.
                ma.Intent = null;
                if (intentContent != null)
                {
                    var uri = new Uri(intentContent.ToString());
                    var hash = DeeplinkHelper.GetTicketHashValueFromAcceptTicketUri(uri);

                    // An empty hash means the URI gave no ticket value, so nothing is scheduled.
                    if (hash != string.Empty)
                    {
                        Schedulers.Default.ScheduleTask(async (ct, scheduler) =>
                        {
                            // Over the first screen: the first tab it activates would close the
                            // link's sign-in page.
                            await ApplicationViewModuleConfiguration.InitialNavigation;
                            await AcceptAndShowTickets(ct, hash);
                        });
                    }
                }
            }
        }

        private async Task SyncUpLocationPermission(CancellationToken ct, Business.IUserSettingsService userSettingsService)
        {
            // Either grant counts. For example, coarse granted and fine denied still runs
            // EnableLocationPermission.
            var coarsePermissionResult = ContextHelper.Current.CheckCallingOrSelfPermission(Android.Manifest.Permission.AccessCoarseLocation);
            var finePermissionResult = ContextHelper.Current.CheckCallingOrSelfPermission(Android.Manifest.Permission.AccessFineLocation);

            var hasLocationPermission = finePermissionResult == Android.Content.PM.Permission.Granted || coarsePermissionResult == Android.Content.PM.Permission.Granted;

            // The condition picks one of the two commands, and only that one is executed with the
            // token.
            await (hasLocationPermission ? userSettingsService.EnableLocationPermission : userSettingsService.DeclineLocationPermission)
                .Execute(ct);
        }

        private void ConfigureStatusBar()
        {
            var brush = StatusBar.GetForCurrentView();

            // Only the foreground colour is set, which makes the status bar text and icons white.
            brush.ForegroundColor = Windows.UI.Colors.White;
        }

        /// <summary>
        /// Invoked when Navigation to a certain page fails
        /// </summary>
        /// <param name="sender">The Frame which failed navigation</param>
        /// <param name="e">Details about the navigation failure</param>
        void OnNavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            // A failed page navigation becomes an exception that names the page type.
            throw new Exception("Failed to load Page " + e.SourcePageType.FullName);
        }

        /// <summary>
        /// Invoked when application execution is being suspended.  Application state is saved
        /// without knowing whether the application will be terminated or resumed with the contents
        /// of memory still intact.
        /// </summary>
        /// <param name="sender">The source of the suspend request.</param>
        /// <param name="e">Details about the suspend request.</param>
        private void OnSuspending(object sender, SuspendingEventArgs e)
        {
            // Captured so OnResuming can reapply the preference the user had before suspension.
            this._currentOrientation = DisplayInformation.AutoRotationPreferences;
        }

        public static async Task AcceptAndShowTickets(CancellationToken ct, string ticketHashValue)
        {
            // The work runs inside RunInAuthenticatedContext. Service and navigation calls use its
            // token ct2, while the error dialog and the active-view lookup use the outer ct.
            await ServiceLocator.Current.RunInAuthenticatedContext(ct, async ct2 =>
            {
                var ticketService = ServiceLocator.Current.GetInstance<ITicketService>();
                var multiNavigationController = ServiceLocator.Current.GetInstance<IMultiNavigationController>();
                try
                {
                    var acceptTicketResponse = await ticketService.AcceptTicket.Execute(ct2, ticketHashValue);

                    // This static parameter must be set before the tickets tab is activated, so
                    // that the page opens on its upcoming-shows section.
                    TicketsPageViewModel.SelectedSectionTypeParameter = typeof(UpcomingShowsViewModel);

                    // The tab is switched first, so the ticket page is pushed onto the tickets tab
                    // rather than whichever tab was active.
                    await multiNavigationController.SetActiveController<TicketsPageViewModel>(ct2, false);

                    // The page is built from the order returned by the accept call, with upsales
                    // turned off.
                    await multiNavigationController
                        .NavigateToAsync(ct2, () => new UpcomingShowTicketsPageViewModel(new Business.OrderHistory(acceptTicketResponse.Order), shouldShowUpsales: false));
                }
                catch (Exception ex)
                {
                    // Only ConnectEndpointException shows a dialog, with its error message under a
                    // localized title. Other exceptions skip the dialog but still reach the
                    // fallback below.
                    if (ex is ConnectEndpointException cee)
                    {
                        IMessageDialogService messageDialogService = ServiceLocator.Current.GetInstance<IMessageDialogService>();
                        var resourcesService = ServiceLocator.Current.GetInstance<IResourcesService>();

                        await messageDialogService.ShowMessage(ct, mb => mb
                            .Title(resourcesService.Get("General_Exception_Title"))
                            .Content(cee.ErrorDetails.ErrorMessage)
                            .OkCommand());
                    }

                    // After any failure the exception is not rethrown. The first active view model
                    // is read, and if no tab is active, What's On is activated so the app is not
                    // left without one.
                    var activeViewModelType = await multiNavigationController.GetAndObserveActiveViewModel().FirstAsync(ct);
                    if (activeViewModelType == null)
                    {
                        await multiNavigationController.SetActiveController<WhatsOnPageViewModel>(ct2, false);
                    }
                }
            });
        }
    }
}
