/*
 * Drives a modal food onboarding screen with three onboarding cards built from localized resources
 * and URL constants, and a single Close command. The constructor's Build call resolves services as
 * factories through out parameters, attaches Close as an active command and registers the
 * back-button handler. Close then uses two of those factories to mark onboarding complete in user
 * settings before closing the modal. While this view model is the active one, an Android back
 * press moves the app's task to the background instead of navigating back.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Uno.UI;
using Android.App;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Services.Input;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class FoodOnboardingPageViewModel : ViewModelBase
	{
		private static Feeds<FoodOnboardingPageViewModel> _feeds;

		private readonly Theatre _theatre;
		private readonly Menu _menu;

		private Func<IResourcesService> _resourcesService;
		private Func<IUserSettingsService> _userSettingsService;
		private Func<IMultiNavigationController> _navigationController;
		private Func<IBackButtonManager> _backButtonManager;
		private Func<IScheduler> _dispatcher;

		/// <summary>
		/// Built anew on every read, so each access creates three new item view models and looks up
		/// the resource service and its strings again. Item N takes its primary, secondary and
		/// third texts from keys numbered N, plus the matching ItemN URL constant.
		/// </summary>
		public FoodOnboardingItemViewModel[] FoodOnboardingItems
			=> new FoodOnboardingItemViewModel[]
			{
				new FoodOnboardingItemViewModel(
					_resourcesService()
						.Get("FoodOnboardingItem1_PrimaryText"),
					_resourcesService().Get("FoodOnboardingItem1_SecondaryText"),
					PresentationConstants.FoodOnboarding.Item1Url,
					_resourcesService().Get("FoodOnboardingItem1_ThirdText")),
				new FoodOnboardingItemViewModel(
					_resourcesService().Get("FoodOnboardingItem2_PrimaryText"),
					_resourcesService().Get("FoodOnboardingItem2_SecondaryText"),
					PresentationConstants.FoodOnboarding.Item2Url,
					_resourcesService().Get("FoodOnboardingItem2_ThirdText")),
				new FoodOnboardingItemViewModel(
					_resourcesService().Get("FoodOnboardingItem3_PrimaryText"),
					_resourcesService().Get("FoodOnboardingItem3_SecondaryText"),
					PresentationConstants.FoodOnboarding.Item3Url,
					_resourcesService().Get("FoodOnboardingItem3_ThirdText"))
			};

		public FoodOnboardingPageViewModel(Theatre theatre, Menu menu)
		{
			_theatre = theatre;
			_menu = menu;
			// Each Resolve fills a Func field through an out parameter; the scheduler is resolved
			// under the name "DispatcherNormal" and is the one the back-button handler is
			// registered with. All of this is set up before Initialize runs.
			Build(b => b
				.Services(sb => sb
					.Resolve<IResourcesService>(out _resourcesService)
					.Resolve<IUserSettingsService>(out _userSettingsService)
					.Resolve<IMultiNavigationController>(out _navigationController)
					.Resolve<IBackButtonManager>(out _backButtonManager)
					.Resolve<IScheduler>(out _dispatcher, "DispatcherNormal"))
				.ActiveCommands(acb => acb
					.Attach(this.Close))
				.RegisterDisposable(HandleBackButton));
			Initialize();
		}

		/// <summary>
		/// Order matters: onboarding is marked complete in user settings before the modal closes,
		/// so if the settings update throws, the exception stops the sequence and CloseModal is
		/// never called.
		/// </summary>
		private Intent<Unit> Close { get; } =
			_feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
			{
				await that._userSettingsService().CompleteFoodOnboarding.Execute(ct);
				await that._navigationController().CloseModal(ct);
			}));

		/// <summary>
		/// The handler is enabled only while the navigation controller reports this view model type
		/// as active. A back press then calls MoveTaskToBack when the current context is an
		/// Activity; otherwise the null-conditional call does nothing. The priority passed is
		/// int.MinValue cast to the priority enum.
		/// </summary>
		private async Task<IDisposable> HandleBackButton(CancellationToken ct)
		{
			return _backButtonManager().RegisterHandler(
				(BackButtonHandlerPriority)int.MinValue,
				_navigationController().GetAndObserveActiveViewModel().Select(vm => vm == typeof(FoodOnboardingPageViewModel)),
				async ct2 => (ContextHelper.Current as Activity)?.MoveTaskToBack(true),
				_dispatcher());
		}
	}
}
