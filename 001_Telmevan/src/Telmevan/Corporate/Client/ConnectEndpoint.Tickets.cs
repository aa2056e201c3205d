/*
 * Handles ticket purchases after checkout: cancelling a purchase, paging the order history,
 * reading booking details, sharing and accepting tickets, and fetching a wallet pass. Most members
 * resolve the serializer and language provider, stamp the current language, and post JSON to a
 * path. CancelTicketPurchase and WalletPass instead build their URL from the configuration type
 * through MergePath. CancelTicketPurchase, SendTicket, AcceptTicket and WalletPass are built with
 * QueryLegacy. TicketingOrderHistory is paginated by index, and BookingDetails returns a
 * collection built from the same response type.
 */
using Uno.Extensions;
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Threading.Tasks;
using System.Net.Http;
using Uno;
using Uno.Core;
using Windows.System;
using velneNex.Fenmerix;
using Uno.Serialization;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query.Building;
using velneNex.Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Uno.Client.Data;
using Telmevan.Corporate.Presentation;

namespace Telmevan.Corporate.Client
{
    public partial class ConnectEndpoint
    {
        /// <summary>
        /// The tuple is (configuration type, purchase id). The post has a null body with a
        /// form-urlencoded content type, and the target URL is built from both values.
        /// </summary>
        public Intent<(ConfigurationType, Guid), bool> CancelTicketPurchase
        {
            get;
        } = GetIntent<(ConfigurationType, Guid), bool>(b => b.QueryLegacy((repository, input) => repository.Post(null, "application/x-www-form-urlencoded")
	                                                                                      .MergePath(ClientConstants.Connect.GetCancelTicketUrl(input.Item2, input.Item1)))
	    .Interpret(async (ct, response, id, inner) =>
        {
            // No body is parsed. The result is true once EnsureExpectedResult has returned without
            // throwing.
            response.EnsureExpectedResult();

            return true;
        }));

        /// <summary>
        /// The tuple is (user request, time frame). pageInfo provides the page index and page size
        /// for each page the collection feed asks for.
        /// </summary>
        public CollectionFeed<(UserApplicationRequestData, int), OrderHistoryData> TicketingOrderHistory
        {
            get;
        } = GetCollectionFeedPaginatedByIndex<(UserApplicationRequestData, int), OrderHistoryData>(b => b.Query((repository, input, pageInfo) =>
        {
            var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
            var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

            var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

            // RequestedPage is the index plus one, so index 0 asks for page 1 and index 2 asks for
            // page 3. PageSize is passed through unchanged from pageInfo.Item2.
            var orderRequest = new OrderRequestData
            {
                TimeFrame = input.Item2,
                PageSize = pageInfo.Item2,
                RequestedPage = 1 + pageInfo.Item1
            };

            var searchOrderData = new TicketOrderRequestData
            {
                ApplicationRequest = applicationRequest,
                OrderRequest = orderRequest
            };

            var data = serializer.ToStream(searchOrderData);

            return repository.PostJson(data)
                             .AppendPath("GetTicketingOrderHistory");
        })
            .Interpret(async (ct, response) =>
            {
                var result = await response.ParseContent<OrderHistoryResponseData>(ct);

	            if (result.Result.IsError)
	            {
		            throw new ConnectEndpointException(result.Result);
	            }

	            return result.OrderHistories;
            }));

		/// <summary>
		/// The tuple is (user request, recipient name, barcode, ticket id). The response is
		/// returned whole after the error check.
		/// </summary>
		public Intent<(UserApplicationRequestData, string, string, long), SendTicketResponseData> SendTicket { get; } = GetIntent<(UserApplicationRequestData, string, string, long), SendTicketResponseData>(b => b.QueryLegacy((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var applicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var sendTicketRequestData = new SendTicketRequestData
			{
				ApplicationRequest = applicationRequest,
				RecipientShareTicketName = input.Item2,
				ShareTicketBarCode = input.Item3,
				TicketId = input.Item4,
			};

			var data = serializer.ToStream(sendTicketRequestData);

			return repository.PostJson(data)
							 .AppendPath("ShareTicketSend");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<SendTicketResponseData>(ct);

			if (result.Result.IsError)
			{
				throw new ConnectEndpointException(result.Result);
			}

			return result;
		}));

	    /// <summary>
	    /// The tuple is (user request, transaction id). Posts to "GetCompletedBookingDetails" and
	    /// returns the OrderHistories of the same response type as the ticketing history.
	    /// </summary>
	    public CollectionFeed<(UserApplicationRequestData, string), OrderHistoryData> BookingDetails { get; } = GetCollectionFeed<(UserApplicationRequestData, string), OrderHistoryData>(b => b.Query(
		    (repository, input) =>
		    {
			    // When the transaction id has no value, the query throws before any service is
			    // resolved or any request is sent.
			    if (!input.Item2.HasValue())
			    {
				    throw new ArgumentNullException(input.Item2);
			    }

			    var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			    var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			    // The assignment changes only this lambda's copy of the tuple. The stamped request
			    // is then used as ApplicationRequest below.
			    input.Item1 = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			    var bookingDetailRequest = new BookingDetailRequestData
			    {
				    ApplicationRequest = input.Item1,
				    TransactionGuid = input.Item2
			    };

			    var data = serializer.ToStream(bookingDetailRequest);

			    return repository.PostJson(data)
				    .AppendPath("GetCompletedBookingDetails");
		    })
		    .Interpret(async (ct, response) =>
		    {
			    var result = await response.ParseContent<OrderHistoryResponseData>(ct);

			    if (result.Result.IsError)
			    {
				    throw new ConnectEndpointException(result.Result);
			    }

			    return result.OrderHistories;
		    }));

	    /// <summary>
	    /// The tuple is (user request, hash value). The hash is sent as HashValue to
	    /// "ShareTicketAccept".
	    /// </summary>
	    public Intent<(UserApplicationRequestData, string), AcceptTicketResponseData> AcceptTicket { get; } = GetIntent<(UserApplicationRequestData, string), AcceptTicketResponseData>(b => b.QueryLegacy((repository, input) =>
	    {
		    var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
		    var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

		    var userApplicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var acceptTicketRequestData = new AcceptTicketRequestData() { HashValue = input.Item2, ApplicationRequest = userApplicationRequest };

		    var data = serializer.ToStream(acceptTicketRequestData);

		    return repository.PostJson(data)
				             .AppendPath("ShareTicketAccept");
	    }).Interpret(async (ct, response) =>
	    {
		    var result = await response.ParseContent<AcceptTicketResponseData>(ct);

		    if (result.Result.IsError)
		    {
			    throw new ConnectEndpointException(result.Result);
		    }

		    return result;
	    }));

	    /// <summary>
	    /// The tuple is (configuration type, transaction id, ticket id). A missing transaction id
	    /// throws before the request is built.
	    /// </summary>
	    public Intent<(ConfigurationType, string, long), byte[]> WalletPass { get; } = GetIntent<(ConfigurationType, string, long), byte[]>(b => b.QueryLegacy((repository, input) =>
	    {
			if (!input.Item2.HasValue())
	        {
				throw new ArgumentNullException(input.Item2);
			}

		    var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
		    var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

	        const LanguageType defaultLanguage = LanguageType.English;

	        // Language is sent as the int value of the current language enum, not the LanguageType
	        // value used elsewhere.
	        var walletPass = new WalletPassRequestInfo
	        {
		        Language = (int)languageProvider.GetCurrentLanguage(defaultLanguage),
		        TransactionGuid = input.Item2,
				TicketId = input.Item3
			};

		    var data = serializer.ToStream(walletPass);

		    return repository.PostJson(data)
				             .MergePath(ClientConstants.Connect.GetTicketWalletPassUrl(input.Item1));
	    }).Interpret(async (ct, response) =>
	    {
		    // The body is read as raw bytes from the response stream rather than parsed as JSON,
		    // and no status or error check is made before the bytes are returned.
		    var bytes = await response.ParseContent<byte[]>(ct, async (ct2, stream) => await stream.ReadBytesAsync());

		    return bytes;
	    }));
    }
}
