/*
 * Each method produces one canned connect-service response asynchronously and takes a
 * CancellationToken. Some of them return response types that differ from the result of the
 * matching IConnectEndpoint member, such as ApplicationSessionResponseData,
 * UserProfileResponseData and ConcessionCategoriesResponseData. Four methods return
 * CategoryItemsData, one for each item listing.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Canned answers of the connect service that the connect test endpoint serves.
	/// </summary>
	public interface IConnectTestDataProvider
	{
		Task<ApplicationSessionResponseData> CreateApplicationSessionResponse(CancellationToken ct);

		Task<LoginData> LoginData(CancellationToken ct);

		Task<UserProfileResponseData> UserProfileResponse(CancellationToken ct);

		Task<MenusData> MenuData(CancellationToken ct);

		Task<StatusResultData> StatusResultData(CancellationToken ct);

		Task<OrderHistoryResponseData> TicketingOrderHistory(CancellationToken ct);

		Task<SceneInfoResponseData> SceneInfoResponseData(CancellationToken ct);

		Task<OrderDetailsResponseData> OrderDetails(CancellationToken ct);

		Task<OrderConfirmationData> OrderConfirmation(CancellationToken ct);

		Task<ConcessionCategoriesResponseData> ConcessionCategories(CancellationToken ct);

		Task<CategoryItemsData> ConcessionItemsByCategory(CancellationToken ct);

		Task<ItemDetailsData> ConsessionItemDetails(CancellationToken ct);

		Task<CategoryItemsData> ConsessionBeerByCategory(CancellationToken ct);

		Task<CategoryItemsData> ConsessionCocktailsByCategory(CancellationToken ct);

		Task<CategoryItemsData> ConsessionAppetizersByCaregory(CancellationToken ct);
	}
}
