/*
 * Lists the operations of the connect service as Feed, Intent or CollectionFeed members, each
 * typed by its input and its result. Most members take a UserApplicationRequestData or
 * ApplicationRequestData as their input or as the first element of their tuple. Login, SignUp,
 * LoginStatus and ForgotPassword take their own request types instead, and ApplicationSession
 * takes no input.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// The connect service: application session, the customer's account, favourites, scene cards,
	/// food orders and tickets.
	/// </summary>
	public interface IConnectEndpoint
	{
		Feed<ApplicationSessionData> ApplicationSession { get; }

		Intent<LoginRequestData, LoginData> Login { get; }

		Intent<SignUpRequestData, LoginData> SignUp { get; }

		Feed<UserApplicationRequestData, UserProfileData> UserProfile { get; }

		/// <summary>
		/// Takes ApplicationRequestData rather than the user variant, and returns the agreement as
		/// a plain string.
		/// </summary>
		Feed<ApplicationRequestData, string> UserAgreement { get; }

		Intent<(string, string), StatusResultData> ForgotPassword { get; }

		/// <summary>
		/// Unit carries no value, so the caller learns only that the call finished.
		/// </summary>
		Intent<UserApplicationRequestData, Unit> Logout { get; }

		Intent<LoginStatusRequestData, LoginStatusResponseData> LoginStatus { get; }

		Intent<(UserApplicationRequestData, string, string), SendMFATokenResponseData> SendMFAToken { get; }

		Intent<(UserApplicationRequestData, string, bool), VerifyMFATokenResponseData> VerifyMFAToken { get; }

		Intent<UserApplicationRequestData, SaveUserMFAInfoResponseData> SaveUserMFAInfo { get; }

		Intent<UserApplicationRequestData, CancelMFATokenResponseData> CancelMFAToken { get; }

		Intent<UserApplicationRequestData, SkipMfaEnrollResponseData> SkipMFAEnroll { get; }

		Intent<UserApplicationRequestData, GetMfaContactNumberResponseData> GetMfaContactNumber { get; }

		Feed<UserApplicationRequestData, ImmutableList<TheatreData>> FavouriteTheatres { get; }

		Intent<(UserApplicationRequestData, int, bool), bool> SetFavouriteTheatre { get; }

		Intent<(UserApplicationRequestData, bool, long), Unit> RateContent { get; }

		Feed<(ApplicationRequestData, int), MenusData> Menus { get; }

		Feed<(ApplicationRequestData, string, int), ImmutableList<ConcessionCategoryData>> ConcessionCategories { get; }

		Feed<(ApplicationRequestData, int, string, string), CategoryItemsData> ConcessionItemsByCategory { get; }

		Feed<(ApplicationRequestData, int), ItemDetailsData> ItemDetails { get; }

		Intent<(UserApplicationRequestData, int, long, string), CreateOrderData> CreateOrder { get; }

		Intent<(UserApplicationRequestData, string, AddItemToOrderData), Unit> AddItemToOrder { get; }

		Intent<(UserApplicationRequestData, string, int), Unit> RemoveItemFromOrder { get; }

		/// <summary>
		/// The only member whose input includes an OrderInfo.
		/// </summary>
		Feed<(UserApplicationRequestData, OrderInfo, bool), OrderDetailsResponseData> Order { get; }

		Feed<(UserApplicationRequestData, string), OrderConfirmationData> ConfirmedOrder { get; }

		/// <summary>
		/// The tip is passed as a decimal, which stores base-ten amounts such as 2.15 exactly,
		/// unlike a double.
		/// </summary>
		Intent<(UserApplicationRequestData, string, decimal), Unit> AddTipToOrder { get; }

		Feed<(UserApplicationRequestData, string), OrderWindowTimesResponseData> OrderWindowTimes { get; }

		Feed<(UserApplicationRequestData, int), ImmutableList<RecentOrderData>> RecentOrders { get; }

		Feed<UserApplicationRequestData, ImmutableList<SceneCardData>> SceneCards { get; }

		Intent<(UserApplicationRequestData, string, string, bool), Unit> AddSceneCard { get; }

		/// <summary>
		/// Unlike AddSceneCard, which returns Unit, this returns the service's StatusResultData.
		/// </summary>
		Intent<(UserApplicationRequestData, string, string), StatusResultData> RemoveSceneCard { get; }

		Intent<(UserApplicationRequestData, int, SceneCardData), Unit> UpdateSceneCardSortOrder { get; }

		/// <summary>
		/// Keyed by an environment and a Guid; the input contains no UserApplicationRequestData.
		/// </summary>
		Intent<(ConfigurationType, Guid), bool> CancelTicketPurchase { get; }

		/// <summary>
		/// TicketingOrderHistory and BookingDetails are the two CollectionFeed members, and both
		/// yield OrderHistoryData items. This one is keyed by an int after the request data, and
		/// BookingDetails by a string.
		/// </summary>
		CollectionFeed<(UserApplicationRequestData, int), OrderHistoryData> TicketingOrderHistory { get; }

		Intent<(UserApplicationRequestData, string, string, long), SendTicketResponseData> SendTicket { get; }

		CollectionFeed<(UserApplicationRequestData, string), OrderHistoryData> BookingDetails { get; }

		Intent<(UserApplicationRequestData, string), AcceptTicketResponseData> AcceptTicket { get; }

		/// <summary>
		/// Returns raw bytes rather than a data class. Like CancelTicketPurchase, it is keyed by a
		/// ConfigurationType instead of user request data.
		/// </summary>
		Intent<(ConfigurationType, string, long), byte[]> WalletPass { get; }
	}
}
