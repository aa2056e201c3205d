/*
 * Exposes a navigation header's tab sections, selected section, sign-in state and account, login
 * and search commands to the view. The constructor stores its arguments, resolves the
 * authentication service and multi-navigation controller as factory delegates, then attaches
 * properties and active commands through a builder before calling Initialize. The feeds and
 * intents are property initializers whose lambdas receive the instance as "that", so they read the
 * resolved factories and stored flags. The search command and the SupportsSearch flag exist only
 * when a search intent is passed.
 */
using System;
using System.Runtime.CompilerServices;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Feeds;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Patterns.Laziness;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Telmevan.Corporate.Presentation;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class NavigationHeaderViewModel : ViewModelBase
	{
		private readonly Func<TabSectionViewModelBase[]> _sections;
		private readonly Intent<Unit> _showSearchIntent;
		/// <summary>
		/// ShouldShowAccount combines this flag with IsAuthenticated, so false hides the account
		/// even for a signed-in user.
		/// </summary>
		private readonly bool _shouldShowAccount;

		/// <summary>
		/// Assigned by Resolve in the constructor; the feed and intent lambdas call these
		/// factories, so they rely on that assignment.
		/// </summary>
		private Func<IAuthenticationService> _authenticationService;
		private Func<IMultiNavigationController> _navigationController;

		public NavigationHeaderViewModel(
			Func<TabSectionViewModelBase[]> sections,
			State<TabSectionViewModelBase> selectedSection,
			Intent<Unit> showSearchIntent = null,
			bool shouldShowAccount = true)
		{
			// Fields are set before Build because the property and command attachments read
			// SelectedSection, _sections and _showSearchIntent.
			SelectedSection = selectedSection;
			_sections = sections;
			_showSearchIntent = showSearchIntent;
			_shouldShowAccount = shouldShowAccount;

			this
				.Build(b => b
					.Services(sb => sb
						.Resolve(out _authenticationService)
						.Resolve(out _navigationController)
					)
					.Properties(pb => pb
						.Attach("Sections", _sections)
						.Attach(SelectedSection)
						.Attach(UserProfile)
						.Attach(ShouldShowAccount)
						.Attach(IsAuthenticated)
						.Attach(IsNavigationBarExpanded)
						.Attach("SupportsSearch", () => _showSearchIntent != null)
					)
					.ActiveCommands(acb => acb
						.Attach(ShowAccount)
						.Attach(ShowLogin)
						.Apply(_showSearchIntent != null, _ =>
						{
							// Attached only when an intent exists, matching SupportsSearch.
							acb.Attach("ShowSearch", _showSearchIntent);
						})));

			Initialize();
		}

		public State<TabSectionViewModelBase> SelectedSection { get; }
		public State<bool> IsNavigationBarExpanded { get; } = GetState(that => that
			.StateFromValue(false));
		private Feed<UserProfile> UserProfile { get; } = GetFeed(that => that._authenticationService().UserProfile);
		/// <summary>
		/// For example, IsAuthenticated true with _shouldShowAccount false yields false.
		/// </summary>
		private Feed<bool> ShouldShowAccount { get; } = GetFeed(that => that.IsAuthenticated.Select(isAuthenticated => isAuthenticated && that._shouldShowAccount));
		private Feed<bool> IsAuthenticated { get; } = GetFeed(that => that._authenticationService().IsAuthenticated);
		private Intent<Unit> ShowAccount { get; } = GetIntent(that => that
			.IntentFromAsync(ct => that._navigationController().SetActiveController<AccountPageViewModel>(ct, false, true)));
		/// <summary>
		/// Opens the login page modally, creating its view model through the factory with the
		/// navigation module registrations.
		/// </summary>
		private Intent<Unit> ShowLogin { get; } = GetIntent(that => that
			.IntentFromAsync(ct => that._navigationController().ShowModalAsync(
				ct,
				NavigationModule.Registrations,
				() => new SocialLoginPageViewModel(false, false, true, null),
				true)));

	}
}
