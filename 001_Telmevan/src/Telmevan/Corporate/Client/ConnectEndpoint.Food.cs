/*
 * Drives the food and concession ordering flow on the Connect service. The member paths all sit
 * under "FoodAndConcession/". The read-only feeds take an ApplicationRequestData; the order calls
 * take a UserApplicationRequestData and are keyed by a string order id. A usual sequence is menus,
 * categories, items and item details, then CreateOrder, whose result supplies the order id that
 * AddItemToOrder, RemoveItemFromOrder, AddTipToOrder, GetOrderDetails, GetOrderConfirmation and
 * GetOrderWindowTimes send. Each query stamps the current language, with English as the default,
 * onto the request, serializes it and posts it as JSON. An error result becomes a
 * ConnectEndpointException.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Threading.Tasks;
using System.Net.Http;
using Telmevan.Corporate.Business;
using Uno;
using Uno.Client.Data;
using Uno.Serialization;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Building;
using velneNex.Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Telmevan.Corporate.Presentation;
using velneNex.Fenmerix.Concurrency;

namespace Telmevan.Corporate.Client
{
    public partial class ConnectEndpoint
    {
	    /// <summary>
	    /// The tuple is (request, location id). Posts a MenuRequestData and returns the parsed
	    /// MenusData itself, wrapper included.
	    /// </summary>
	    public Feed<(ApplicationRequestData, int), MenusData> Menus { get; } = GetFeed<(ApplicationRequestData, int), MenusData>(b => b.Query((repository, input) =>
	    {
		    var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
		    var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

		    var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

		    var menuRequest = new MenuRequestData
		    {
			    ApplicationRequest = applicationRequest,
			    LocationId = input.Item2
		    };

		    var data = serializer.ToStream(menuRequest);

		    return repository.PostJson(data)
				             .AppendPath("FoodAndConcession/GetMenu");
	    }).Interpret(async (ct, response) =>
	    {
		    var result = await response.ParseContent<MenusData>(ct);

		    if (result.Result.IsError)
		    {
			    throw new ConnectEndpointException(result.Result);
		    }

		    return result;
	    }));

	    /// <summary>
	    /// The tuple is (request, menu id, location id). Item2 is the string MenuId and Item3 is
	    /// the int LocationId, which is the opposite order to Menus and ConcessionItemsByCategory.
	    /// The categories are returned as an ImmutableList.
	    /// </summary>
	    public Feed<(ApplicationRequestData, string, int), ImmutableList<ConcessionCategoryData>> ConcessionCategories { get; } = GetFeed<(ApplicationRequestData, string, int), ImmutableList<ConcessionCategoryData>>(b => b.Query((repository, input) =>
	    {
		    var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
		    var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

		    var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

		    var categoriesRequest = new CategoriesRequestData
		    {
			    ApplicationRequest = applicationRequest,
			    LocationId = input.Item3,
			    MenuId = input.Item2
		    };

		    var data = serializer.ToStream(categoriesRequest);

		    return repository.PostJson(data)
				             .AppendPath("FoodAndConcession/GetConcessionCategories");
	    }).Interpret(async (ct, response) =>
	    {
		    var result = await response.ParseContent<ConcessionCategoriesResponseData>(ct);

		    if (result.Result.IsError)
		    {
			    throw new ConnectEndpointException(result.Result);
		    }

		    return result.ConcessionCategories.ToImmutableList();
	    }));

	    /// <summary>
	    /// The tuple is (request, location id, menu id, category id). Item3 goes to MenuId and
	    /// Item4 goes to CategoryId. Both are strings, so swapping them would compile without
	    /// error.
	    /// </summary>
	    public Feed<(ApplicationRequestData, int, string, string), CategoryItemsData> ConcessionItemsByCategory { get; } = GetFeed<(ApplicationRequestData, int, string, string), CategoryItemsData>(b => b.Query((repository, input) =>
	    {
		    var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
		    var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

		    var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

		    var itemsRequest = new ConcessionItemsRequestData
		    {
			    ApplicationRequest = applicationRequest,
			    LocationId = input.Item2,
			    CategoryId = input.Item4,
			    MenuId = input.Item3
		    };

		    var data = serializer.ToStream(itemsRequest);

		    return repository.PostJson(data)
				             .AppendPath("FoodAndConcession/GetConcessionItemsByCategory");
	    }).Interpret(async (ct, response) =>
	    {
		    var result = await response.ParseContent<CategoryItemsData>(ct);

		    if (result.Result.IsError)
		    {
			    throw new ConnectEndpointException(result.Result);
		    }

			return result;
	    }));

	    /// <summary>
	    /// The tuple is (request, concession id). Posts to "GetConcessionItemDetails" and returns
	    /// the whole ItemDetailsData.
	    /// </summary>
	    public Feed<(ApplicationRequestData, int), ItemDetailsData> ItemDetails { get; } = GetFeed<(ApplicationRequestData, int), ItemDetailsData>(b => b.Query((repository, input) =>
	    {
		    var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
		    var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

		    var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

		    var detailsRequest = new ItemDetailsRequestData
		    {
			    ApplicationRequest = applicationRequest,
			    ConcessionId = input.Item2
		    };

		    var data = serializer.ToStream(detailsRequest);

		    return repository.PostJson(data)
				             .AppendPath("FoodAndConcession/GetConcessionItemDetails");
	    }).Interpret(async (ct, response) =>
	    {
		    var result = await response.ParseContent<ItemDetailsData>(ct);

		    if (result.Result.IsError)
		    {
			    throw new ConnectEndpointException(result.Result);
		    }

			return result;
	    }));

	    /// <summary>
	    /// The tuple is (user request, location id, VISTASessionId, seat information). The returned
	    /// CreateOrderData is passed through whole, so callers read the order id from it.
	    /// </summary>
	    public Intent<(UserApplicationRequestData, int, long, string), CreateOrderData> CreateOrder { get; } = GetIntent<(UserApplicationRequestData, int, long, string), CreateOrderData>(b => b.Query((repository, input) =>
	    {
		    var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
		    var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

		    var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

		    var createOrderRequest = new CreateOrderRequest
		    {
			    ApplicationRequest = applicationRequest,
			    LocationId = input.Item2,
			    VISTASessionId = input.Item3,
			    SeatInformation = input.Item4
		    };

		    var data = serializer.ToStream(createOrderRequest);

		    return repository.PostJson(data)
				             .AppendPath("FoodAndConcession/CreateOrder");
	    }).Interpret(async (ct, response) =>
	    {
		    var result = await response.ParseContent<CreateOrderData>(ct);

		    if (result.Result.IsError)
		    {
			    throw new ConnectEndpointException(result.Result);
		    }

			return result;
	    }));

		/// <summary>
		/// The tuple is (user request, order id, item). The AddItemToOrder response body is parsed
		/// only to check its Result, and the intent yields Unit.
		/// </summary>
		public Intent<(UserApplicationRequestData, string, AddItemToOrderData), Unit> AddItemToOrder { get; } = GetIntent<(UserApplicationRequestData, string, AddItemToOrderData), Unit>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var requestData = new AddItemToOrderRequestData
			{
				ApplicationRequest = applicationRequest,
				OrderId = input.Item2,
				Item = input.Item3
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("FoodAndConcession/AddItemToOrder");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<AddItemToOrderReponseData>(ct);

			if (result.Result.IsError)
			{
				throw new ConnectEndpointException(result.Result);
			}

			return Unit.Default;
		}));

		/// <summary>
		/// The tuple is (user request, order id, order item id). The int identifies the line inside
		/// the order, not the concession item.
		/// </summary>
		public Intent<(UserApplicationRequestData, string, int), Unit> RemoveItemFromOrder { get; } = GetIntent<(UserApplicationRequestData, string, int), Unit>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var requestData = new RemoveItemFromOrderRequestData
			{
				ApplicationRequest = applicationRequest,
				OrderId = input.Item2,
				OrderItemId = input.Item3
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("FoodAndConcession/RemoveItemFromOrder");
		}).Interpret(async (ct, response) =>
		{
			// Only the shared ResponseBaseData is parsed, because nothing beyond the status is
			// used.
			var result = await response.ParseContent<ResponseBaseData>(ct);

			if (result.Result.IsError)
			{

				throw new ConnectEndpointException(result.Result);
			}

			return Unit.Default;
		}));

		/// <summary>
		/// Only OrderId is read from the OrderInfo. The bool in Item3 is sent as ProcessOrder, so
		/// the same feed serves both a plain details read and a processing request, depending on
		/// that flag.
		/// </summary>
		public Feed<(UserApplicationRequestData, OrderInfo, bool), OrderDetailsResponseData> Order { get; } = GetFeed<(UserApplicationRequestData, OrderInfo, bool), OrderDetailsResponseData>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var requestData = new FoodRequestData
			{
				ApplicationRequest = applicationRequest,
				OrderId = input.Item2.OrderId,
				ProcessOrder = input.Item3
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("FoodAndConcession/GetOrderDetails");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<OrderDetailsResponseData>(ct);

			if (result.Result.IsError)
			{
				throw new ConnectEndpointException(result.Result);
			}

			return result;
		}));

		/// <summary>
		/// Reuses FoodRequestData without setting ProcessOrder, so that field keeps its default
		/// value. Posts to "GetOrderConfirmation".
		/// </summary>
		public Feed<(UserApplicationRequestData, string), OrderConfirmationData> ConfirmedOrder { get; } = GetFeed<(UserApplicationRequestData, string), OrderConfirmationData>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var requestData = new FoodRequestData
			{
				ApplicationRequest = applicationRequest,
				OrderId = input.Item2
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("FoodAndConcession/GetOrderConfirmation");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<OrderConfirmationData>(ct);

			if (result.Result.IsError)
			{
				throw new ConnectEndpointException(result.Result);
			}

			return result;
		}));

		/// <summary>
		/// The tuple is (user request, order id, tip amount). The decimal is sent unchanged, and
		/// only the Result status is checked.
		/// </summary>
		public Intent<(UserApplicationRequestData, string, decimal), Unit> AddTipToOrder { get; } = GetIntent<(UserApplicationRequestData, string, decimal), Unit>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var requestData = new AddTipToOrderRequestData
			{
				ApplicationRequest = applicationRequest,
				OrderId = input.Item2,
				TipAmount = input.Item3
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("FoodAndConcession/AddTipToOrder");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<ResponseBaseData>(ct);

			if (result.Result.IsError)
			{
				throw new ConnectEndpointException(result.Result);
			}

			return Unit.Default;
		}));

		/// <summary>
		/// Posts a FoodRequestData with just the order id to "GetOrderWindowTimes" and returns the
		/// whole response.
		/// </summary>
		public Feed<(UserApplicationRequestData, string), OrderWindowTimesResponseData> OrderWindowTimes { get; } = GetFeed<(UserApplicationRequestData, string), OrderWindowTimesResponseData>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var requestData = new FoodRequestData
			{
				ApplicationRequest = applicationRequest,
				OrderId = input.Item2
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("FoodAndConcession/GetOrderWindowTimes");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<OrderWindowTimesResponseData>(ct);

			if (result.Result.IsError)
			{
				throw new ConnectEndpointException(result.Result);
			}

			return result;
		}));

		/// <summary>
		/// The tuple is (user request, location id). The orders are taken from the response's
		/// RecentOrders.
		/// </summary>
		public Feed<(UserApplicationRequestData, int), ImmutableList<RecentOrderData>> RecentOrders { get; } = GetFeed<(UserApplicationRequestData, int), ImmutableList<RecentOrderData>>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var requestData = new RecentOrdersRequestData
			{
				ApplicationRequest = applicationRequest,
				LocationId = input.Item2
			};

			var data = serializer.ToStream(requestData);

			return repository.PostJson(data)
							 .AppendPath("FoodAndConcession/GetRecentOrdersByLocation");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<RecentOrderResponse>(ct);

			if (result.Result.IsError)
			{
				throw new ConnectEndpointException(result.Result);
			}

			// The list is copied into an ImmutableList in the server's order, with no sorting.
			return result.RecentOrders.ToImmutableList();
		}));
    }
}
