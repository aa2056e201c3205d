/*
 * Runs the location step of onboarding, where the user either turns on location or declines it.
 * The constructor resolves each service as a factory and attaches two commands with analytics.
 * Setup asks for location permission and NoThanks records a refusal. Both then go through
 * ShowNowPlaying, which marks onboarding and login onboarding as complete and switches navigation
 * to the WhatsOn page.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Location.LocationService;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using Uno;
using Uno.UI;
using Fenmerix.Feeds;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
    public partial class OnboardingLocationPageViewModel : ViewModelBase
    {
        /// <summary>
        /// Shared by all instances; the Setup and NoThanks initializers use it to bind each intent
        /// to its Core method on the instance.
        /// </summary>
        private static Feeds<OnboardingLocationPageViewModel> _feeds;

        /// <summary>
        /// Each service is held as a factory filled by Build, so it is fetched at each call rather
        /// than stored once.
        /// </summary>
        private Func<IResourcesService> _resourcesService;
        private Func<IUserSettingsService> _userSettingsService;
        private Func<ILocationServiceEx> _locationService;
        private Func<IMessageDialogService> _messageService;
        private Func<IMultiNavigationController> _navigationController;
		private Func<IAuthenticationService> _authenticationService;
		private Func<ITelmevanAnalyticsService> _analyticsService;
        private Func<ILocationPermissionManagerService> _locationPermissionManagerService;

        public OnboardingLocationPageViewModel()
        {
            // Resolves every service field and attaches both commands, so all fields are set only
            // after this call returns.
            Build(b => b
                .Services(sb => sb
                    .Resolve(out _resourcesService)
                    .Resolve(out _userSettingsService)
                    .Resolve(out _locationService)
                    .Resolve(out _messageService)
                    .Resolve(out _navigationController)
                    .Resolve(out _authenticationService)
                    .Resolve(out _analyticsService)
                    .Resolve(out _locationPermissionManagerService)
                )
                .ActiveCommands(acb => acb
                    .AttachWithAnalytics(Setup)
                    .AttachWithAnalytics(NoThanks)
                )
            );

            Initialize(); //so it is done after feed initialization
        }

        private Intent<Unit> Setup { get; } = _feeds.GetIntent(that => ((IFeedStore)_feeds).IntentFromAsync(that.SetupCore));

        private Intent<Unit> NoThanks { get; } = _feeds.GetIntent(that => ((IFeedStore)_feeds).IntentFromAsync(that.NoThanksCore));

        /// <summary>
        /// A new item is built on each read, with both texts taken from the resources service.
        /// </summary>
        public OnboardingItemViewModel OnboardingItem => new OnboardingItemViewModel(
            _resourcesService().Get("OnboardingItem5_PrimaryText"),
            PresentationConstants.Onboarding.LocationUrl,
            _resourcesService().Get("OnboardingItem5_SecondaryText")
        );

        private async Task SetupCore(CancellationToken ct)
        {
            // The finally block completes onboarding and navigates even when the permission
            // request throws; that exception still propagates afterwards unless this step throws
            // too.
            try
            {
                _analyticsService().TryTrackAction(AnalyticsKeyValues.AppIntro.TurnOnLocationButtonTapped);
                await _locationPermissionManagerService().RequireLocationPermission(ct);
            }
            finally
            {
                await ShowNowPlaying(ct);
            }
        }

        private async Task NoThanksCore(CancellationToken ct)
        {
            _analyticsService().TryTrackAction(AnalyticsKeyValues.AppIntro.NoThanksLocationButtonTapped);
            // The refusal is saved before onboarding is marked complete and the page changes.
            await _userSettingsService().DeclineLocationPermission.Execute(ct);
            await ShowNowPlaying(ct);
        }

        private async Task ShowNowPlaying(CancellationToken ct)
        {
            // Both completion flags are saved before the navigation call, and in this order.
            await _userSettingsService().CompleteOnboarding.Execute(ct);
            await _userSettingsService().CompleteLoginOnboarding.Execute(ct);

            await this._navigationController().SetActiveController<WhatsOnPageViewModel>(ct, false, true);
        }
    }
}
