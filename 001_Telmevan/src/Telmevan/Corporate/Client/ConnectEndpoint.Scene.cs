/*
 * Reads, adds, removes and reorders the user's scene cards on the Connect service. Each member
 * resolves the serializer and language provider from repository.ServiceLocator and stamps the
 * current language onto the user request. It posts a wrapper that pairs the card data with that
 * request, and throws ConnectEndpointException when the result reports an error. SceneCards sorts
 * by SortOrder, and UpdateSceneCardSortOrder sends a card's current SortOrder as the old position.
 */
using System;
using System.Collections.Immutable;
using System.Globalization;
using System.Linq;
using System.Net.Http;
using System.Reactive;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Building;
using velneNex.Fenmerix.Web.Query.Interpreters;
using Uno;
using Uno.Client.Data;
using Uno.Serialization;
using Telmevan.Corporate.Presentation;
using velneNex.Fenmerix.Concurrency;

namespace Telmevan.Corporate.Client
{
    public partial class ConnectEndpoint
    {
		/// <summary>
		/// Posts the user request to "GetSceneInfo" and unwraps SceneInfo.Cards.
		/// </summary>
		public Feed<UserApplicationRequestData, ImmutableList<SceneCardData>> SceneCards { get; } = GetFeed<UserApplicationRequestData, ImmutableList<SceneCardData>>(b => b.Query((repository, userApplicationRequest) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			userApplicationRequest = userApplicationRequest.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(userApplicationRequest);

			return repository.PostJson(data)
							 .AppendPath("GetSceneInfo");
		}).Interpret(async (ct, response) =>
		{
			var sceneInfoResponse = await response.ParseContent<SceneInfoResponseData>(ct);

			if (sceneInfoResponse.Result.IsError)
			{
				throw new ConnectEndpointException(sceneInfoResponse.Result);
			}

			// The cards are sorted ascending by SortOrder. LINQ OrderBy is stable, so cards with
			// equal SortOrder keep the order the server sent them in.
			var sceneCards = sceneInfoResponse.SceneInfo.Cards;

			// The Scene hub is suppposed to maintain the sorted order and correctly set the sort order for each card

			// For the client, we want to ensure that the cards are in the correct order
			return sceneCards.OrderBy(cards => cards.SortOrder).ToImmutableList();
		}));


		/// <summary>
		/// The tuple is (user request, card number, member name, make-primary flag). The three card
		/// values are nested in AddSceneCardItemRequestData next to the user request.
		/// </summary>
		public Intent<(UserApplicationRequestData, string, string, bool), Unit> AddSceneCard { get; } = GetIntent<(UserApplicationRequestData, string, string, bool), Unit>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var userApplicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(new AddSceneCardRequestData
			{
				SceneCard = new AddSceneCardItemRequestData
				{
					CardNumber = input.Item2,
					CardMemberName = input.Item3,
					MakePrimary = input.Item4
				},
				UserApplicationRequest = userApplicationRequest
			});

			return repository.PostJson(data)
							 .AppendPath("AddSceneCard");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<SceneCardResponseData>(ct);

			if (result.Result.IsError)
			{
				// Submission failed
				throw new ConnectEndpointException(result.Result);
			}

			// Submission succeeded
			return Unit.Default;
		}));


		/// <summary>
		/// The tuple is (user request, card number, member name). Unlike AddSceneCard, the
		/// StatusResultData is returned to the caller instead of Unit.
		/// </summary>
		public Intent<(UserApplicationRequestData, string, string), StatusResultData> RemoveSceneCard { get; } = GetIntent<(UserApplicationRequestData, string, string), StatusResultData>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

			var userApplicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			var data = serializer.ToStream(new RemoveSceneCardRequestData
			{
				SceneCard = new RemoveSceneCardItemRequestData
				{
					CardNumber = input.Item2,
					CardMemberName = input.Item3
				},

				UserApplicationRequest = userApplicationRequest

			});

			return repository.PostJson(data)
							 .AppendPath("RemoveSceneCard");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<StatusResultData>(ct);

			if (result.IsError)
			{
				// Submission failed
				throw new ConnectEndpointException(result);
			}

			// Submission succeeded
			return result;
		}));



		/// <summary>
		/// The tuple is (user request, new sort order, card). The card's current SortOrder is sent
		/// as OldSortOrder, so the card passed in must reflect the latest fetched order.
		/// </summary>
		public Intent<(UserApplicationRequestData, int, SceneCardData), Unit> UpdateSceneCardSortOrder { get; } = GetIntent<(UserApplicationRequestData, int, SceneCardData), Unit>(b => b.Query((repository, input) =>
		{
			var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
			var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();
			
			var userApplicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

			// CSGSubscriberId comes from long.Parse of CardNumber with the invariant culture, so
			// "0012345" becomes 12345. A non-numeric number throws FormatException, and one beyond
			// the long range throws OverflowException, while the request is being built and before
			// anything is posted. AddressBookType is fixed at BillingAndShipping.
			var request = new UpdateSceneCardSortOrderRequestData
			{
				SceneCard = new UpdateSceneCardSortOrderItemRequestData
				{
					AddressBookType = AddressBookType.BillingAndShipping,
					CSGSubscriberId = long.Parse(input.Item3.CardNumber, CultureInfo.InvariantCulture),
					NewSortOrder = input.Item2,
					OldSortOrder = input.Item3.SortOrder
				},

				UserApplicationRequest = userApplicationRequest

			};
			var data = serializer.ToStream(request);

			return repository.PostJson(data)
							 .AppendPath("UpdateSceneSortOrder");
		}).Interpret(async (ct, response) =>
		{
			var result = await response.ParseContent<StatusResultData>(ct);

			if (result.IsError)
			{
				// Submission failed
				throw new ConnectEndpointException(result);
			}

			// Submission succeeded
			return Unit.Default;
		}));
    }
}
