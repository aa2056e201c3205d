// Stand-in for the cinema's web services: the loyalty ("scene") cards of an account (connect API):
// the cards and their points (GetSceneInfo), adding an issued card to the account (AddSceneCard),
// moving a card to another place in the account's order (UpdateSceneSortOrder; the first is the
// primary card) and removing one (RemoveSceneCard). The cards the loyalty programme issued are on
// the accounts or, when on none, in the seed's IssuedSceneCards (a removed card goes back there); a
// number that is neither, a name that is not the card's member name or a card on an account is
// refused with its message.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
	public static class Scene
	{
		/// <summary>
		/// The connect API's status for a user session that signs no one in: the program signs the
		/// user out (AuthenticationService.ProcessException).
		/// </summary>
		public const int UserSessionInvalid = 26;

		public static void Map(IEndpointRouteBuilder routes, Store store)
		{
			var connect = routes.MapGroup(Program.ConnectApi);

			connect.MapPost("/GetSceneInfo", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				lock (store.Gate)
				{
					var account = Member(store, body, out var refused);
					return refused ?? Json.Connect(new JsonObject { ["SceneInfo"] = new JsonObject { ["Cards"] = new JsonArray(Cards(account).Select(Json.Clone).ToArray()) } });
				}
			});

			connect.MapPost("/AddSceneCard", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var asked = body["AddSceneCard"];
				var number = asked.Text("CardNumber") ?? "";
				var name = (asked.Text("CardMemberName") ?? "").Trim();
				lock (store.Gate)
				{
					var account = Member(store, body, out var refused);
					if (refused != null)
					{
						return refused;
					}
					var cards = Cards(account);
					if (cards.Any(card => card.Text("CardNumber") == number))
					{
						return Json.Connect(new JsonObject(), Application.Failed, "This SCENE card is already on your account.");
					}
					if (store.Accounts.Any(other => Cards(other).Any(card => card.Text("CardNumber") == number)))
					{
						return Json.Connect(new JsonObject(), Application.Failed, "This SCENE card is already on another account.");
					}
					var issued = Issued(store).FirstOrDefault(card => card.Text("CardNumber") == number);
					if (issued == null)
					{
						return Json.Connect(new JsonObject(), Application.Failed, "This SCENE card number is not valid. Check the number on the back of your card.");
					}
					if (!string.Equals(issued.Text("CardMemberName"), name, StringComparison.OrdinalIgnoreCase))
					{
						return Json.Connect(new JsonObject(), Application.Failed, "The name does not match the name on this SCENE card.");
					}
					Issued(store).Remove(issued);
					var added = (JsonObject)issued;
					added["MaskedCardNumber"] = new string('*', number.Length - 4) + number.Substring(number.Length - 4);
					added["PointsLastUpdated"] = Json.Date(store.Today);
					if (asked.Flag("MakePrimary"))
					{
						cards.Insert(0, added);
					}
					else
					{
						cards.Add(added);
					}
					Renumber(cards);
					return Json.Connect(new JsonObject { ["Data"] = Json.Clone(added) });
				}
			});

			connect.MapPost("/RemoveSceneCard", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var number = body["RemoveCardInfo"].Text("CardNumber");
				lock (store.Gate)
				{
					var account = Member(store, body, out var refused);
					if (refused != null)
					{
						return refused;
					}
					var cards = Cards(account);
					var card = cards.FirstOrDefault(item => item.Text("CardNumber") == number);
					if (card == null)
					{
						return Json.Error(Application.Failed, "This SCENE card is not on your account.");
					}
					cards.Remove(card);
					Renumber(cards);
					Issued(store).Add(card);
					return Json.Answer(Json.Status(1, $"The SCENE card {card.Text("MaskedCardNumber")} was removed from your account."));
				}
			});

			connect.MapPost("/UpdateSceneSortOrder", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var change = body["ChangeSortOrder"];
				var number = change.Text("CSGSubscriberId");
				lock (store.Gate)
				{
					var account = Member(store, body, out var refused);
					if (refused != null)
					{
						return refused;
					}
					var cards = Cards(account);
					var card = cards.FirstOrDefault(item => long.TryParse(item.Text("CardNumber"), out var id) && id.ToString() == number);
					var position = change.Int("NewSortOrder");
					if (card == null || card.Int("SortOrder") != change.Int("OldSortOrder"))
					{
						return Json.Error(Application.Failed, "This SCENE card is not on your account at that place.");
					}
					if (position < 1 || position > cards.Count)
					{
						return Json.Error(Application.Failed, $"A SCENE card's place is from 1 to {cards.Count}.");
					}
					cards.Remove(card);
					cards.Insert(position - 1, card);
					Renumber(cards);
					return Json.Answer(Json.Status());
				}
			});
		}

		/// <summary>
		/// The account a connect request's ApplicationRequest (or the request itself) signs in; when
		/// none, refused is the answer to give: the application session's or the user session's
		/// error. Called under the store's gate.
		/// </summary>
		public static JsonNode Member(Store store, JsonNode body, out IResult refused)
		{
			var session = body["ApplicationRequest"] ?? body;
			refused = null;
			if (!store.IsApplicationSession(session.Text("SessionToken")))
			{
				refused = Json.Connect(new JsonObject(), Application.Failed, "The application session has expired.");
				return null;
			}
			var account = store.SignedIn(session.Text("UserSessionToken"));
			if (account == null || account.Text("UserProfileGuid") != session.Text("UserProfileGuid"))
			{
				refused = Json.Connect(new JsonObject(), UserSessionInvalid, "Your session has expired. Please sign in again.");
				return null;
			}
			return account;
		}

		/// <summary>
		/// The account's cards in their order (the first is the primary card).
		/// </summary>
		private static JsonArray Cards(JsonNode account)
		{
			if (account["SceneCards"] is not JsonArray cards)
			{
				account["SceneCards"] = cards = new JsonArray();
			}
			var sorted = cards.OrderBy(card => card.Int("SortOrder")).ToList();
			if (!sorted.SequenceEqual(cards))
			{
				cards.Clear();
				sorted.ForEach(cards.Add);
			}
			return cards;
		}

		/// <summary>
		/// The cards the loyalty programme issued that are on no account.
		/// </summary>
		private static JsonArray Issued(Store store)
		{
			if (store.Seed["IssuedSceneCards"] is not JsonArray cards)
			{
				store.Seed["IssuedSceneCards"] = cards = new JsonArray();
			}
			return cards;
		}

		private static void Renumber(JsonArray cards)
		{
			for (var index = 0; index < cards.Count; index++)
			{
				cards[index]["SortOrder"] = index + 1;
			}
		}
	}
}
