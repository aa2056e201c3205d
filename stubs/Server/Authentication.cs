// Stand-in for the cinema's web services: signing in (connect API Login) with an account's e-mail
// and password; the account's user session token is Store.UserSessionToken. A wrong e-mail or
// password is an error status with its message. GetUserProfileInfo gives the signed-in account's
// profile.
using System;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
	public static class Authentication
	{
		public static void Map(IEndpointRouteBuilder routes, Store store)
		{
			var connect = routes.MapGroup(Program.ConnectApi);

			connect.MapPost("/Login", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				if (!store.IsApplicationSession(body.Text("SessionToken")))
				{
					return Json.Connect(new JsonObject(), Application.Failed, "The application session has expired.");
				}
				lock (store.Gate)
				{
					var account = store.Accounts.FirstOrDefault(item => string.Equals(item.Text("Email"), body.Text("Email")?.Trim(), StringComparison.OrdinalIgnoreCase));
					if (account == null || account.Text("Password") != body.Text("Password"))
					{
						return Json.Connect(new JsonObject { ["Session"] = new JsonObject { ["IsAuthenticated"] = false } }, Application.Failed, "The e-mail address or the password is not correct.");
					}
					store.SignedOut.Remove(account.Text("UserProfileGuid"));
					return Json.Connect(new JsonObject
					{
						["UserProfileGuid"] = account.Text("UserProfileGuid"),
						["UserSessionToken"] = Store.UserSessionToken(account),
						["mfa"] = Json.Clone(account["Mfa"]),
						["Session"] = new JsonObject { ["IsAuthenticated"] = true, ["Expires"] = Json.Date(DateTimeOffset.Now.Add(Application.SessionLifetime)) },
					});
				}
			});

			connect.MapPost("/GetUserProfileInfo", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				lock (store.Gate)
				{
					var account = Scene.Member(store, body, out var refused);
					if (refused != null)
					{
						return refused;
					}
					var user = new JsonObject();
					foreach (var name in new[] { "FirstName", "LastName", "Email", "MobileNumber", "Gender", "Language", "AdressLine1", "City", "CountryCode", "PostalCode", "ProvinceCode" })
					{
						user[name] = account.Text(name);
					}
					user["MemberSinceDate"] = Json.Date(store.Local(store.StartDay.AddDays(account.Int("MemberSinceDay")), TimeSpan.Zero));
					return Json.Connect(new JsonObject { ["ConnectUser"] = user });
				}
			});
		}
	}
}
