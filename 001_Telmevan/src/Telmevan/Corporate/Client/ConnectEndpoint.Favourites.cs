/*
 * Reads the user's favourite theatres and sends favourite and rating changes to the Connect
 * service. Each member resolves the serializer and language provider from
 * repository.ServiceLocator and stamps the current language onto the user request. It posts JSON
 * to a fixed path and throws ConnectEndpointException on an error result, with the exception of
 * the not-modified status in SetFavouriteTheatre.
 */
using System;
using System.Net.Http;
using Telmevan.Corporate.Business;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Building;
using velneNex.Fenmerix.Web.Query.Interpreters;
using Uno;
using Uno.Client.Data;
using Uno.Serialization;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using System.Collections.Immutable;
using System.Reactive;
using Telmevan.Corporate.Presentation;
using velneNex.Fenmerix.Concurrency;

namespace Telmevan.Corporate.Client
{
    public partial class ConnectEndpoint
	{
	    /// <summary>
	    /// Posts the user request to "GetFavouriteTheatres". The nested FavouriteTheatres.Theatres
	    /// collection is unwrapped into an ImmutableList.
	    /// </summary>
	    public Feed<UserApplicationRequestData, ImmutableList<TheatreData>> FavouriteTheatres { get; } = GetFeed<UserApplicationRequestData, ImmutableList<TheatreData>>(b => b.Query((repository, userApplicationRequest) =>
	    {
		    var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
		    var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

		    userApplicationRequest = userApplicationRequest.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

		    var data = serializer.ToStream(userApplicationRequest);

		    return repository.PostJson(data)
				             .AppendPath("GetFavouriteTheatres");
	    }).Interpret(async (ct, response) =>
	    {
		    var favouriteTheatreResponse = await response.ParseContent<FavouriteTheatresResponseData>(ct);

		    if (favouriteTheatreResponse.Result.IsError)
		    {
			    throw new ConnectEndpointException(favouriteTheatreResponse.Result);
		    }

		    var favouriteTheatres = favouriteTheatreResponse.FavouriteTheatres.Theatres;

		    return favouriteTheatres.ToImmutableList();
	    }));

	    /// <summary>
	    /// The tuple is (user request, theatre id, add flag). The bool result is true when the
	    /// server applied the change and false when it reported status 27. Any other error throws.
	    /// </summary>
	    public Intent<(UserApplicationRequestData, int, bool), bool> SetFavouriteTheatre { get; } = GetIntent<(UserApplicationRequestData, int, bool), bool>(b => b.Query((repository, input) =>
	    {
		    var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
		    var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

		    var userApplicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

		    var data = serializer.ToStream(new FavouriteTheatreRequestData
		    {
			    Theatre = new FavouriteTheatreData
			    {
				    Id = input.Item2
			    },
			    ApplicationRequest = userApplicationRequest
		    });

		    // A single intent serves both actions: true posts to "AddFavouriteTheatre" and false
		    // posts to "RemoveFavouriteTheatre".
		    return repository.PostJson(data)
				             .AppendPath(input.Item3 ? "AddFavouriteTheatre" : "RemoveFavouriteTheatre");
	    }).Interpret(async (ct, response) =>
	    {
		    var result = await response.ParseContent<StatusResultData>(ct);

		    bool returnValue = true;

		    if (result.IsError)
		    {
			    if (result.Status == 27) //NotModified
			    {
				    // This should not submit the add/remove operation to the server queue
				    returnValue = false;
			    }
			    else
			    {
				    // Submission failed
				    throw new ConnectEndpointException(result);
			    }
		    }

		    return returnValue;
	    }));

	    /// <summary>
	    /// The tuple is (user request, like flag, content id). Item2 becomes IsLike and Item3
	    /// becomes ContentId, which is the reverse of the field order in the initializer below.
	    /// </summary>
	    public Intent<(UserApplicationRequestData, bool, long), Unit> RateContent { get; } = GetIntent<(UserApplicationRequestData, bool, long), Unit>(b => b.Query((repository, input) =>
	    {
		    var serializer = repository.ServiceLocator.GetInstance<IObjectSerializer>();
		    var languageProvider = repository.ServiceLocator.GetInstance<ILanguageProvider>();

		    var userApplicationRequest = input.Item1.WithLanguage(languageProvider.GetCurrentLanguage(LanguageType.English));

		    var data = serializer.ToStream(new SetUserRatingsRequestData
		    {
			    ApplicationRequest = userApplicationRequest,
			    ContentId = input.Item3,
			    IsLike = input.Item2,
			    RatingContentType = 1, //set user ratings for food content only atm
			    //Also existing protocol for GetOnlineUserRatings supports ratings for Experience,
			    //Event etc
		    });

		    return repository.PostJson(data)
				             .AppendPath("SetUserRatings");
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
