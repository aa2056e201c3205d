/*
 * Builds the settings page view model. It resolves its services as Func delegates, exposes
 * authentication state, app version and location-permission state as properties, and wires user
 * actions (logout with confirmation, login and account-creation modals, terms, system settings and
 * location permission) as active commands built from intents. Each feed and intent is a lambda
 * over the instance, passed in as that, and it reads its services through those delegates when it
 * runs. The constructor runs Build, then the environment-switcher setup, then replaces two service
 * delegates, then calls Initialize.
 */
#nullable enable

using System;
using System.Device.Location;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Environment.DeviceSettings;
using Fenmerix.Environment.Environment;
using Fenmerix.Environment.Hardware;
using Fenmerix.Feeds;
using Fenmerix.Location.LocationService;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.Storage.Biometry;
using Fenmerix.View.MessageDialog;
using Uno.ActiveCommands;
using Uno.Presentation;
using Uno.UI;
using Fenmerix.Navigation.Presentation;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Presentation
{
    /// <summary>
    /// Settings view model
    /// </summary>
    [GeneratedFeeds]
    public partial class SettingsPageViewModel : ViewModelBase
    {
        #region Fields

        /// <summary>
        /// Each service is held as a delegate and reached through Invoke at the point of use,
        /// instead of being stored as an instance.
        /// </summary>
        private Func<IAuthenticationService> _authenticationService;
        private Func<IMultiNavigationController> _navigationController;
        private Func<IUserSettingsService> _userSettingsService;
        private Func<IConfigurationService> _configurationService;

        private Func<IMessageDialogService> _messageDialogService;
        private Func<IResourcesService> _resourcesService;
        private Func<IFingerprintService> _fingerprintService;
        private Func<IDeviceSettingsService> _deviceSettingsService;
        private Func<ILocationServiceEx> _locationService;
        private Func<IEnvironmentService> _environmentService;

        /// <summary>
        /// Number of version taps that reveals the environment switcher; compared with &gt;= in
        /// IncrementVersionTapCount.
        /// </summary>
        private const int VersionTapCountThreshold = 7;

        /// <summary>
        /// Counts taps on the version entry for the lifetime of this view model; nothing in this
        /// class resets it.
        /// </summary>
        private int _versionTapCounter;

        #endregion

        #region Feeds

        private Feed<bool> IsAuthenticated { get; } = _feeds.GetFeed(that => that._authenticationService.Invoke().IsAuthenticated);

        private Feed<bool> IsLocationPermissionAsked { get; } = _feeds.GetFeed(that => that._userSettingsService.Invoke().IsLocationPermissionAsked);
        
        /// <summary>
        /// Shows system settings application intent
        /// </summary>
        private Intent<Unit> ShowSystemSettingsApp { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct => that._deviceSettingsService.Invoke().OpenApplicationSettings(ct)));

        /// <summary>
        /// Ask Location Permission
        /// </summary>
        private Intent<Unit> AskLocationPermission { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
        {
            // When device location services are off, neither permission call runs, and only the
            // dialog at the else branch is shown.
            if (await that._locationService.Invoke().GetIsDeviceLocationServiceEnabled(ct))
            {
                // BusinessConstants.Location.GetValidLocationTimeout bounds how long this call may
                // take to get a reading.
                var locationAndStatus = await that._locationService.Invoke().GetCurrentLocationAndStatus(ct, BusinessConstants.Location.GetValidLocationTimeout);

                // A status other than Ready shows the dialog. A Ready status enables the permission setting
                // first. In both cases the request at the end of this block still runs.
                if (locationAndStatus.Status != GeoPositionStatus.Ready)
                {
                    await that._messageDialogService.Invoke().ShowMessage(ct, mb => mb.TitleResource("LocationDisabled_Title").ContentResource("LocationDisabled_Body").OkCommand());
                }
                else
                {
                    await that._userSettingsService.Invoke().EnableLocationPermission.Execute(ct);
                }

                // Runs after either branch above, so the permission request is made even after the
                // disabled-location dialog.
                await that._userSettingsService.Invoke().AskLocationPermission.Execute(ct);
            }
            else
            {
                // Same dialog as the not-Ready case above, but without any permission request
                // afterwards.
                await that._messageDialogService.Invoke().ShowMessage(ct, mb => mb.TitleResource("LocationDisabled_Title").ContentResource("LocationDisabled_Body").OkCommand());
            }
        }));

        /// <summary>
        /// Shows logout confirmation message
        /// </summary>
        private Intent<Unit> ShowLogoutConfirmation { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(
            async ct =>
            {
                // The result is compared only against Accept below, so any other outcome,
                // including Cancel, leaves the user signed in.
                var dialogResult = await that._messageDialogService.Invoke().ShowMessage(ct, 
                    mb => mb.TitleResource("Settings_LogoutConfirmation_Title")
                    .Content(that._resourcesService.Invoke().Get("Settings_LogoutConfirmation_Message"))
                    .CancelCommand()
                    .AcceptCommand("Settings_LogoutConfirmation_Accept"), 
                    MessageDialogResult.Cancel);

                // Tracked once the dialog closes, whatever the answer, so every logout tap is
                // counted.
                that.Analytics()
                    .TryTrackAction(AnalyticsKeyValues.Settings.SignOutButtonTapped);

                // The confirm event is tracked only after Logout has finished; if Logout throws,
                // the event is skipped.
                if (dialogResult == MessageDialogResult.Accept)
                {
                    await that.Logout.Execute(ct);

                    that.Analytics()
                        .TryTrackAction(AnalyticsKeyValues.Settings.SignOutConfirmYesTapped);
                }
            }));

        /// <summary>
        /// Logout intent
        /// </summary>
        private Intent<Unit> Logout { get; } = _feeds.GetIntent(that => that._authenticationService.Invoke().Logout);

        /// <summary>
        /// Navigate to social login
        /// </summary>
        private Intent<Unit> ShowLoginPage { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
        {
            // ShowCreateAccount below opens the same page and differs only in the third
            // constructor argument (false there).
            await that._navigationController.Invoke().ShowModalAsync(ct, NavigationModule.Registrations, () => new SocialLoginPageViewModel(false, false, true));
        }));

        /// <summary>
        /// Shows create a Connect account
        /// </summary>
        private Intent<Unit> ShowCreateAccount { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
        {
            await that._navigationController.Invoke().ShowModalAsync(ct, NavigationModule.Registrations, () => new SocialLoginPageViewModel(false, false, false));
        }));

        /// <summary>
        /// Shows terms and conditions
        /// </summary>
        private Intent<Unit> ShowTermsAndConditions { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
        {
            await that._navigationController.Invoke().NavigateToAsync(ct, () => new TermsAndPrivacyPageViewModel());
        }));

        #endregion

        #region Properties

        /// <summary>
        /// True only when the hardware helper reports Face ID, so fingerprint and other
        /// implementations all yield false.
        /// </summary>
        public bool IsFaceId => HardwareHelper.BiometricImplementation == BiometricImplementation.FaceId;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsPageViewModel"/> class.
        /// </summary>
        public SettingsPageViewModel()
        {
            // Resolves all service delegates first, so the property, command and Loaded
            // registrations in the same Build can use them.
            Build(b => b
                .Services(sb => sb
                    .Resolve(out _authenticationService)
                    .Resolve(out _navigationController)
                    .Resolve(out _messageDialogService)
                    .Resolve(out _userSettingsService)
                    .Resolve(out _configurationService)
                    .Resolve(out _resourcesService)
                    .Resolve(out _fingerprintService)
                    .Resolve(out _deviceSettingsService)
                    .Resolve(out _locationService)
                    .Resolve(out _environmentService))
                .Properties(pb => pb
                    .Attach(IsAuthenticated)
                    .Attach("VersionNumber", () => _environmentService.Invoke().AppVersionWithBuildNumber)
                    .Attach(IsLocationPermissionAsked)
                )
                .ActiveCommands(acb => acb
                    .Attach(ShowLogoutConfirmation)
                    .Attach(ShowTermsAndConditions)
                    .Attach(ShowLoginPage)
                    .Attach(ShowSystemSettingsApp)
                    .Attach(AskLocationPermission)
                    .Attach(ShowCreateAccount)
                )
                .Loaded(OnLoaded)
            );
            // Runs after Build so that the switcher's feeds find _authenticationService and
            // _configurationService already assigned.
            BuildEnvironmentSwitcher();

            // These two delegates, assigned by Resolve above, are replaced so that every later
            // Invoke fetches the service from ServiceLocator at call time.
            _userSettingsService = () => ServiceLocator.GetInstance<IUserSettingsService>();
            _authenticationService = () => ServiceLocator.GetInstance<IAuthenticationService>();

            Initialize();
        }

        #endregion

        #region Methods

        private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
        {
            // Later loads return here, so the binding below is made only once per view model.
            if (!isFirstLoad)
            {
                return;
            }

            // Binds the authentication service's Logout to the signal from SelectedEnvironment's
            // Set, linking environment changes to logout.
            _authenticationService.Invoke().Logout.Bind(SelectedEnvironment.Set.AsSignal());
        }

        #endregion
    }
}
