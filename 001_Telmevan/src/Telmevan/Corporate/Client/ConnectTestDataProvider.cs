/*
 * Serves canned responses by reading JSON files embedded in an assembly and deserializing them
 * into the type each caller asks for. Each public method passes a fixed file stem to the private
 * Get. Get builds a full resource name and finds the matching resource among names cached at
 * construction. It then hands that resource's stream to a serializer from the injected factory.
 * Several methods share one stem, and favourite theatres are not served at all.
 */
using System;
using Uno.Serialization;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Reflection;
using System.Linq;
using velneNex.Fenmerix.Extensions;
using System.Runtime.CompilerServices;

namespace Telmevan.Corporate.Client
{
	public class ConnectTestDataProvider : IConnectTestDataProvider
	{
		private const string _resourcesBasePath = "Telmevan.Corporate._Data_.Connect";
		/// <summary>
		/// The factory is called on every Get call rather than once, so each deserialization asks
		/// it afresh for a serializer.
		/// </summary>
		private readonly Func<IObjectSerializer> _objectSerializer;
		/// <summary>
		/// Filled once in the constructor; each lookup scans this array instead of querying the
		/// assembly again.
		/// </summary>
		private readonly string[] _resourceNames;
		private readonly Assembly _assembly;

		public ConnectTestDataProvider(Func<IObjectSerializer> objectSerializer)
		{
			_objectSerializer = objectSerializer;
			// Resources come from the assembly holding ApplicationTestDataProvider, so the JSON
			// files must be embedded there.
			_assembly = typeof(ApplicationTestDataProvider).GetAssembly();
			_resourceNames = _assembly.GetManifestResourceNames();
		}

		public Task<ApplicationSessionResponseData> CreateApplicationSessionResponse(CancellationToken ct)
		{
			return Get<ApplicationSessionResponseData>(ct, "CreateApplicationSession");
		}

		public Task<ApplicationSessionResponseData> CreateApplicationSessionErrorResponse(CancellationToken ct)
		{
			return Get<ApplicationSessionResponseData>(ct, "CreateApplicationSessionError");
		}

		public Task<LoginData> LoginData(CancellationToken ct)
		{
			return Get<LoginData>(ct, "Login");
		}

		public Task<UserProfileResponseData> UserProfileResponse(CancellationToken ct)
		{
			return Get<UserProfileResponseData>(ct, "UserProfileInfo");
		}

		public Task<FavouriteTheatresResponseData> FavouriteTheatres(CancellationToken ct)
		{
			// Has no embedded file; callers get NotSupportedException instead of data.
			throw new NotSupportedException();
		}

		public Task<MenusData> MenuData(CancellationToken ct)
		{
			return Get<MenusData>(ct, "Menu");
		}

		/// <summary>
		/// SetFavouriteTheatre, RateContent and StatusResultData all read the same StatusResult
		/// file, so editing it changes all three.
		/// </summary>
		public Task<StatusResultData> SetFavouriteTheatre(CancellationToken ct)
		{
			return Get<StatusResultData>(ct, "StatusResult");
		}

		public Task<StatusResultData> RateContent(CancellationToken ct)
		{
			return Get<StatusResultData>(ct, "StatusResult");
		}

		public Task<StatusResultData> StatusResultData(CancellationToken ct)
		{
			return Get<StatusResultData>(ct, "StatusResult");
		}

		public Task<OrderHistoryResponseData> TicketingOrderHistory(CancellationToken ct)
		{
			return Get<OrderHistoryResponseData>(ct, "TicketingOrderHistory");
		}

		public Task<SceneInfoResponseData> SceneInfoResponseData(CancellationToken ct)
		{
			return Get<SceneInfoResponseData>(ct, "SceneCard");
		}

		public Task<OrderDetailsResponseData> OrderDetails(CancellationToken ct)
		{
			return Get<OrderDetailsResponseData>(ct, "OrderDetails");
		}

        public Task<OrderConfirmationData> OrderConfirmation(CancellationToken ct)
        {
			return Get<OrderConfirmationData>(ct, "OrderConfirmation");
        }

        public Task<ConcessionCategoriesResponseData> ConcessionCategories(CancellationToken ct)
        {
            return Get<ConcessionCategoriesResponseData>(ct, "ConcessionCategories");
        }

        public Task<CategoryItemsData> ConcessionItemsByCategory(CancellationToken ct)
        {
            return Get<CategoryItemsData>(ct, "ConcessionItemsByCategory");
        }

        public Task<ItemDetailsData> ConsessionItemDetails(CancellationToken ct)
        {
            return Get<ItemDetailsData>(ct, "ConcessionItemDetails");
        }

        /// <summary>
        /// Beers, cocktails and appetizers each have their own file but deserialize to the same
        /// CategoryItemsData type as ConcessionItemsByCategory.
        /// </summary>
        public Task<CategoryItemsData> ConsessionBeerByCategory(CancellationToken ct)
        {
            return Get<CategoryItemsData>(ct, "Beers");
        }

        public Task<CategoryItemsData> ConsessionCocktailsByCategory(CancellationToken ct)
        {
            return Get<CategoryItemsData>(ct, "Cocktails");
        }

        public Task<CategoryItemsData> ConsessionAppetizersByCaregory(CancellationToken ct)
        {
            return Get<CategoryItemsData>(ct, "Appetizers");
        }

        /// <summary>
        /// Every caller passes the stem explicitly, so the CallerMemberName default does not pick
        /// the file; stems can differ from method names, as SceneInfoResponseData reads SceneCard.
        /// Because the method is async, a lookup or serializer exception reaches the caller as a
        /// faulted task.
        /// </summary>
        private async Task<T> Get<T>(CancellationToken ct, [CallerMemberName] string name = null)
		{
			// For example, name "Login" gives "Telmevan.Corporate._Data_.Connect.Login.json".
			// Every request type maps to one embedded file built this way.
			var resourceName = _resourcesBasePath + "." + name + ".json";
			return (T)_objectSerializer().FromStream(GetManifestResourceStream(resourceName), typeof(T));
		}

		private Stream GetManifestResourceStream(string fileName)
		{
			// Matching ignores case, so "login.json" and "Login.json" resolve alike; with no match
			// FirstOrDefault yields null and Assembly.GetManifestResourceStream throws
			// ArgumentNullException.
			var resourceName = _resourceNames.FirstOrDefault(resourceName => resourceName.Equals(fileName, StringComparison.OrdinalIgnoreCase));
			return _assembly.GetManifestResourceStream(resourceName);
		}
	}
}
