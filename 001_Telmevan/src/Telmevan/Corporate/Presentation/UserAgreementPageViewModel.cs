/*
 * Shows a user agreement page. It exposes the terms-and-privacy feed from the authentication
 * service, attaches a caller-supplied intent as the "Agree" command, and on load binds a sign-up
 * reaction to the connect endpoint's sign-up source. That reaction either navigates to account
 * activation or, on success, completes onboarding or closes the modal and then routes by session
 * state. Services are held as factories, so each use asks for an instance at that moment. Both
 * public constructors chain to the private one, so services and properties are built before the
 * command is attached.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Extensions;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Feeds;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using Uno.UI;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
    public partial class UserAgreementPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Shared key, so the view binds a single "Agree" command whichever intent overload was
        /// used.
        /// </summary>
        private const string AgreeIntentName = "Agree";

        /// <summary>
        /// Evaluated through the service factory; AttachAvvmWithErrorTracking in the constructor
        /// turns it into a bindable property with error tracking.
        /// </summary>
        private Feed<string> TermsAndPrivacyPolicy { get; } = GetFeed(that => that._authenticationService().UserAgreement);

        private readonly bool _isFirstLaunch;
        private Func<IAuthenticationService> _authenticationService;
        private Func<IMultiNavigationController> _navigationController;
        private Func<IConnectEndpoint> _connectEndpoint;
        private Func<IUserSettingsService> _userSettingsService;
        private Func<IMessageDialogService> _messageDialogService;
        private Func<IResourcesService> _resourcesService;

        private Intent<LoginData, Unit> ShowPopupOnSignUp { get; } = GetIntent(that => that.IntentFromAsync<LoginData>(async (ct, loginData) =>
        {
            // A non-error result, a memorialized user or a login attempt on an inactive member
            // account all go to activation, carrying the first message of the result if there is
            // one.
            if (!loginData.Result.IsError
                  || loginData.Result.Status == Status.UserHasRecentlyBeenMemorialized
                  || loginData.Result.Status == Status.RegisteredUserLoginAttemptInActiveMemberAccount)
            {
                await that._navigationController().NavigateToAndClearOnCurrentControllerAsync(ct, new ActivateAccountPageViewModel(loginData.Result.Message?.FirstOrDefault(), isFirstLaunch: that._isFirstLaunch));
            }
            else if (loginData.Result.Status == Status.Success)
            {
                // On first launch, onboarding is marked complete before switching to the What's On
                // controller; otherwise the page is closed as a modal. These calls pass
                // CancellationToken.None, so cancelling ct does not stop them.
                if (that._isFirstLaunch)
                {
                    await that._userSettingsService().CompleteLoginOnboarding.Execute(CancellationToken.None);
                    await that._navigationController().SetActiveController<WhatsOnPageViewModel>(CancellationToken.None, false, true);
                }
                else
                {
                    await that._navigationController().CloseModal(CancellationToken.None);
                }

                // Runs after the navigation above, and its returned login data is discarded.
                await that.HandleLoginDataResponse(ct, loginData);
            }
        }));

        private UserAgreementPageViewModel(bool isFirstLaunch = false)
        {
            _isFirstLaunch = isFirstLaunch;

            // The assignments after this call replace four of these factories with service-locator
            // lookups. The dialog and resources factories keep the resolved values, and
            // _navigationController gets its only value there.
            Build(b => b
                .Services(sb => sb
                    .Resolve(out _authenticationService)
                    .Resolve(out _connectEndpoint)
                    .Resolve(out _userSettingsService)
                    .Resolve(out _messageDialogService)
                    .Resolve(out _resourcesService)
                )
                .Properties(pb => pb
                    .AttachAvvmWithErrorTracking(TermsAndPrivacyPolicy)
                )
                .Loaded(OnLoaded));

            _authenticationService = () => ServiceLocator.GetInstance<IAuthenticationService>();
            _navigationController = () => ServiceLocator.GetInstance<IMultiNavigationController>();
            _connectEndpoint = () => ServiceLocator.GetInstance<IConnectEndpoint>();
            _userSettingsService = () => ServiceLocator.GetInstance<IUserSettingsService>();
            Initialize();
        }

        /// <summary>
        /// This overload and the next one differ only in the intent's payload type.
        /// </summary>
        public UserAgreementPageViewModel(Intent<LoginData> intent, bool isFirstLaunch = false) : this(isFirstLaunch)
        {
            Build(b => b
                .ActiveCommands(acb => acb
                    .Attach(AgreeIntentName, intent)));
        }

        public UserAgreementPageViewModel(Intent<Unit> intent, bool isFirstLaunch = false) : this(isFirstLaunch)
        {
            Build(b => b
                .ActiveCommands(acb => acb
                    .Attach(AgreeIntentName, intent)));
        }

        private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
        {
            // The binding is made on every load, and each subscription is disposed together with
            // Subscriptions.
            ShowPopupOnSignUp.Bind(_connectEndpoint().SignUp).DisposeWith(Subscriptions);
        }

        /// <summary>
        /// The checks run in order, so an authenticated session returns at once even if MFA flags
        /// are set. The challenge branch is checked before setup. Each MFA case opens a modal and
        /// returns the same data.
        /// </summary>
        private async Task<LoginData> HandleLoginDataResponse(CancellationToken ct, LoginData loginData)
        {
            if (loginData.Session.IsAuthenticated)
            {
                return loginData;
            }
            else if (loginData.MFAChallengeRequired)
            {
                await _navigationController().ShowModalAsync(ct, NavigationModule.Registrations, () => new MFAVerificationMethodPageViewModel(loginData.MFALoginInfo.ContactNumber, false));
                return loginData;
            }
            else if (loginData.MFASetupRequired)
            {
                await _navigationController().ShowModalAsync(ct, NavigationModule.Registrations, () => new MFASetUpPageViewModel(loginData.MFALoginInfo.SkipsRemaining));
                return loginData;
            }

            // ErrorMessage is used as a resource key. The dialog is awaited before logout, so the
            // message is shown before the session ends.
            await _messageDialogService().ShowMessage(ct, msg => msg
                                                                    .TitleResource("Default_Error_Title")
                                                                    .Content(_resourcesService().Get(loginData.Result.ErrorMessage))
                                                                    .OkCommand(),
                                                                MessageDialogResult.OK);
            // After logout the method returns null rather than the failed login data.
            await _authenticationService().Logout.Execute(ct);
            return null;
        }
    }
}
