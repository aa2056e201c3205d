/*
 * Holds one static table that gives each page type a Color, either Black or White.
 */
using System;
using System.Collections.Generic;
using Windows.UI;
using Telmevan.Corporate.Views.Content;

namespace Telmevan.Corporate.Views
{
	/// <summary>
	/// The purpose of this static class is to share values across the views related assemblies/classes.
	/// </summary>
	public static class ViewConstants
	{
		/// <summary>
		/// The getter builds a new Dictionary on every read, so a caller may change its copy
		/// without affecting later reads, at the cost of allocating 39 entries each time. The
		/// initializer calls Add for each pair, so listing a page type twice would throw
		/// ArgumentException on every read. An unlisted page type has no entry: the indexer throws
		/// KeyNotFoundException and TryGetValue returns false. Eight pages map to Black, among them
		/// WhatsOnPage, TheatreListPage, TicketsPage, FoodPage and AccountPage; the rest map to
		/// White.
		/// </summary>
		public static Dictionary<Type, Color> StatusBarMatchingColors
			=> new Dictionary<Type, Color>
			{
				{ typeof(AccountPage), Colors.Black },
				{ typeof(AddSceneCardPage), Colors.White },
				{ typeof(AvailableSeatsPage), Colors.White },
				{ typeof(CreateAccountPage), Colors.White },
				{ typeof(DateTimePickerPage), Colors.White },
				{ typeof(EditSceneCardPage), Colors.White },
				{ typeof(ExperienceTypeDescriptionPage), Colors.White },
				{ typeof(FoodPage), Colors.Black },
				{ typeof(FoodCartPage), Colors.White },
				{ typeof(ForgotPasswordPage), Colors.White },
				{ typeof(LoginPage), Colors.White },
				{ typeof(MenuCategoryPage), Colors.White },
				{ typeof(MenuItemDetailsPage), Colors.White },
				{ typeof(MenuPage), Colors.White },
				{ typeof(MovieDetailsPage), Colors.White },
				{ typeof(MovieRatingWarningPage), Colors.White },
				{ typeof(MovieShowtimesPage), Colors.White },
				{ typeof(TheatreListPage), Colors.Black },
				{ typeof(OnboardingItemPage), Colors.Black },
				{ typeof(PresentationTypeDescriptionPage), Colors.White },
				{ typeof(RecentOrderPage), Colors.White },
				{ typeof(SearchPage), Colors.Black },
				{ typeof(SettingsPage), Colors.White },
				{ typeof(SendTicketPage), Colors.Black },
				{ typeof(TermsAndPrivacyPage), Colors.White },
				{ typeof(TheatreAlertsPage), Colors.White },
				{ typeof(TheatreDetailsPage), Colors.White },
				{ typeof(TheatreExperiencePickerPage), Colors.White },
				{ typeof(TheatreDatesPickerPage), Colors.White },
				{ typeof(TheatreShowtimesPage), Colors.White },
				{ typeof(TicketPurchaseConfirmationPage), Colors.White },
				{ typeof(TicketsPage), Colors.Black },
				{ typeof(UpcomingShowTicketsPage), Colors.White },
				{ typeof(UserAgreementPage), Colors.White },
				{ typeof(WebViewPage), Colors.White },
				{ typeof(WhatsOnPage), Colors.Black },
				{ typeof(AddFoodConfirmation), Colors.White },
				{ typeof(UnprocessedItemsPage), Colors.White },
				{ typeof(FoodConfirmationPage), Colors.White },
			};
	}
}
