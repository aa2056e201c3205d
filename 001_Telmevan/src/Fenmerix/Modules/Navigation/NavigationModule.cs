/*
 * Maps each view-model type to the page type shown for it and hands those pairs to a navigation
 * controller. The static Registrations array is built once, during type initialization, by running
 * a chain of Register calls on a private builder that gathers the pairs in a dictionary keyed by
 * view-model type and then copies them out as tuples. RegisterPages walks that array and registers
 * every pair on the controller.
 */
using System;
using System.Linq;
using Fenmerix.Navigation.Presentation;
using Windows.UI.Xaml.Controls;
using Telmevan.Corporate.Views.Content;
using Telmevan.Corporate.Presentation;

namespace Fenmerix.Modules.Navigation
{
	public static class NavigationModule
	{
		/// <summary>
		/// Registers the whole array on every call, in the array's order; a null controller throws
		/// at the first Register call because the array is never empty.
		/// </summary>
		public static void RegisterPages(string rootViewModel, INavigationController navigationController)
		{
			foreach (var registration in Registrations)
			{
				navigationController.Register(registration.viewModelType, registration.viewType);
			}
		}

		/// <summary>
		/// Static readonly, so the builder runs once when NavigationModule is first used; adding a
		/// page means adding one Register line whose view model derives from ViewModelBase and
		/// whose page derives from Page, otherwise it will not compile.
		/// </summary>
		public static readonly (Type viewModelType, Type viewType)[] Registrations = NavigationRegistrations.Create(
			_ => _
			.Register<AccountPageViewModel, AccountPage>()
			.Register<ActivateAccountPageViewModel, ActivateAccountPage>()
			.Register<AddFoodConfirmationPageViewModel, AddFoodConfirmation>()
			.Register<AddSceneCardPageViewModel, AddSceneCardPage>()
			.Register<AvailableSeatsPageViewModel, AvailableSeatsPage>()
			.Register<CreateAccountPageViewModel, CreateAccountPage>()
			.Register<DateTimePickerPageViewModel, DateTimePickerPage>()
			.Register<EditSceneCardPageViewModel, EditSceneCardPage>()
			.Register<ExperienceTypeDescriptionPageViewModel, ExperienceTypeDescriptionPage>()
			.Register<UnprocessedItemsPageViewModel, UnprocessedItemsPage>()
			.Register<ForgotPasswordPageViewModel, ForgotPasswordPage>()
			.Register<FoodPageViewModel, FoodPage>()
			.Register<FoodCartPageViewModel, FoodCartPage>()
			.Register<FoodConfirmationPageViewModel, FoodConfirmationPage>()
			.Register<FoodOnboardingPageViewModel, FoodOnboardingPage>()
			.Register<LoginPageViewModel, LoginPage>()
			.Register<MenuCategoryPageViewModel, MenuCategoryPage>()
			.Register<MenuItemDetailsPageViewModel, MenuItemDetailsPage>()
			.Register<MenuPageViewModel, MenuPage>()
			.Register<MFAPhoneInputPageViewModel, MFAPhoneInputPage>()
			.Register<MFASetUpPageViewModel, MFASetUpPage>()
			.Register<MFAVerificationMethodPageViewModel, MFAVerificationMethodPage>()
			.Register<MFAVerificationPageViewModel, MFAVerificationPage>()
			.Register<MovieDetailsPageViewModel, MovieDetailsPage>()
			.Register<MoviePickerPageViewModel, MoviePickerPage>()
			.Register<MovieRatingWarningPageViewModel, MovieRatingWarningPage>()
			.Register<MovieShowtimesPageViewModel, MovieShowtimesPage>()
			.Register<NoPassesDescriptionViewModel, NoPassesDescriptionPage>()
			.Register<OnboardingLocationPageViewModel, OnboardingItemPage>()
			.Register<PresentationTypeDescriptionPageViewModel, PresentationTypeDescriptionPage>()
			.Register<RecentOrderPageViewModel, RecentOrderPage>()
			.Register<SearchPageViewModel, SearchPage>()
			.Register<SendTicketPageViewModel, SendTicketPage>()
			.Register<SettingsPageViewModel, SettingsPage>()
			.Register<ShowtimePickerPageViewModel, ShowtimePickerPage>()
			.Register<SocialLoginPageViewModel, SocialLoginPage>()
			.Register<TermsAndPrivacyPageViewModel, TermsAndPrivacyPage>()
			.Register<TheatreAlertsPageViewModel, TheatreAlertsPage>()
			.Register<TheatreDetailsPageViewModel, TheatreDetailsPage>()
			.Register<TheatreExperiencePickerPageViewModel, TheatreExperiencePickerPage>()
			.Register<TheatreDatePickerPageViewModel, TheatreDatesPickerPage>()
			.Register<TheatreShowtimesPageViewModel, TheatreShowtimesPage>()
			.Register<TheatreListViewModel, TheatreListPage>()
			.Register<TheatreOnboardgingPageViewModel, TheatreOnboardingPage>()
			.Register<TicketInfoPageViewModel, TicketInfoPage>()
			.Register<TicketPurchaseConfirmationPageViewModel, TicketPurchaseConfirmationPage>()
			.Register<TicketsPageViewModel, TicketsPage>()
			.Register<UpcomingShowTicketsPageViewModel, UpcomingShowTicketsPage>()
			.Register<UserAgreementPageViewModel, UserAgreementPage>()
			.Register<VideoPlayerPageViewModel, VideoPlayerPage>()
			.Register<WebViewPageViewModel, WebViewPage>()
			.Register<WhatsOnPageViewModel, WhatsOnPage>()
		);

		/// <summary>
		/// Register returns the builder so calls chain, and its constraints reject non-view-model
		/// or non-page types at compile time.
		/// </summary>
		private interface INavigationRegistrationGroupBuilder
		{
			INavigationRegistrationGroupBuilder Register<TViewModel, TPage>()
				where TViewModel : velneNex.Fenmerix.Presentation.Light.ViewModelBase
				where TPage : Page;
		}

		private class NavigationRegistrations
		{
			/// <summary>
			/// Runs the caller's chain on a new builder and casts what the lambda returns back to
			/// the concrete builder to read its pairs; returning any other implementation makes the
			/// cast throw.
			/// </summary>
			public static (Type viewModelType, Type viewType)[] Create(Func<INavigationRegistrationGroupBuilder, INavigationRegistrationGroupBuilder> builder)
				=> ((NavigationRegistrationGroupBuilder)builder(new NavigationRegistrationGroupBuilder())).Registrations;

			private class NavigationRegistrationGroupBuilder : INavigationRegistrationGroupBuilder
			{
				/// <summary>
				/// Keyed by view-model type, so each view model maps to exactly one page, while one
				/// page type may back several view models.
				/// </summary>
				private System.Collections.Generic.Dictionary<Type, Type> _registrations = new System.Collections.Generic.Dictionary<Type, Type>();

				public INavigationRegistrationGroupBuilder Register<TViewModel, TPage>()
					where TViewModel : velneNex.Fenmerix.Presentation.Light.ViewModelBase
					where TPage : Page
				{
					// Indexer assignment rather than Add: a repeated view model overwrites its
					// earlier page instead of throwing, so registering X with A and then X with B
					// leaves only X with B.
					_registrations[typeof(TViewModel)] = typeof(TPage);
					return this;
				}

				/// <summary>
				/// Builds a fresh array on each read, ordered by dictionary enumeration, which
				/// Dictionary does not promise matches insertion order.
				/// </summary>
				public (Type viewModelType, Type viewType)[] Registrations => _registrations.Select(kvp => (viewModelType: kvp.Key, viewType: kvp.Value)).ToArray();
			}
		}
	}
}
