/*
 * Implements IConnectEndpoint by answering each feed and intent with canned data rather than
 * computed results. Every member with an initializer is built once, through the static _feeds
 * factory or MockBase's static helpers. Some members deserialize a section of an embedded JSON
 * resource, chosen by the value argument. Others return a fixed default such as Unit.Default, an
 * empty StatusResultData, true, an empty string or an empty list. None of the lambdas written here
 * read their parameters, so repeated calls give the same data whatever the input. The constructor
 * hands the serializer to MockBase and then runs Initialize.
 */
namespace Telmevan.Corporate.Client
{
	using System;
	using System.Collections.Generic;
	using System.Collections.Immutable;
	using System.Reactive;
	using velneNex.Fenmerix.Extensions;
	using Telmevan.Corporate.Business;
	using Telmevan.Corporate.Helpers;
	using Telmevan.Corporate.Managers;
	using velneNex.Fenmerix.Concurrency;
	using velneNex.Fenmerix.Patterns.Feeds;
	using Fenmerix.Feeds;
	using Uno;
	using Uno.Disposables;
	using Uno.Extensions;
	using Uno.Logging;
	using Uno.Serialization;
	using Mocking = Fenmerix.Mocking;

	[GeneratedFeedsAttribute]
	public partial class MockConnectEndpoint : Mocking.MockBase, IConnectEndpoint
	{
		#region SceneCards feed

		/// <summary>
		/// Property initializers cannot use this, so the factory lambda reaches the instance
		/// through its that parameter to read the embedded resource. The resource holds a
		/// SceneCardData array, which is turned into an ImmutableList so consumers get a list they
		/// cannot change. The request parameters are not consulted.
		/// </summary>
		public Feed<UserApplicationRequestData, ImmutableList<SceneCardData>> SceneCards { get; }
			= _feeds.GetFeed<UserApplicationRequestData, ImmutableList<SceneCardData>>(
				that => _feeds.FeedFromAsync((ct, parameters) => that
					.GetFromEmbeddedResource<SceneCardData[]>("MockConnectEndpoint.SceneCards.json", value: "SceneCards")
					.ToImmutableList()));
		#endregion

		#region AddSceneCard intent

		/// <summary>
		/// Completes with Unit.Default without doing anything, so the
		/// removePreviousExistingSceneCard flag has no effect. A following SceneCards read still
		/// returns the unchanged resource list.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, string sceneName, string sceneData, bool removePreviousExistingSceneCard), Unit> AddSceneCard { get; }
			= _feeds.GetIntent<(UserApplicationRequestData parameters, string sceneName, string sceneData, bool removePreviousExistingSceneCard), Unit>(
				that => _feeds.IntentFromAsync<(UserApplicationRequestData parameters, string sceneName, string sceneData, bool removePreviousExistingSceneCard), Unit>(async (ct, parameters) => Unit.Default));
		#endregion

		#region RemoveSceneCard intent

		/// <summary>
		/// Returns a freshly constructed StatusResultData with its default field values on every
		/// call, whatever scene name or data is passed.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, string sceneName, string sceneData), StatusResultData> RemoveSceneCard { get; }
			= _feeds.GetIntent<(UserApplicationRequestData parameters, string sceneName, string sceneData), StatusResultData>(
				that => _feeds.IntentFromAsync<(UserApplicationRequestData parameters, string sceneName, string sceneData), StatusResultData>(async (ct, parameters) => new StatusResultData()));
		#endregion

		#region UpdateSceneCardSortOrder intent
		/// <summary>
		/// Accepts any desiredSortOrder and completes with Unit.Default. The order of SceneCards is
		/// fixed by the resource file, so a reorder never shows up in that feed.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, int desiredSortOrder, SceneCardData sceneCard), Unit> UpdateSceneCardSortOrder { get; }
			= _feeds.GetIntent<(UserApplicationRequestData parameters, int desiredSortOrder, SceneCardData sceneCard), Unit>(
				that => _feeds.IntentFromAsync<(UserApplicationRequestData parameters, int desiredSortOrder, SceneCardData sceneCard), Unit>(async (ct, parameters) => Unit.Default));
		#endregion

		#region Login intent

		/// <summary>
		/// Unlike SignUp, the login result is read from Login.json through MockBase's helper, so
		/// the LoginData a caller receives is whatever that resource holds.
		/// </summary>
		public Intent<LoginRequestData, LoginData> Login { get; }
			= GetIntentFromEmbeddedResource<LoginRequestData, LoginData>("MockConnectEndpoint.Login.json", value: "Login");		
		#endregion

		#region SignUp intent		
		/// <summary>
		/// Every sign-up completes with an empty LoginData built by its parameterless constructor.
		/// It does not return the Login.json payload.
		/// </summary>
		public Intent<SignUpRequestData, LoginData> SignUp { get; }
			= _feeds.GetIntent<SignUpRequestData, LoginData>(
				that => _feeds.IntentFromAsync<SignUpRequestData, LoginData>( async (ct, parameters) => new LoginData()));
		#endregion

		#region UserAgreement feed
		/// <summary>
		/// Always yields string.Empty, so code that shows the agreement receives empty text rather
		/// than null.
		/// </summary>
		public Feed<ApplicationRequestData, string> UserAgreement { get; }
			= _feeds.GetFeed<ApplicationRequestData, string>(
				that => _feeds.FeedFromAsync( async (ct, parameters)=> string.Empty));
		#endregion

		#region ForgotPassword intent

		/// <summary>
		/// The declared tuple has element names but the factory uses the unnamed (string, string).
		/// Tuple element names do not change the type in C#, so the two line up.
		/// </summary>
		public Intent<(string username, string roleType), StatusResultData> ForgotPassword { get; }
			= _feeds.GetIntent<(string, string), StatusResultData>(
				that => _feeds.IntentFromAsync<(string, string), StatusResultData>(async (ct, parameters) => new StatusResultData()));
		#endregion

		#region Logout intent
		/// <summary>
		/// Completes with Unit.Default without clearing any state held here.
		/// </summary>
		public Intent<UserApplicationRequestData, Unit> Logout { get; }
			= _feeds.GetIntent<UserApplicationRequestData, Unit>(
				that => _feeds.IntentFromAsync<UserApplicationRequestData, Unit>(
					async (ct, parameters) => Unit.Default));		
		#endregion

		#region Menus feed

		/// <summary>
		/// MockBase's static helper builds the feed straight from the Menus section of Menus.json,
		/// without a hand-written lambda.
		/// </summary>
		public Feed<(ApplicationRequestData parameters, int menuCategory), MenusData> Menus { get; }
			= Mocking.MockBase.GetFeedFromEmbeddedResource<(ApplicationRequestData parameters, int menuCategory), MenusData>("MockConnectEndpoint.Menus.json", value: "Menus");
		#endregion

		#region ConcessionCategories feed
		/// <summary>
		/// Reads the whole ConcessionCategoriesResponseData wrapper and returns only its
		/// ConcessionCategories collection as an ImmutableList. The wingId and menuCategory values
		/// passed in do not filter the result.
		/// </summary>
		public Feed<(ApplicationRequestData parameters, string wingId, int menuCategory), ImmutableList<ConcessionCategoryData>> ConcessionCategories { get; }
			= _feeds.GetFeed<(ApplicationRequestData parameters, string wingId, int menuCategory), ImmutableList<ConcessionCategoryData>>(that =>
				_feeds.FeedFromAsync((ct, parameters) => that
				.GetFromEmbeddedResource<ConcessionCategoriesResponseData>("MockConnectEndpoint.ConcessionsCategories.json", value: "ConcessionCategories")
					.ConcessionCategories.ToImmutableList()));
		#endregion

		#region ConcessionItemsByCategory feed
		/// <summary>
		/// Every category id and wing id maps to the same CategoryItemsData from one resource
		/// section.
		/// </summary>
		public Feed<(ApplicationRequestData parameters, int menuCategory, string categoryId, string wingId), CategoryItemsData> ConcessionItemsByCategory { get; }
			= Mocking.MockBase.GetFeedFromEmbeddedResource<(ApplicationRequestData parameters, int menuCategory, string categoryId, string wingId), CategoryItemsData>("MockConnectEndpoint.ConcessionsItemsByCategory.json", value: "ConcessionItemsByCategory");
		#endregion

		#region ItemDetails feed
		/// <summary>
		/// Every itemId maps to the same ItemDetailsData from one resource section.
		/// </summary>
		public Feed<(ApplicationRequestData parameters, int itemId), ItemDetailsData> ItemDetails { get; }
			= Mocking.MockBase.GetFeedFromEmbeddedResource<(ApplicationRequestData parameters, int itemId), ItemDetailsData>("MockConnectEndpoint.ConcessionsItemDetails.json", value: "ItemDetails");
		#endregion

		#region CreateOrder intent
		/// <summary>
		/// Each call returns a new CreateOrderData carrying the same constant OrderId, so two
		/// orders created in a row share one id.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, int transactionId, long conceptOrderId, string orderSource), CreateOrderData> CreateOrder { get; }
			= _feeds.GetIntent<(UserApplicationRequestData parameters, int transactionId, long conceptOrderId, string orderSource), CreateOrderData>(that =>
				_feeds.IntentFromAsync<(UserApplicationRequestData parameters, int transactionId, long conceptOrderId, string orderSource), CreateOrderData>(async (ct, parameters) => new CreateOrderData()
					{
						OrderId = "c7941dca-0ce0-41ee-a8de-69b3ebe7843b"
					}));
		#endregion

		#region AddItemToOrder intent
		/// <summary>
		/// Completes with Unit.Default without recording the item, so the Order feed does not gain
		/// the added item.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, string orderId, AddItemToOrderData itemDetails), Unit> AddItemToOrder { get; }
			= _feeds.GetIntent<(UserApplicationRequestData parameters, string orderId, AddItemToOrderData itemDetails), Unit>(
				that => _feeds.IntentFromAsync<(UserApplicationRequestData parameters, string orderId, AddItemToOrderData itemDetails), Unit>(async (ct, parameters) => Unit.Default));
		#endregion

		#region RemoveItemFromOrder intent
		/// <summary>
		/// Completes with Unit.Default. The orderItemId is not checked against any stored order.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, string orderId, int orderItemId), Unit> RemoveItemFromOrder { get; }
			= _feeds.GetIntent<(UserApplicationRequestData parameters, string orderId, int orderItemId), Unit>(
				that => _feeds.IntentFromAsync<(UserApplicationRequestData parameters, string orderId, int orderItemId), Unit>(async (ct, parameters) => Unit.Default));
		#endregion

		#region Order feed
		/// <summary>
		/// The order details come from OrderDetails.json through the static helper, keyed by value
		/// "Order".
		/// </summary>
		public Feed<(UserApplicationRequestData parameters, OrderInfo orderInfo, bool shouldAggregate), OrderDetailsResponseData> Order { get; }
			= Mocking.MockBase.GetFeedFromEmbeddedResource<(UserApplicationRequestData parameters, OrderInfo orderInfo, bool shouldAggregate), OrderDetailsResponseData>("MockConnectEndpoint.OrderDetails.json", value: "Order");
		#endregion

		#region AddTipToOrder intent
		/// <summary>
		/// Accepts any decimal amount, zero and negatives included, and completes with
		/// Unit.Default.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, string orderId, decimal amount), Unit> AddTipToOrder { get; }
			= _feeds.GetIntent<(UserApplicationRequestData parameters, string orderId, decimal amount), Unit>(
				that => _feeds.IntentFromAsync<(UserApplicationRequestData parameters, string orderId, decimal amount), Unit>(async (ct, parameters) => Unit.Default));
		#endregion

		#region OrderWindowTimes feed
		/// <summary>
		/// The date is passed as a string and goes straight to the embedded-resource helper, keyed
		/// by value "OrderWindowTimes".
		/// </summary>
		public Feed<(UserApplicationRequestData parameters, string date), OrderWindowTimesResponseData> OrderWindowTimes { get; }
			= Mocking.MockBase.GetFeedFromEmbeddedResource<(UserApplicationRequestData parameters, string date), OrderWindowTimesResponseData>("MockConnectEndpoint.OrderWindowTimes.json", value: "OrderWindowTimes");
		#endregion

		#region RecentOrders feed

		/// <summary>
		/// Unwraps the RecentOrders collection from the RecentOrderResponse wrapper. Every
		/// theatreId gives the same list.
		/// </summary>
		public Feed<(UserApplicationRequestData parameters, int theatreId), ImmutableList<RecentOrderData>> RecentOrders { get; }
			= _feeds.GetFeed<(UserApplicationRequestData parameters, int theatreId), ImmutableList<RecentOrderData>>(that =>
				_feeds.FeedFromAsync((ct, parameters) => that
				.GetFromEmbeddedResource<RecentOrderResponse>("MockConnectEndpoint.RecentOrders.json", value: "RecentOrders")
					.RecentOrders.ToImmutableList()));
		#endregion


		#region FavouriteTheatres feed
		/// <summary>
		/// Builds a new empty list on each request and converts it, so subscribers always see zero
		/// favourite theatres. SetFavouriteTheatre does not add to this list.
		/// </summary>
		public Feed<UserApplicationRequestData, ImmutableList<TheatreData>> FavouriteTheatres { get; }
			= _feeds.GetFeed<UserApplicationRequestData, ImmutableList<TheatreData>>(that =>
				_feeds.FeedFromAsync((ct, parameters) => new List<TheatreData>().ToImmutableList()));
		#endregion

		#region TicketingOrderHistory feed

		/// <summary>
		/// The inner FeedFromAsync yields the OrderHistories collection of the response.
		/// ToCollectionFeed then wraps that single result for GetCollectionFeed, with the same
		/// value key. Every pageIndex yields the same histories.
		/// </summary>
		public CollectionFeed<(UserApplicationRequestData parameters, int pageIndex), OrderHistoryData> TicketingOrderHistory { get; }
			= _feeds.GetCollectionFeed<(UserApplicationRequestData parameters, int pageIndex), OrderHistoryData>(that =>
				_feeds.FeedFromAsync((ct, parameters) => that
				.GetFromEmbeddedResource<OrderHistoryResponseData>("MockConnectEndpoint.TicketingOrderHistory.json",
					value: "TicketingOrderHistory")
					.OrderHistories).ToCollectionFeed(value: "TicketingOrderHistory"));
		#endregion

		#region SendTicket intent
		/// <summary>
		/// Returns a default SendTicketResponseData for any recipient address or transaction id.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, string orderId, string recipientEmailAddress, long conceptTransactionId), SendTicketResponseData> SendTicket { get; }
			= _feeds.GetIntent<(UserApplicationRequestData parameters, string orderId, string recipientEmailAddress, long conceptTransactionId), SendTicketResponseData>(
				that => _feeds.IntentFromAsync<(UserApplicationRequestData parameters, string orderId, string recipientEmailAddress, long conceptTransactionId), SendTicketResponseData>(async (ct, parameters) => new SendTicketResponseData()));
		#endregion

		#region AcceptTicket intent
		/// <summary>
		/// Returns a default AcceptTicketResponseData for any ticket id.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, string ticketId), AcceptTicketResponseData> AcceptTicket { get; }
			= _feeds.GetIntent<(UserApplicationRequestData parameters, string ticketId), AcceptTicketResponseData>(
				that => _feeds.IntentFromAsync<(UserApplicationRequestData parameters, string ticketId), AcceptTicketResponseData>(async (ct, parameters) => new AcceptTicketResponseData()));
		#endregion

		#region CancelTicketPurchase intent
		/// <summary>
		/// As with ForgotPassword, the named tuple in the property type and the unnamed
		/// (ConfigurationType, Guid) in the factory are the same type. The result is always true.
		/// </summary>
		public Intent<(ConfigurationType configurationType, Guid visaCybersourceTransactionId), bool> CancelTicketPurchase { get; }
			= _feeds.GetIntent<(ConfigurationType, Guid), bool>(
				that => _feeds.IntentFromAsync<(ConfigurationType, Guid), bool>(async (ct, parameters) => true));
		#endregion

		#region SetFavouriteTheatre
		/// <summary>
		/// Always reports true, whether addTheatre asks to add or to remove.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, int theatreId, bool addTheatre), bool> SetFavouriteTheatre { get; }
			= _feeds.GetIntent<(UserApplicationRequestData parameters, int theatreId, bool addTheatre), bool>(
				that => _feeds.IntentFromAsync<(UserApplicationRequestData parameters, int theatreId, bool addTheatre), bool>(async (ct, parameters) => true));
		#endregion

		#region RateContent intent
		/// <summary>
		/// Completes with Unit.Default for a like or a dislike of any mediaId.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, bool mediaLike, long mediaId), Unit> RateContent { get; }
			= _feeds.GetIntent<(UserApplicationRequestData parameters, bool mediaLike, long mediaId), Unit>(
				that => _feeds.IntentFromAsync<(UserApplicationRequestData parameters, bool mediaLike, long mediaId), Unit>(async (ct, parameters) => Unit.Default));
		#endregion

		#region ApplicationSession feed

		/// <summary>
		/// The only feed here without request parameters, so the generic helper is called with just
		/// the result type.
		/// </summary>
		public Feed<ApplicationSessionData> ApplicationSession { get; }
			= Mocking.MockBase.GetFeedFromEmbeddedResource<ApplicationSessionData>("MockConnectEndpoint.ApplicationSession.json", value: "ApplicationSession");
		#endregion

		#region UserProfile feed
		/// <summary>
		/// Every user request maps to the same UserProfileData from the resource.
		/// </summary>
		public Feed<UserApplicationRequestData, UserProfileData> UserProfile { get; }
			= Mocking.MockBase.GetFeedFromEmbeddedResource<UserApplicationRequestData, UserProfileData>("MockConnectEndpoint.UserProfile.json", value: "UserProfile");
		#endregion

		#region SendMFAToken intent
		/// <summary>
		/// All of the MFA intents share MFABaseResponse.json. Each one picks its own section by the
		/// value argument, here "SendMFAToken".
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, string mfaValue, string mfaMethod), SendMFATokenResponseData> SendMFAToken { get; }
			= Mocking.MockBase.GetIntentFromEmbeddedResource<(UserApplicationRequestData parameters, string mfaValue, string mfaMethod), SendMFATokenResponseData>("MockConnectEndpoint.MFABaseResponse.json", value: "SendMFAToken");
		#endregion

		#region SaveUserMFAInfo intent
		/// <summary>
		/// Reads the "SaveUserMFAInfo" section of the shared MFA resource.
		/// </summary>
		public Intent<UserApplicationRequestData, SaveUserMFAInfoResponseData> SaveUserMFAInfo { get; }
			= Mocking.MockBase.GetIntentFromEmbeddedResource<UserApplicationRequestData, SaveUserMFAInfoResponseData>("MockConnectEndpoint.MFABaseResponse.json", value: "SaveUserMFAInfo");
		#endregion

		#region CancelMFAToken intent
		/// <summary>
		/// Reads the "CancelMFAToken" section of the shared MFA resource.
		/// </summary>
		public Intent<UserApplicationRequestData, CancelMFATokenResponseData> CancelMFAToken { get; }
			= Mocking.MockBase.GetIntentFromEmbeddedResource<UserApplicationRequestData, CancelMFATokenResponseData>("MockConnectEndpoint.MFABaseResponse.json", value: "CancelMFAToken");
		#endregion

		#region VerifyMFAToken intent
		/// <summary>
		/// The mfaToken and isChallengeExpired values go to the helper along with the request, and
		/// the response comes from the "VerifyMFAToken" section.
		/// </summary>
		public Intent<(UserApplicationRequestData parameters, string mfaToken, bool isChallengeExpired), VerifyMFATokenResponseData> VerifyMFAToken { get; }
			= Mocking.MockBase.GetIntentFromEmbeddedResource<(UserApplicationRequestData parameters, string mfaToken, bool isChallengeExpired), VerifyMFATokenResponseData>("MockConnectEndpoint.MFABaseResponse.json", value: "VerifyMFAToken");
		#endregion

		#region SkipMFAEnroll intent
		/// <summary>
		/// Reads the "SkipMFAEnroll" section of the shared MFA resource.
		/// </summary>
		public Intent<UserApplicationRequestData, SkipMfaEnrollResponseData> SkipMFAEnroll { get; }
			= Mocking.MockBase.GetIntentFromEmbeddedResource<UserApplicationRequestData, SkipMfaEnrollResponseData>("MockConnectEndpoint.MFABaseResponse.json", value: "SkipMFAEnroll");
		#endregion

		#region GetMfaContactNumber intent
		/// <summary>
		/// Reads the "GetMfaContactNumber" section of the shared MFA resource.
		/// </summary>
		public Intent<UserApplicationRequestData, GetMfaContactNumberResponseData> GetMfaContactNumber { get; }
			= Mocking.MockBase.GetIntentFromEmbeddedResource<UserApplicationRequestData, GetMfaContactNumberResponseData>("MockConnectEndpoint.MFABaseResponse.json", value: "GetMfaContactNumber");
		#endregion

		#region RemoveAllTrustedDevices intent
		/// <summary>
		/// Reads the "RemoveAllTrustedDevices" section of the shared MFA resource.
		/// </summary>
		public Intent<UserApplicationRequestData, RemoveAllTrustedDevicesResponseData> RemoveAllTrustedDevices { get; }
			= Mocking.MockBase.GetIntentFromEmbeddedResource<UserApplicationRequestData, RemoveAllTrustedDevicesResponseData>("MockConnectEndpoint.MFABaseResponse.json", value: "RemoveAllTrustedDevices");
		#endregion

		/// <summary>
		/// The serializer goes to MockBase through the base constructor call.
		/// </summary>
		public MockConnectEndpoint(IObjectSerializer serializer)
				: base(serializer)
		{ 
			// In C# the property initializers run before the base constructor and this body. By
			// the time Initialize is called, every initialized feed and intent already exists.
			Initialize();
		}

        public Feed<(UserApplicationRequestData parameters, string orderId), OrderConfirmationData> ConfirmedOrder { get; }

        public Intent<(ConfigurationType configurationType, string orderId, long conceptTransactionId), byte[]> WalletPass { get; }

		public CollectionFeed<(UserApplicationRequestData parameters, string frequentShopperId), OrderHistoryData> BookingDetails { get; }

        public Intent<LoginStatusRequestData, LoginStatusResponseData> LoginStatus { get; }
    }
}
