// Stand-in for the cinema's web services: an account's favourite theatres and its ratings (connect
// API). GetFavouriteTheatres gives the account's favourites as theatres; AddFavouriteTheatre and
// RemoveFavouriteTheatre change them (adding one already in or removing one not in changes
// nothing; a sixth one is status 27, not modified; an unknown theatre is an error); SetUserRatings
// keeps the account's like or dislike of a content (a movie, a food item...) in its Ratings. The
// application API's theatres read the same favourites (Application.Theatre).
using System.Globalization;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
	public static class Favourites
	{
		/// <summary>
		/// The connect API's status for a favourite that is not added (ConnectEndpoint.SetFavouriteTheatre
		/// answers false: the program tells that the most favourite theatres are reached).
		/// </summary>
		public const int NotModified = 27;

		/// <summary>
		/// The most favourite theatres an account has (the program's TheatreService.MaxFavouritesCount).
		/// </summary>
		public const int MaxFavourites = 5;

		public static void Map(IEndpointRouteBuilder routes, Store store)
		{
			var connect = routes.MapGroup(Program.ConnectApi);

			connect.MapPost("/GetFavouriteTheatres", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				lock (store.Gate)
				{
					var account = Scene.Member(store, body, out var refused);
					if (refused != null)
					{
						return refused;
					}
					var theatres = Ids(account)
						.Select(id => store.Theatre(id))
						.Where(theatre => theatre != null)
						.Select(theatre =>
						{
							var result = Application.Theatre(store, request, theatre, null);
							result["IsFavourite"] = true;
							return (JsonNode)result;
						});
					return Json.Connect(new JsonObject { ["FavouriteTheatres"] = new JsonObject { ["Theatres"] = new JsonArray(theatres.ToArray()) } });
				}
			});

			connect.MapPost("/AddFavouriteTheatre", (HttpRequest request) => SetFavourite(store, request, true));

			connect.MapPost("/RemoveFavouriteTheatre", (HttpRequest request) => SetFavourite(store, request, false));

			connect.MapPost("/SetUserRatings", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				lock (store.Gate)
				{
					var account = Scene.Member(store, body, out var refused);
					if (refused != null)
					{
						return refused;
					}
					if (!long.TryParse(body.Text("ContentId"), NumberStyles.Integer, CultureInfo.InvariantCulture, out var contentId))
					{
						return Json.Error(Application.Failed, "A content to rate is required.");
					}
					var type = body.Int("RatingContentType");
					if (account["Ratings"] is not JsonArray ratings)
					{
						account["Ratings"] = ratings = new JsonArray();
					}
					var rating = ratings.FirstOrDefault(item => item.Text("ContentId") == contentId.ToString(CultureInfo.InvariantCulture) && item.Int("RatingContentType") == type);
					if (rating == null)
					{
						ratings.Add(rating = new JsonObject { ["ContentId"] = contentId, ["RatingContentType"] = type });
					}
					rating["IsLike"] = body.Flag("IsLike");
					return Json.Answer(Json.Status());
				}
			});
		}

		private static async System.Threading.Tasks.Task<IResult> SetFavourite(Store store, HttpRequest request, bool favourite)
		{
			var body = await Json.Body(request);
			var id = body["Theatre"].Int("Id");
			lock (store.Gate)
			{
				var account = Scene.Member(store, body, out var refused);
				if (refused != null)
				{
					return refused;
				}
				if (store.Theatre(id) == null)
				{
					return Json.Error(Application.Failed, $"The theatre {id} does not exist.");
				}
				var ids = Ids(account);
				var list = (JsonArray)account["FavouriteTheatres"];
				if (favourite && !ids.Contains(id))
				{
					if (ids.Length >= MaxFavourites)
					{
						return Json.Error(NotModified, $"You can have up to {MaxFavourites} favourite theatres.");
					}
					list.Add(id);
				}
				else if (!favourite && ids.Contains(id))
				{
					list.Remove(list.First(item => item.ToString() == id.ToString(CultureInfo.InvariantCulture)));
				}
				return Json.Answer(Json.Status());
			}
		}

		/// <summary>
		/// The ids of the account's favourite theatres, in the order they were added.
		/// </summary>
		private static int[] Ids(JsonNode account)
		{
			if (account["FavouriteTheatres"] is not JsonArray list)
			{
				account["FavouriteTheatres"] = list = new JsonArray();
			}
			return list.Where(item => item != null).Select(item => int.Parse(item.ToString(), CultureInfo.InvariantCulture)).ToArray();
		}
	}
}
