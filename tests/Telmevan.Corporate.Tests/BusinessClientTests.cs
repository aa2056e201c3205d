/*
 * Checks the client's link and date helpers, its generated JSON serializers, its models and the
 * sign-up endpoint, mostly by reading JSON, checking fields, writing it back and reading it again.
 * Two helper pairs hold the shared round trip. ReadSide and Write serve SideData. Read and
 * WrittenAndReadAgain serve any IStaticSerializer<T>. The sign-in tests resolve IObjectSerializer
 * from Services() and vary the one SignIn text by string replacement. The sign-up test answers
 * requests from a loopback HttpListener whose reply status the test changes between calls.
 */
using System;
using System.Linq;
using System.Net;
using System.Reactive.Concurrency;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Services;
using Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Web.Query;
using Fenmerix.Modules.Serialization;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Uno.Serialization;
using Uno.Serialization.Json;
using Xunit;
using static Telmevan.Corporate.Tests.ServerEndpoints;

namespace Telmevan.Corporate.Tests
{
	public class BusinessClientTests
	{
		[Fact]
		public void An_accept_ticket_link_gives_the_share_hash_and_any_other_link_gives_none()
		{
			// Only an AcceptTicket path yields its last segment. A Show path with the same segment
			// yields an empty string, not null.
			Assert.Equal("9f2c41", DeeplinkHelper.GetTicketHashValueFromAcceptTicketUri(new Uri("https://www.cinemas.example/Tickets/AcceptTicket/9f2c41")));
			Assert.Equal(string.Empty, DeeplinkHelper.GetTicketHashValueFromAcceptTicketUri(new Uri("https://www.cinemas.example/Tickets/Show/9f2c41")));
		}

		[Fact]
		public void The_whats_on_dates_are_the_days_from_the_chosen_one_at_the_same_time()
		{
			// The results are compared after ToLocalTime on both sides, so the test holds whatever
			// the machine's time zone.
			var from = new DateTimeOffset(2021, 2, 26, 10, 0, 0, TimeSpan.Zero);

			// Seven days are asked for. The first equals from, and the last is from plus six days,
			// so the range starts on the chosen day itself.
			var days = DateHelper.GetFutureDays(7, from);

			Assert.Equal(7, days.Length);
			Assert.Equal(from.ToLocalTime(), days.First());
			Assert.Equal(from.AddDays(6).ToLocalTime(), days.Last());
		}

		/// <summary>
		/// The first non-whitespace character is read from the reader first and handed to
		/// Deserialize as its starting character. The serializer's out value is discarded.
		/// </summary>
		private static SideData ReadSide(string json)
		{
			var reader = new StringJsonReader(json);
			return TelmevanCorporateClient_SideData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out _);
		}

		/// <summary>
		/// StringJsonWriter appends to the StringBuilder, so the text is complete once Serialize
		/// returns.
		/// </summary>
		private static string Write(SideData side)
		{
			var text = new StringBuilder();
			TelmevanCorporateClient_SideData_StaticJsonSerializer.Instance.Serialize(new StringJsonWriter(text), side);
			return text.ToString();
		}

		[Fact]
		public void A_menu_side_read_by_its_generated_serializer_is_written_back_and_read_again_equal()
		{
			// These keys are camelCase, and the next test uses PascalCase. That test's prices can
			// only differ if Price is read in either case.
			var side = ReadSide("{\"name\": \"Fries\", \"id\": 12, \"sortOrder\": 2, \"price\": 3.5, \"isIncluded\": false, \"isAvailable\": true, \"calories\": 380}");

			Assert.Equal("Fries", side.Name);
			Assert.Equal(12, side.Id);
			Assert.Equal(3.5, side.Price);
			Assert.True(side.IsAvailable);

			// The round trip must keep both equality and the hash code, so every field Equals
			// compares has to be written.
			var again = ReadSide(Write(side));

			Assert.Equal(side, again);
			Assert.Equal(side.GetHashCode(), again.GetHashCode());
		}

		[Fact]
		public void Two_sides_of_one_id_that_differ_in_price_are_not_equal_though_their_hash_is_the_same()
		{
			// Same Name and Id but a different Price. Equals compares the price, while the hash
			// code stays the same, which equal hashes allow since they need not mean equal values.
			var side = ReadSide("{\"Name\":\"Fries\",\"Id\":12,\"Price\":3.5,\"IsAvailable\":true}");
			var dearer = ReadSide("{\"Name\":\"Fries\",\"Id\":12,\"Price\":4.0,\"IsAvailable\":true}");

			Assert.NotEqual(side, dearer);
			Assert.Equal(side.GetHashCode(), dearer.GetHashCode());
			Assert.False(side.Equals(null));
		}

		/// <summary>
		/// Generic form of ReadSide, taking the same first-character step for any static
		/// serializer.
		/// </summary>
		private static T Read<T>(IStaticSerializer<T> serializer, string json)
		{
			var reader = new StringJsonReader(json);
			return serializer.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out _);
		}

		/// <summary>
		/// Writes the value to text with the same serializer, then reads it back through Read.
		/// </summary>
		private static T WrittenAndReadAgain<T>(IStaticSerializer<T> serializer, T value)
		{
			var text = new StringBuilder();
			serializer.Serialize(new StringJsonWriter(text), value);
			return Read(serializer, text.ToString());
		}

		[Fact]
		public void Available_dates_written_by_their_serializers_are_read_back_to_the_same_instants()
		{
			// Seven fractional digits and a -05:00 offset. Comparing UtcTicks checks that the
			// exact instant, down to the tick, survives writing, whatever offset is kept.
			const string Date = "\"2021-02-12T19:30:00.1234567-05:00\"";
			// The four types hold the same array under the keys Date, Dates, ShowDates and
			// DateTimes. DateArrayData reads the key "Date" but exposes the array as Dates.
			var dates = Read(TelmevanCorporateClient_DateArrayData_StaticJsonSerializer.Instance, $"{{\"Date\":[{Date}],\"Status\":1}}");
			var movieDates = Read(TelmevanCorporateClient_MovieDateArrayData_StaticJsonSerializer.Instance, $"{{\"Dates\":[{Date}],\"Status\":1}}");
			var showDates = Read(TelmevanCorporateClient_MovieDatesData_StaticJsonSerializer.Instance, $"{{\"ShowDates\":[{Date}]}}");
			var theatreDates = Read(TelmevanCorporateClient_TheatreDatesData_StaticJsonSerializer.Instance, $"{{\"DateTimes\":[{Date}]}}");

			Assert.Equal(dates.Dates.Single().UtcTicks, WrittenAndReadAgain(TelmevanCorporateClient_DateArrayData_StaticJsonSerializer.Instance, dates).Dates.Single().UtcTicks);
			Assert.Equal(movieDates.Dates.Single().UtcTicks, WrittenAndReadAgain(TelmevanCorporateClient_MovieDateArrayData_StaticJsonSerializer.Instance, movieDates).Dates.Single().UtcTicks);
			Assert.Equal(showDates.ShowDates.Single().UtcTicks, WrittenAndReadAgain(TelmevanCorporateClient_MovieDatesData_StaticJsonSerializer.Instance, showDates).ShowDates.Single().UtcTicks);
			Assert.Equal(theatreDates.DateTimes.Single().UtcTicks, WrittenAndReadAgain(TelmevanCorporateClient_TheatreDatesData_StaticJsonSerializer.Instance, theatreDates).DateTimes.Single().UtcTicks);
		}

		[Fact]
		public void A_theatre_offers_food_when_it_takes_vip_or_non_vip_orders_and_not_when_it_takes_neither()
		{
			// The flags are inserted as raw JSON booleans, so the arguments must be the literals
			// true or false.
			bool IsFoodAvailable(string vip, string nonVip) => new Theatre(Read(TelmevanCorporateClient_TheatreData_StaticJsonSerializer.Instance,
				$"{{\"Id\":3,\"IsVIPOrderingAvailable\":{vip},\"IsNonVIPOrderingAvailable\":{nonVip}}}")).IsFoodAvailable;

			// IsFoodAvailable acts as an OR of the two ordering flags. It is false only when both
			// are false.
			Assert.True(IsFoodAvailable("true", "false"));
			Assert.True(IsFoodAvailable("false", "true"));
			Assert.True(IsFoodAvailable("true", "true"));
			Assert.False(IsFoodAvailable("false", "false"));
		}

		[Fact]
		public void A_food_time_window_is_ongoing_from_its_start_to_its_end_and_future_or_past_outside()
		{
			var noon = new DateTimeOffset(2021, 2, 26, 12, 0, 0, TimeSpan.Zero);
			// One window from noon to 2 pm, labelled Lunch, built through the mock data builder.
			var times = ToBeDeletedMockData.OrderWindowTimes.CreateWindowTimes(b => b.AddTimeWindow(noon, noon.AddHours(2), "Lunch"));
			var window = new TimeWindow(times.TimeWindows.Single());

			// Both bounds are inclusive. Noon and exactly 2 pm give Ongoing, while one minute
			// before gives Future and one minute after gives Past.
			Assert.Equal(ChronologicalState.Future, window.WithStateFromReferenceTime(noon.AddMinutes(-1)).ChronologicalState);
			Assert.Equal(ChronologicalState.Ongoing, window.WithStateFromReferenceTime(noon).ChronologicalState);
			Assert.Equal(ChronologicalState.Ongoing, window.WithStateFromReferenceTime(noon.AddHours(2)).ChronologicalState);
			Assert.Equal(ChronologicalState.Past, window.WithStateFromReferenceTime(noon.AddHours(2).AddMinutes(1)).ChronologicalState);
			// The window carrying a computed state is not equal to the window it came from.
			Assert.NotEqual(window, window.WithStateFromReferenceTime(noon));
		}

		[Fact]
		public void The_next_show_s_ticket_cards_pass_over_an_earlier_order_whose_tickets_were_all_refunded()
		{
			// Builds an order with a single ticket whose showtime is days from now, in
			// /Date(milliseconds+0000)/ form. The shows are therefore always in the future when
			// the test runs.
			OrderHistoryData Order(long transaction, int ticket, bool refunded, int days)
			{
				var showtime = $"/Date({DateTimeOffset.Now.AddDays(days).ToUnixTimeMilliseconds()}+0000)/";
				var json = $"{{\"TransactionId\":{transaction},\"LocationId\":1,\"IsMovieFinished\":false,\"AllTicketsRefunded\":{(refunded ? "true" : "false")},"
					+ $"\"TicketOrder\":[{{\"TicketId\":{ticket},\"TransactionId\":{transaction},\"FilmId\":1002,\"IsRefunded\":{(refunded ? "true" : "false")},\"Showtime\":\"{showtime}\"}}]}}";
				var reader = new StringJsonReader(json);
				return TelmevanCorporateClient_OrderHistoryData_StaticJsonSerializer.Instance.Deserialize(reader, reader.ReadNonWhiteSpaceChar(), out _);
			}

			// Order 71 is tomorrow and fully refunded, and order 72 is in two days. The only card
			// is ticket 720, so the refunded earlier order is skipped.
			var cards = NextShowItemsFactory.GetNextShowItems(new[] { Order(71, 710, true, 1), Order(72, 720, false, 2) }).ToArray();

			Assert.Equal(720, ((TicketOrder)cards.Single().Data).TicketId);
		}

		/// <summary>
		/// The MFA part sits under the lowercase key mfa. The device is enabled and enrolled but
		/// not trusted, has a contact number and two skips left, and Result.Status is 1.
		/// </summary>
		private const string SignIn = "{\"UserProfileGuid\":\"5f0c1a7e-0000-4000-8000-000000000002\",\"UserSessionToken\":\"5f0c1a7e-0000-4000-8000-000000000003\","
			+ "\"mfa\":{\"MfaContactNumber\":\"+14165550100\",\"MfaInvokeChallenge\":true,\"MfaIsEnabled\":true,\"MfaIsEnrolled\":true,\"MfaIsTrusted\":false,\"MfaSkipsRemaining\":2,\"MfaTokenLength\":6},"
			+ "\"Session\":{\"IsAuthenticated\":true},\"Result\":{\"Status\":1}}";

		[Fact]
		public void A_sign_in_answer_with_its_mfa_part_is_read_and_written_back_by_the_modules_serializer()
		{
			var serializer = Services().Resolve<IObjectSerializer>();

			// Read through the modules' IObjectSerializer rather than a generated static
			// serializer.
			var login = (LoginData)serializer.FromString(SignIn, typeof(LoginData));

			Assert.Equal("+14165550100", login.MFALoginInfo.ContactNumber);
			Assert.Equal(2, login.MFALoginInfo.SkipsRemaining);
			Assert.False(login.Result.IsError);
			// Writing with ToString and reading back must give a LoginData equal to the first.
			Assert.Equal(login, serializer.FromString(serializer.ToString(login, typeof(LoginData)), typeof(LoginData)));
		}

		[Fact]
		public void An_untrusted_enrolled_device_with_a_number_is_challenged_and_one_without_a_number_is_sent_to_set_up()
		{
			var serializer = Services().Resolve<IObjectSerializer>();

			var withNumber = (LoginData)serializer.FromString(SignIn, typeof(LoginData));
			// Replacing the number leaves an empty contact number string, not a missing key.
			var withoutNumber = (LoginData)serializer.FromString(SignIn.Replace("+14165550100", ""), typeof(LoginData));
			var trusted = (LoginData)serializer.FromString(SignIn.Replace("\"MfaIsTrusted\":false", "\"MfaIsTrusted\":true"), typeof(LoginData));

			// Untrusted with a number means challenge. Untrusted without a number means setup.
			// Trusted means neither.
			Assert.True(withNumber.MFAChallengeRequired);
			Assert.False(withNumber.MFASetupRequired);
			Assert.False(withoutNumber.MFAChallengeRequired);
			Assert.True(withoutNumber.MFASetupRequired);
			Assert.False(trusted.MFAChallengeRequired || trusted.MFASetupRequired);
		}

		[Fact]
		public void An_mfa_error_tells_its_message_or_else_its_detail_and_nothing_without_an_error_code()
		{
			var serializer = Services().Resolve<IObjectSerializer>();
			// Wraps each error object in a result with success false, under lowercase keys.
			GetMfaContactNumberResponseData Read(string error)
				=> (GetMfaContactNumberResponseData)serializer.FromString("{\"MfaContactNumber\":\"+14165550100\",\"result\":{\"success\":false,\"error\":" + error + "}}", typeof(GetMfaContactNumberResponseData));

			// A message wins over the detail, and the detail is used when there is no message.
			// Without errorCode, IsError is false and ErrorMessage is empty even though a message
			// is present.
			var withMessage = Read("{\"errorCode\":\"MFA-4\",\"errorDetail\":\"token expired\",\"message\":\"Ask for a new code.\",\"severity\":2}");
			var detailOnly = Read("{\"errorCode\":\"MFA-4\",\"errorDetail\":\"token expired\"}");
			var noCode = Read("{\"message\":\"Ask for a new code.\"}");

			Assert.Equal("+14165550100", withMessage.MfaContactNumber);
			Assert.Equal("Ask for a new code.", withMessage.Result.Error.ErrorMessage);
			Assert.Equal(2, withMessage.Result.Error.Severity);
			Assert.Equal("token expired", detailOnly.Result.Error.ErrorMessage);
			Assert.False(noCode.Result.Error.IsError);
			Assert.Equal(string.Empty, noCode.Result.Error.ErrorMessage);
		}

		[Fact]
		public void A_cancel_link_names_its_order_in_the_last_query_value_in_production_and_in_the_last_segment_elsewhere()
		{
			var order = Guid.Parse("0c6a2f7e-5b1d-4c8e-9a3f-2d4e6f8a0b1c");

			// In Production the GUID comes from the last query value, so the same GUID in a path
			// segment gives Guid.Empty. UAT reads the last segment, and a segment that is not a
			// GUID gives Guid.Empty.
			Assert.Equal(order, CancelTicketHelper.GetTicketOrderGuid(ConfigurationType.Production, new Uri($"https://www.cinemas.example/Tickets/Cancel?lang=en&order={order}")));
			Assert.Equal(order, CancelTicketHelper.GetTicketOrderGuid(ConfigurationType.UAT, new Uri($"https://uat.cinemas.example/Tickets/Cancel/{order}")));
			Assert.Equal(Guid.Empty, CancelTicketHelper.GetTicketOrderGuid(ConfigurationType.Production, new Uri($"https://www.cinemas.example/Tickets/Cancel/{order}")));
			Assert.Equal(Guid.Empty, CancelTicketHelper.GetTicketOrderGuid(ConfigurationType.Prestage, new Uri("https://pre.cinemas.example/Tickets/Cancel/not-a-guid")));
		}
			[Fact]
		public async Task A_sign_up_answer_with_status_32_5_or_23_comes_back_and_any_other_error_is_thrown()
		{
			// A server on this machine answers each sign-up with the status the test asks for.
			var probe = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
			// Binding to port 0 lets the system choose a free port. The probe is stopped so the
			// HttpListener can take that port.
			probe.Start();
			var port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			using var server = new HttpListener();
			server.Prefixes.Add($"http://127.0.0.1:{port}/");
			server.Start();
			// status and path are shared with the server loop. status is set before each call, and
			// path keeps the last request's path.
			var status = 0;
			string path = null;
			// Answers every request with a body built from the current status until the listener
			// stops when it is disposed.
			_ = Task.Run(async () =>
			{
				while (server.IsListening)
				{
					var context = await server.GetContextAsync();
					path = context.Request.Url.AbsolutePath;
					// The reply carries Result.Status and a one-item Message array such as "Status
					// 7".
					var body = Encoding.UTF8.GetBytes("{\"UserProfileGuid\":\"5f0c1a7e-0000-4000-8000-000000000002\",\"Result\":{\"Status\":" + status + ",\"Message\":[\"Status " + status + "\"]}}");
					context.Response.ContentType = "application/json";
					await context.Response.OutputStream.WriteAsync(body, 0, body.Length);
					context.Response.Close();
				}
			});

			// RootUri points at the loopback server under /connect/. The endpoint reads this
			// configuration through a constant feed.
			var config = new ApiEndpointConfiguration(Services()) { RootUri = new Uri($"http://127.0.0.1:{port}/connect/") };
			var endpoint = new ConnectEndpoint(ConstantFeed.Create(config, TaskPoolScheduler.Default), () => LanguageProvider.Instance, () => null, InterpreterBuilder.DefaultPipeline);
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));

			// Statuses 32, 5 and 23 come back as ordinary results with the same Result.Status.
			foreach (var passed in new[] { 32, 5, 23 })
			{
				status = passed;
				var login = await endpoint.SignUp.Execute(cts.Token, SignUpRequestData.FromSessionToken("5f0c1a7e-0000-4000-8000-000000000001"));
				Assert.Equal(passed, login.Result.Status);
			}

			// Any other status, here 7, is thrown as ConnectEndpointException carrying the status,
			// with the message text as its Message.
			status = 7;
			var error = await Assert.ThrowsAsync<ConnectEndpointException>(() => endpoint.SignUp.Execute(cts.Token, SignUpRequestData.FromSessionToken("5f0c1a7e-0000-4000-8000-000000000001")));
			Assert.Equal(7, error.ErrorDetails.Status);
			Assert.Equal("Status 7", error.Message);
			// The request went to a path ending in /SignUp under the configured root.
			Assert.EndsWith("/SignUp", path);
		}
			[Fact]
		public void A_password_reports_only_the_first_rule_it_breaks_length_first_then_lower_upper_digit_and_symbol()
		{
			// Ignores the returned bool and keeps only the reported error type.
			PasswordValidationErrorType Check(string password)
			{
				InputValidationHelper.IsValidPassword(password, out var error);
				return error;
			}

			// Both a short password and a long one containing every kind of character report
			// CharacterCount, so length has an upper bound as well as a lower one.
			Assert.Equal(PasswordValidationErrorType.CharacterCount, Check("short"));
			Assert.Equal(PasswordValidationErrorType.CharacterCount, Check("A1!aaaaaaaaaaaaaaaaaaa"));
			// Each later case passes the earlier rules and breaks exactly one, fixing the order:
			// lower, upper, digit, then symbol.
			Assert.Equal(PasswordValidationErrorType.LowerChar, Check("PASSWORD-2021"));
			Assert.Equal(PasswordValidationErrorType.UpperChar, Check("password-2021"));
			Assert.Equal(PasswordValidationErrorType.Number, Check("Password-abc"));
			Assert.Equal(PasswordValidationErrorType.NonAlphaNumeric, Check("Password2021"));
			Assert.True(InputValidationHelper.IsValidPassword("Password-2021", out var none));
			Assert.Equal(PasswordValidationErrorType.NoError, none);
			// A null password reports CharacterCount.
			Assert.Equal(PasswordValidationErrorType.CharacterCount, Check(null));
		}
			[Fact]
		public async Task The_media_service_names_an_experience_image_and_a_voucher_image_by_their_parts_and_the_language()
		{
			// The culture is forced to fr-CA and restored in finally, so later tests keep their
			// own culture. The language appears as Fr in both names.
			var media = new MediaService(() => LanguageProvider.Instance);
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(10));
			var culture = System.Globalization.CultureInfo.CurrentCulture;
			System.Globalization.CultureInfo.CurrentCulture = new System.Globalization.CultureInfo("fr-CA");
			try
			{
				// The icon name joins the description's parts, the language and the id 42. The
				// voucher name uses only the code's first six digits, 123456, followed by the
				// language.
				var icon = await media.ExperienceTypeImageUrl.With((ImageDescription.TheatreExperienceSmallWhiteIcon, "42")).ToTask(cts.Token).GetAsync();
				var voucher = await media.VoucherImage.With("123456789012").ToTask(cts.Token).GetAsync();

				Assert.Equal("https://media.cinemas.example/mobile/TheatreExperience/Icon_W_Small_Fr_42.png", icon);
				Assert.Equal("https://media.cinemas.example/mobile/vouchers/123456_Fr.png", voucher);
			}
			finally
			{
				System.Globalization.CultureInfo.CurrentCulture = culture;
			}
		}
	}
}
