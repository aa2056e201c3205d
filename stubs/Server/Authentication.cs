// Stand-in for the cinema's web services: authentication and the account (connect API): sign-in with
// an e-mail and password or a linked social account, sign-up, the user agreement, forgot password,
// the profile, sign-out and multi-factor verification. A sign-in hands out the account's user session
// token (Store.UserSessionToken); an account that must pass multi-factor gets its token, but the token
// signs it in only once the code sent to its phone is verified. The codes and the password reset
// e-mails are written on the console, as the phone and the mailbox would receive them.
// It also stands in for Google's sign-in (GoogleHosts), for the Google accounts of the seed: the
// authorization endpoint gives the device's sign-in (Play services) a one-time code for an account,
// the token endpoint exchanges that code for an access token, and the profile endpoint answers the
// account that token names. A Google sign-in to the cinema is accepted only for a Google account
// Google gave a token for.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;

namespace Server
{
	public static class Authentication
	{
		/// <summary>
		/// The status of an answer to a user session that signs no one in: the program signs out on it.
		/// </summary>
		public const int UserSessionInvalid = 26;

		/// <summary>
		/// The sign-up status of an account that is created and signed in at once (a social sign-up).
		/// </summary>
		public const int SignedUp = 23;

		// LoginSource
		private const int Telmevan = 1;
		private const int GooglePlus = 2;

		/// <summary>
		/// What the sign-ins of a server's run leave behind, beside its store.
		/// </summary>
		private sealed class State
		{
			// Accounts (UserProfileGuid) whose sign-in waits for multi-factor verification.
			public readonly HashSet<string> Pending = new HashSet<string>();
			// The code last sent to an account, and the number it went to.
			public readonly Dictionary<string, (string code, string contact)> Codes = new Dictionary<string, (string, string)>();
			// The number whose code an account verified, for SaveMfaInfo.
			public readonly Dictionary<string, string> Verified = new Dictionary<string, string>();
			// The devices (UID) an account trusts.
			public readonly HashSet<(string account, string device)> Trusted = new HashSet<(string, string)>();
			// The password reset e-mails sent.
			public readonly List<string> PasswordResets = new List<string>();
			// Google: the one-time codes given (the Google account, the client and the scope), and
			// the access tokens given (the Google account).
			public readonly Dictionary<string, (string account, string client, string scope)> GoogleCodes = new Dictionary<string, (string, string, string)>();
			public readonly Dictionary<string, string> GoogleTokens = new Dictionary<string, string>();
		}

		private static readonly ConditionalWeakTable<Store, State> States = new ConditionalWeakTable<Store, State>();

		private static State Of(Store store) => States.GetValue(store, _ => new State());

		/// <summary>
		/// The hosts of Google's sign-in that this server answers for.
		/// </summary>
		public static readonly string[] GoogleHosts = { "accounts.google.com", "oauth2.googleapis.com", "www.googleapis.com" };

		/// <summary>
		/// The e-mails a password reset was sent to since the start.
		/// </summary>
		public static IReadOnlyList<string> PasswordResets(Store store)
		{
			lock (store.Gate)
			{
				return Of(store).PasswordResets.ToList();
			}
		}

		public static void Map(IEndpointRouteBuilder routes, Store store)
		{
			var connect = routes.MapGroup(Program.ConnectApi);
			var state = Of(store);

			connect.MapPost("/Login", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				if (!store.IsApplicationSession(body.Text("SessionToken")))
				{
					return SessionExpired();
				}
				JsonNode account;
				lock (store.Gate)
				{
					account = body.Int("Source") == GooglePlus
						? store.Accounts.FirstOrDefault(candidate => body["Google"].Text("GooglePlusUserId") is string id && id.Length > 0 && candidate.Text("GoogleId") == id && state.GoogleTokens.ContainsValue(id))
						: ByEmail(store, body.Text("Email"));
				}
				if (body.Int("Source") == GooglePlus && account == null)
				{
					return Json.Connect(new JsonObject(), Application.Failed, "No account is linked to this Google account. Sign up with Google first.");
				}
				if (body.Int("Source") != GooglePlus && (account == null || account.Text("Password") != body.Text("Password")))
				{
					return Json.Connect(new JsonObject(), Application.Failed, "The email or password is incorrect.");
				}
				return Json.Connect(SignIn(store, account, Device(store, body)));
			});

			connect.MapPost("/SignUp", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				if (!store.IsApplicationSession(body.Text("SessionToken")))
				{
					return SessionExpired();
				}
				var email = body.Text("Email")?.Trim();
				var social = body.Int("Source") == GooglePlus;
				var googleId = body["Google"].Text("GooglePlusUserId");
				if (string.IsNullOrEmpty(email) || (social ? string.IsNullOrEmpty(googleId) : string.IsNullOrEmpty(body.Text("Password"))))
				{
					return Json.Connect(new JsonObject(), Application.Failed, "An email and a password are required.");
				}
				JsonObject account;
				lock (store.Gate)
				{
					if (social && !state.GoogleTokens.ContainsValue(googleId))
					{
						return Json.Connect(new JsonObject(), Application.Failed, "Sign in with Google first.");
					}
					if (ByEmail(store, email) != null)
					{
						return Json.Connect(new JsonObject(), Application.Failed, "An account already uses this email address. Log in with it.");
					}
					account = new JsonObject
					{
						["UserProfileGuid"] = Guid.NewGuid().ToString(),
						["Email"] = email,
						["Password"] = social ? null : body.Text("Password"),
						["GoogleId"] = social ? googleId : null,
						["FirstName"] = body.Text("FirstName") ?? "",
						["LastName"] = body.Text("LastName") ?? "",
						["Language"] = body.Int("LanguageType") == 2 ? "fr" : "en",
						["MemberSinceDay"] = (store.Today.Date - store.StartDay).Days,
						["IsTelmevanUser"] = true,
						["Mfa"] = new JsonObject { ["MfaContactNumber"] = "", ["MfaInvokeChallenge"] = false, ["MfaIsEnabled"] = false, ["MfaIsEnrolled"] = false, ["MfaIsTrusted"] = true, ["MfaSkipsRemaining"] = 3, ["MfaTokenLength"] = 6 },
						["FavouriteTheatres"] = new JsonArray(),
						["SceneCards"] = new JsonArray(),
						["Orders"] = new JsonArray(),
					};
					((JsonArray)store.Seed["Accounts"]).Add(account);
					store.SignedOut.Add(account.Text("UserProfileGuid"));
				}
				Console.WriteLine($"Server: welcome e-mail sent to {email}");
				if (social)
				{
					// The e-mail comes from the social account: the account is signed in at once.
					return Json.Connect(SignIn(store, account, Device(store, body)), SignedUp, null);
				}
				return Json.Connect(new JsonObject { ["Session"] = new JsonObject { ["IsAuthenticated"] = false } }, 1, $"Your account {email} is ready. We sent you a welcome email.");
			});

			connect.MapPost("/GetUserAgreement", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				if (!store.IsApplicationSession(body.Text("SessionToken")))
				{
					return SessionExpired();
				}
				var agreement = store.Seed["UserAgreement"];
				return Json.Connect(new JsonObject { ["UserAgreement"] = agreement.Text(body.Int("LanguageType") == 2 ? "French" : "English") });
			});

			connect.MapPost("/ForgotPassword", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				if (!store.IsApplicationSession(body.Text("SessionToken")))
				{
					return Json.Error(Application.Failed, "The application session has expired.");
				}
				JsonNode account;
				lock (store.Gate)
				{
					account = ByEmail(store, body.Text("Email"));
					if (account != null)
					{
						state.PasswordResets.Add(account.Text("Email"));
					}
				}
				if (account == null)
				{
					return Json.Error(Application.Failed, "No account uses this email address.");
				}
				Console.WriteLine($"Server: password reset e-mail sent to {account.Text("Email")}");
				return Json.Answer(Json.Status(1, $"We sent a link to reset your password to {account.Text("Email")}."));
			});

			connect.MapPost("/GetUserProfileInfo", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				// The program asks for the profile as soon as it holds a user session token, before
				// multi-factor verification ends.
				var account = User(store, body, pending: true);
				if (account == null)
				{
					return UserSessionExpired(store, body);
				}
				var profile = new JsonObject();
				foreach (var name in new[] { "FirstName", "LastName", "Email", "MobileNumber", "Gender", "Language", "AdressLine1", "AdressLine2", "City", "CountryCode", "PostalCode", "ProvinceCode" })
				{
					profile[name] = account.Text(name);
				}
				profile["MemberSinceDate"] = Json.Date(store.Local(store.StartDay.AddDays(account.Int("MemberSinceDay")), TimeSpan.Zero));
				return Json.Connect(new JsonObject { ["ConnectUser"] = profile });
			});

			connect.MapPost("/LogOut", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = User(store, body, pending: true);
				if (account == null)
				{
					return UserSessionExpired(store, body);
				}
				lock (store.Gate)
				{
					var guid = account.Text("UserProfileGuid");
					store.SignedOut.Add(guid);
					state.Pending.Remove(guid);
					state.Codes.Remove(guid);
				}
				return Json.Connect(new JsonObject());
			});

			connect.MapPost("/SendMfaToken", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = User(store, body, pending: true);
				if (account == null)
				{
					return MfaError("InvalidSession", "The session has expired. Log in again.");
				}
				var contact = new string((body.Text("MfaContact") ?? "").Where(char.IsDigit).ToArray());
				var enrolled = new string((account["Mfa"].Text("MfaContactNumber") ?? "").Where(char.IsDigit).ToArray());
				if (contact.Length < 10 || (enrolled.Length > 0 && contact != enrolled))
				{
					return MfaError("InvalidContact", "This phone number can't receive the code.");
				}
				var length = account["Mfa"].Int("MfaTokenLength", 6);
				var code = string.Concat(Enumerable.Range(0, length).Select(_ => RandomNumberGenerator.GetInt32(10)));
				lock (store.Gate)
				{
					state.Codes[account.Text("UserProfileGuid")] = (code, contact);
				}
				var method = body.Text("MfaContactMethod") == "TTS" ? "voice call" : "text message";
				Console.WriteLine($"Server: multi-factor code {code} sent by {method} to {contact}");
				return Mfa(new JsonObject { ["mfaTokenLength"] = length });
			});

			connect.MapPost("/VerifyMfaToken", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = User(store, body, pending: true);
				if (account == null)
				{
					return MfaError("InvalidSession", "The session has expired. Log in again.");
				}
				var guid = account.Text("UserProfileGuid");
				string device = null;
				lock (store.Gate)
				{
					if (!state.Codes.TryGetValue(guid, out var sent) || sent.code != body.Text("Token")?.Trim())
					{
						return MfaError("InvalidToken", "The code is not valid.");
					}
					state.Codes.Remove(guid);
					state.Verified[guid] = sent.contact;
					state.Pending.Remove(guid);
					store.SignedOut.Remove(guid);
					if (body.Flag("Trust"))
					{
						device = Device(store, body);
						state.Trusted.Add((guid, device));
					}
				}
				return Mfa(new JsonObject { ["TrustedDeviceId"] = device });
			});

			connect.MapPost("/SaveMfaInfo", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = User(store, body, pending: false);
				lock (store.Gate)
				{
					if (account == null || !state.Verified.TryGetValue(account.Text("UserProfileGuid"), out var contact))
					{
						return MfaError("NotVerified", "Verify a code sent to your phone first.");
					}
					account["Mfa"]["MfaContactNumber"] = contact;
					account["Mfa"]["MfaIsEnrolled"] = true;
				}
				return Mfa(new JsonObject());
			});

			connect.MapPost("/CancelMfaToken", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = User(store, body, pending: true);
				if (account == null)
				{
					return MfaError("InvalidSession", "The session has expired. Log in again.");
				}
				lock (store.Gate)
				{
					state.Codes.Remove(account.Text("UserProfileGuid"));
				}
				return Mfa(new JsonObject());
			});

			connect.MapPost("/SkipMfaEnroll", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = User(store, body, pending: true);
				if (account == null)
				{
					return MfaError("InvalidSession", "The session has expired. Log in again.");
				}
				lock (store.Gate)
				{
					var mfa = account["Mfa"];
					var skips = mfa.Int("MfaSkipsRemaining");
					if (skips <= 0 || mfa.Flag("MfaIsEnrolled"))
					{
						// A refused skip answers no success and the reason (the endpoint hands it back).
						return MfaError("NoSkipsRemaining", "Two-step verification must be set up now.");
					}
					mfa["MfaSkipsRemaining"] = skips - 1;
					var guid = account.Text("UserProfileGuid");
					state.Pending.Remove(guid);
					store.SignedOut.Remove(guid);
				}
				return Mfa(new JsonObject());
			});

			connect.MapPost("/GetMfaContactNumber", async (HttpRequest request) =>
			{
				var body = await Json.Body(request);
				var account = User(store, body, pending: true);
				if (account == null)
				{
					return MfaError("InvalidSession", "The session has expired. Log in again.");
				}
				return Mfa(new JsonObject { ["MfaContactNumber"] = account["Mfa"].Text("MfaContactNumber") });
			});

			MapGoogle(routes, store, state);
		}

		/// <summary>
		/// Google's sign-in: the OAuth 2.0 authorization, token and profile endpoints.
		/// </summary>
		private static void MapGoogle(IEndpointRouteBuilder routes, Store store, State state)
		{
			// The account's consent, given as the device's user gives it: back to the redirect
			// address with a one-time code, or with access_denied for an account Google does not have.
			routes.MapGet("/o/oauth2/v2/auth", (HttpRequest request) =>
			{
				var query = request.Query;
				var account = GoogleAccount(store, candidate => string.Equals(candidate.Text("Email"), query["login_hint"], StringComparison.OrdinalIgnoreCase));
				var redirect = query["redirect_uri"].ToString();
				if (account == null || query["response_type"] != "code" || string.IsNullOrEmpty(query["client_id"]) || string.IsNullOrEmpty(redirect))
				{
					return Results.Redirect(redirect + "?error=access_denied");
				}
				var code = "4/" + Convert.ToHexString(RandomNumberGenerator.GetBytes(16));
				lock (store.Gate)
				{
					state.GoogleCodes[code] = (account.Text("Id"), query["client_id"], query["scope"]);
				}
				return Results.Redirect(redirect + "?code=" + Uri.EscapeDataString(code) + "&scope=" + Uri.EscapeDataString(query["scope"].ToString()));
			}).RequireHost(GoogleHosts[0]);

			// A code is good once, for the client it was given to.
			routes.MapPost("/token", async (HttpRequest request) =>
			{
				var form = await request.ReadFormAsync();
				(string account, string client, string scope) granted;
				var token = "ya29." + Convert.ToHexString(RandomNumberGenerator.GetBytes(24));
				lock (store.Gate)
				{
					if (form["grant_type"] != "authorization_code" || !state.GoogleCodes.Remove(form["code"].ToString(), out granted) || granted.client != form["client_id"])
					{
						return Results.Json(new JsonObject { ["error"] = "invalid_grant", ["error_description"] = "Bad Request" }, statusCode: StatusCodes.Status400BadRequest);
					}
					state.GoogleTokens[token] = granted.account;
				}
				return Json.Answer(new JsonObject { ["access_token"] = token, ["token_type"] = "Bearer", ["expires_in"] = 3599, ["scope"] = granted.scope });
			}).RequireHost(GoogleHosts[1]);

			routes.MapGet("/plus/v1/people/me", (HttpRequest request) =>
			{
				var header = request.Headers.Authorization.ToString();
				JsonNode account = null;
				lock (store.Gate)
				{
					if (header.StartsWith("Bearer ", StringComparison.Ordinal) && state.GoogleTokens.TryGetValue(header.Substring(7), out var id))
					{
						account = GoogleAccount(store, candidate => candidate.Text("Id") == id);
					}
				}
				if (account == null)
				{
					return Results.Json(new JsonObject { ["error"] = new JsonObject { ["code"] = 401, ["message"] = "Request had invalid authentication credentials.", ["status"] = "UNAUTHENTICATED" } }, statusCode: StatusCodes.Status401Unauthorized);
				}
				return Json.Answer(new JsonObject
				{
					["kind"] = "plus#person",
					["id"] = account.Text("Id"),
					["displayName"] = account.Text("DisplayName"),
					["emails"] = new JsonArray(new JsonObject { ["value"] = account.Text("Email"), ["type"] = "account" }),
				});
			}).RequireHost(GoogleHosts[2]);
		}

		private static JsonNode GoogleAccount(Store store, Func<JsonNode, bool> match) => store.Seed.Items("GoogleAccounts").FirstOrDefault(match);

		private static IResult SessionExpired() => Json.Connect(new JsonObject(), Application.Failed, "The application session has expired.");

		private static IResult UserSessionExpired(Store store, JsonObject body)
			=> store.IsApplicationSession(body.Text("SessionToken"))
				? Json.Connect(new JsonObject(), UserSessionInvalid, "Your session has expired. Log in again.")
				: SessionExpired();

		private static JsonNode ByEmail(Store store, string email)
			=> string.IsNullOrWhiteSpace(email) ? null : store.Accounts.FirstOrDefault(account => string.Equals(account.Text("Email"), email.Trim(), StringComparison.OrdinalIgnoreCase));

		/// <summary>
		/// The device whose application session a request carries.
		/// </summary>
		private static string Device(Store store, JsonObject body)
		{
			lock (store.Gate)
			{
				return store.SessionDevices.GetValueOrDefault(body.Text("SessionToken") ?? "") ?? "";
			}
		}

		/// <summary>
		/// The account of a user request (UserApplicationRequestData): a valid application session and
		/// the user session token of a signed-in account, or, when pending is allowed, of one whose
		/// sign-in waits for multi-factor verification.
		/// </summary>
		internal static JsonNode User(Store store, JsonObject body, bool pending)
		{
			if (!store.IsApplicationSession(body.Text("SessionToken")))
			{
				return null;
			}
			var token = body.Text("UserSessionToken");
			var account = store.SignedIn(token);
			if (account == null && pending)
			{
				lock (store.Gate)
				{
					account = store.Accounts.FirstOrDefault(candidate => Store.UserSessionToken(candidate) == token && Of(store).Pending.Contains(candidate.Text("UserProfileGuid")));
				}
			}
			var guid = body.Text("UserProfileGuid");
			return account != null && (string.IsNullOrEmpty(guid) || guid == account.Text("UserProfileGuid")) ? account : null;
		}

		/// <summary>
		/// Signs an account in on a device: its session token, and its multi-factor state (the number
		/// masked). When multi-factor is on and the device is not trusted, the sign-in waits for it.
		/// </summary>
		private static JsonObject SignIn(Store store, JsonNode account, string device)
		{
			var guid = account.Text("UserProfileGuid");
			var mfa = (JsonObject)Json.Clone(account["Mfa"]);
			bool waits;
			lock (store.Gate)
			{
				var trusted = !mfa.Flag("MfaIsEnabled") || mfa.Flag("MfaIsTrusted") || Of(store).Trusted.Contains((guid, device));
				mfa["MfaIsTrusted"] = trusted;
				waits = mfa.Flag("MfaInvokeChallenge") && !trusted;
				if (waits)
				{
					Of(store).Pending.Add(guid);
					store.SignedOut.Add(guid);
				}
				else
				{
					Of(store).Pending.Remove(guid);
					store.SignedOut.Remove(guid);
				}
			}
			var number = mfa.Text("MfaContactNumber") ?? "";
			mfa["MfaContactNumber"] = new string(number.Select((ch, index) => char.IsDigit(ch) && index < number.Length - 4 ? '*' : ch).ToArray());
			return new JsonObject
			{
				["UserProfileGuid"] = guid,
				["UserSessionToken"] = Store.UserSessionToken(account),
				["mfa"] = mfa,
				["Session"] = new JsonObject { ["IsAuthenticated"] = !waits, ["Expires"] = Json.Date(DateTimeOffset.Now.Add(Application.SessionLifetime)) },
			};
		}

		/// <summary>
		/// A multi-factor answer (MFAResponseData): its fields and a successful result.
		/// </summary>
		private static IResult Mfa(JsonObject fields)
		{
			fields["result"] = new JsonObject { ["success"] = true, ["error"] = new JsonObject() };
			return Json.Answer(fields);
		}

		private static IResult MfaError(string code, string message)
			=> Json.Answer(new JsonObject { ["result"] = new JsonObject { ["success"] = false, ["error"] = new JsonObject { ["errorCode"] = code, ["message"] = message, ["severity"] = 2 } } });
	}
}
