/*
 * Defines the account screen's view model: a user-profile feed, an authentication flag and a set
 * of intents that open login, settings and account web pages. The constructor resolves the service
 * delegates, and every feed and intent body calls them through the view model instance it is
 * given. Before each account web page opens, the user session is validated and an analytics action
 * is tracked. The web pages receive their URLs from configuration values captured into each
 * intent. Closing the personal-information page raises a signal that re-fetches the user profile.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using Fenmerix.Environment.ApplicationLauncher;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using FenmerixApp.Modules;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using Fenmerix.Navigation.Presentation;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
#pragma warning disable CS0618 // Avoir le type ou le membre est obsolète
    public partial class AccountPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Keyed with nameof so that renaming an intent property also renames its key here. Login,
        /// ShowCreateAccount and ShowCineclub have no entry.
        /// </summary>
        public static readonly Dictionary<string, TelmevanAnalyticsEntry> AnalyticsEntries = new Dictionary<string, TelmevanAnalyticsEntry>
        {
            { nameof(ShowEditSceneCard), AnalyticsKeyValues.Account.EditSCENECardTapped },
            { nameof(ShowMyOrders), AnalyticsKeyValues.Account.MyOrdersTapped },
            { nameof(ShowMyWallets), AnalyticsKeyValues.Account.MyWalletTapped },
            { nameof(ShowSettingsPage), AnalyticsKeyValues.Account.SettingsTapped },
            { nameof(ShowFAQ), AnalyticsKeyValues.Account.HelpTapped },
            { nameof(ShowPersonalInformation), AnalyticsKeyValues.Account.PersonalInformation },
        };

        /// <summary>
        /// Static and shared by all instances. Each feed and intent lambda receives the concrete
        /// instance as that, so the lambdas resolve services per view model rather than statically.
        /// </summary>
        private static Feeds<AccountPageViewModel> _feeds;

        #region Services

        /// <summary>
        /// Held as delegates so each call fetches the service at the moment an intent runs, not
        /// when the view model is built.
        /// </summary>
        private Func<IAuthenticationService> _authenticationService;
        private Func<IMultiNavigationController> _navigationController;
        private Func<IConfigurationService> _configurationService;
        private Func<IApplicationLauncherService> _applicationLauncherService;
        private Func<ILanguageProvider> _languageProvder;

        #endregion

        public AccountPageViewModel()
        {
            // Build fills the five service delegates through the out parameters and registers the
            // profile, authentication flag and commands. All of this happens before any intent can
            // run.
            Build(b => b
                 .Children(cb => cb.Add("BottomBarViewModel", () => new BottomBarViewModel()))
                 .Services(sb => sb
                     .Resolve<IMultiNavigationController>(out _navigationController)
                     .Resolve<IAuthenticationService>(out _authenticationService)
                     .Resolve<IConfigurationService>(out _configurationService)
                     .Resolve<IApplicationLauncherService>(out _applicationLauncherService)
                     .Resolve<ILanguageProvider>(out _languageProvder))
                 .Properties(pb => pb
                     .AttachAvvmWithErrorTracking(User)
                     .Attach(IsAuthenticated))
                 .ActiveCommands(acb => acb
                     .Attach(Login)
                     .Attach(ShowCreateAccount)
                     .AttachWithAnalytics(ShowEditSceneCard)
                     .AttachWithAnalytics(ShowPersonalInformation)
                     .AttachWithAnalytics(ShowMyOrders)
                     .AttachWithAnalytics(ShowMyWallets)
                     .AttachWithAnalytics(ShowCineclub)
                     .AttachWithAnalytics(ShowSettingsPage)
                     .AttachWithAnalytics(ShowFAQ)
                 )
            );

            // Four of the delegates set by Build are replaced here with direct ServiceLocator
            // lookups. _navigationController keeps the delegate that Resolve produced.
            _authenticationService = () => this.ServiceLocator.GetInstance<IAuthenticationService>();
            _configurationService = () => this.ServiceLocator.GetInstance<IConfigurationService>();
            _applicationLauncherService = () => this.ServiceLocator.GetInstance<IApplicationLauncherService>();
            _languageProvder = () => this.ServiceLocator.GetInstance<ILanguageProvider>();
            // Called last, after every service field has been assigned.
            Initialize();
        }

        #region Feeds

        /// <summary>
        /// Looked up by name on each access, so User and RefreshPersonalInfo reach the same signal
        /// through its name.
        /// </summary>
        private Signal RefreshUserProfileSignal => this.Feeds().Signal(nameof(RefreshUserProfileSignal));
        /// <summary>
        /// Emits the authentication service's profile and emits it again each time
        /// RefreshUserProfileSignal is raised.
        /// </summary>
        private Feed<UserProfile> User { get; } = _feeds.GetFeed(that => that._authenticationService().UserProfile.RefreshedBy(that.RefreshUserProfileSignal));
        /// <summary>
        /// Login and ShowCreateAccount open the same modal. They differ only in the third
        /// SocialLoginPageViewModel constructor argument, which is true here and false for
        /// ShowCreateAccount.
        /// </summary>
        private Intent<Unit> Login { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct => await that._navigationController().ShowModalAsync<SocialLoginPageViewModel>(ct, NavigationModule.Registrations, () => new SocialLoginPageViewModel(false, false, true), true)));
        private Intent<Unit> ShowCreateAccount { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct => await that._navigationController().ShowModalAsync<SocialLoginPageViewModel>(ct, NavigationModule.Registrations, () => new SocialLoginPageViewModel(false, false, false), true)));
        private Feed<bool> IsAuthenticated { get; } = _feeds.GetFeed(that => that._authenticationService().IsAuthenticated);
        private Intent<Unit> ShowSettingsPage { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct => await that._navigationController().NavigateToAsync<SettingsPageViewModel>(ct, () => new SettingsPageViewModel())));
        /// <summary>
        /// The session is validated before navigating. If that await throws, the edit page is never
        /// pushed.
        /// </summary>
        private Intent<Unit> ShowEditSceneCard { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
        {
            await that._authenticationService().ValidateUserSession.Execute(ct);
            await that._navigationController().NavigateToAsync<EditSceneCardPageViewModel>(ct, () => new EditSceneCardPageViewModel());
        }));

        /// <summary>
        /// The two captured configuration values arrive as the input tuple: ConnectBaseUrl is
        /// captured first and WebBaseUrl second. For example, with C and W the URL becomes
        /// C/Account/Profile/Manage?ParentPage=W/connect.
        /// </summary>
        private Intent<Unit> ShowPersonalInformation { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<(string, string)>(async (ct, input) =>
        {
            await that._authenticationService().ValidateUserSession.Execute(ct);

            that.Analytics().TryTrackAction(AnalyticsKeyValues.Account.AccountWebview);
            // Unlike the orders, wallet and Cineclub pages, this web view sets WithOnClosed.
            // Closing it calls RefreshPersonalInfo, which refreshes User so the screen shows
            // edited details.
            await that._navigationController().ShowModalAsync(
                        ct,
                        NavigationModule.Registrations,
                        async (ct2) => await that.BuildWebView(
                                ct2,
                                b => b
                                    .Url($"{input.Item1}/Account/Profile/Manage?ParentPage={input.Item2}/connect")
                                    .WithMobileHeaders()
                                    .WithTitleResource("Account_PersonalInformation_WebView_Title")
                                    .WithConnectSession()
                                    .WithOnClosed(that.RefreshPersonalInfo)),
                        false);
        }).Capture(that._configurationService().ConnectBaseUrl).Capture(that._configurationService().WebBaseUrl));

        /// <summary>
        /// Same flow as ShowPersonalInformation, but it targets the orders path. It does not
        /// refresh the profile on close.
        /// </summary>
        private Intent<Unit> ShowMyOrders { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<(string, string)>(async (ct, input) =>
        {
            await that._authenticationService().ValidateUserSession.Execute(ct);

            that.Analytics().TryTrackAction(AnalyticsKeyValues.Account.AccountWebview);
            await that._navigationController().ShowModalAsync(
                        ct,
                        NavigationModule.Registrations,
                        async (ct2) => await that.BuildWebView(
                                ct2,
                                b => b
                                    .Url($"{input.Item1}/Account/MyOrders/Manage?ParentPage={input.Item2}/connect")
                                    .WithMobileHeaders()
                                    .WithConnectSession()
                                    .WithTitleResource("Account_MyOrders_WebView_Title")),
                        false);
        }).Capture(that._configurationService().ConnectBaseUrl).Capture(that._configurationService().WebBaseUrl));

        /// <summary>
        /// Same pattern with the wallet sub-menu path. The number 110 is part of the fixed path.
        /// </summary>
        private Intent<Unit> ShowMyWallets { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<(string, string)>(async (ct, input) =>
        {
            await that._authenticationService().ValidateUserSession.Execute(ct);

            that.Analytics().TryTrackAction(AnalyticsKeyValues.Account.AccountWebview);
            await that._navigationController().ShowModalAsync(
                        ct,
                        NavigationModule.Registrations,
                        async (ct2) => await that.BuildWebView(
                                ct2,
                                b => b
                                    .Url($"{input.Item1}/Account/Menu/SubMenu/110?ParentPage={input.Item2}/connect")
                                    .WithMobileHeaders()
                                    .WithConnectSession()
                                    .WithTitleResource("Account_MyWallet_WebView_Title")),
                        false);
        }).Capture(that._configurationService().ConnectBaseUrl).Capture(that._configurationService().WebBaseUrl));

        /// <summary>
        /// The host here is fixed in the string rather than taken from input.Item1. Only
        /// input.Item2 feeds the ParentPage value.
        /// </summary>
        private Intent<Unit> ShowCineclub { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<(string, string)>(async (ct, input) =>
        {
            await that._authenticationService().ValidateUserSession.Execute(ct);
            that.Analytics().TryTrackAction(AnalyticsKeyValues.Account.AccountWebview);
            // The language segment of the URL comes from the language provider, called with
            // English as its argument.
            var languageType = that._languageProvder().GetCurrentLanguageCodeCineclubPage(LanguageType.English);
            await that._navigationController().ShowModalAsync(
                            ct,
                            NavigationModule.Registrations,
                            async (ct2) => await that.BuildWebView(
                                    ct2,
                                    b => b
                                        .Url($"https://cinema-chain.example/{languageType}/cineclub/manage?ParentPage={input.Item2}/connect")
                                        .WithMobileHeaders()
                                        .WithConnectSession()
                                        .WithTitleResource("Account_CineClub_Membership")),
                            false);
        }).Capture(that._configurationService().ConnectBaseUrl).Capture(that._configurationService().WebBaseUrl));

        /// <summary>
        /// Needs no session validation and no connect session, and tracks no AccountWebview action.
        /// The only input is the finished FAQ URL.
        /// </summary>
        private Intent<Unit> ShowFAQ { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<string>(async (ct, faqUrl) =>
        {
            await that._navigationController().ShowModalAsync(
                            ct,
                            NavigationModule.Registrations,
                            async (ct2) => await that.BuildWebView(
                                    ct2,
                                    b => b
                                        .Url(faqUrl)
                                        .WithMobileHeaders()
                                        .WithTitleResource("Account_FAQ_WebView_Title")),
                            false);

        }).Capture(ClientConstants.FAQ.UrlFormat.InvariantCultureFormat(that._languageProvder().GetCurrentLanguageCodeHelpdeskPage(LanguageType.English))));

        /// <summary>
        /// Matches the WithOnClosed callback signature. It ignores both arguments and only triggers
        /// the profile refresh.
        /// </summary>
        private async Task RefreshPersonalInfo(CancellationToken ct, string url)
        {
            // Raising the signal causes the User feed to request UserProfile again.
            RefreshUserProfileSignal.Raise();
        }

        #endregion
    }
#pragma warning restore CS0618 // Avoir le type ou le membre est obsolète
}
