/*
 * Tests the loyalty, favourite-theatre and subscription behaviour at three levels. Some tests
 * drive the host by typed commands and read its screens through Screen, which retries the checks
 * on fresh show output. Others call the connect and subscription endpoints against a server
 * started in this process, stopped in finally. The rest check the user settings' serializer, the
 * storing of scene cards into settings, and IntervalPartition's lower bound.
 */
using System;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.View.Converters;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Uno.Serialization;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Persistence;
using Xunit;
using static Telmevan.Corporate.Tests.ServerEndpoints;

namespace Telmevan.Corporate.Tests
{
	/// <summary>
	/// The loyalty ("scene") card, favourite theatres and the subscription check: the host run as
	/// its user runs it, and the program's connect and subscription endpoints against the cinema's
	/// services stand-in started in this process.
	/// </summary>
	public sealed class LoyaltyJobTests
	{
		/// <summary>
		/// Prefix of the host's line for a page shown in a frame; the page's type name is appended
		/// when awaited.
		/// </summary>
		private const string Frame = "Screen (frame): Telmevan.Corporate.Views.Content.";
		/// <summary>
		/// Typed on the social login page, ending with the login tap; shared by the card and
		/// favourite tests.
		/// </summary>
		private static readonly string[] SignIn =
		{
			"tap Social_Telmevan_Login", "type LoginEmail alex.morgan@example.com", "type PasswordBox Popcorn-2024", "tap LoginButton",
		};

		[Fact]
		public async Task The_scene_card_page_shows_the_cards_and_points_a_card_made_primary_goes_first_removed_and_added_cards_follow_the_service()
		{
			using var host = await HostProcess.Start();
			await host.Until(Frame + "OnboardingItemPage");
			host.Type(new[] { "tap OnboardingItem_ButtonContent_NoThanks", "tap Home_NavigationBar_Account", "tap Account_LOGIN" }.Concat(SignIn).ToArray());
			// Signed in: the sign-in pages have closed over the account page.
			await Screen(host, show =>
			{
				Assert.DoesNotContain("LoginPage", show);
				Assert.Contains("TextBlock \"Alex Morgan\"", show);
			});

			host.Type("tap ActiveButton #2");
			// Requires, in this order, the card ending 5678 with 12450 points and then the one
			// ending 4321 with 860 points; (\n.*)* lets any lines fall between, and \*{12} matches
			// the twelve masked digits.
			await Screen(host, show => Assert.Matches("Frame AccountFrame: Telmevan.Corporate.Views.Content.EditSceneCardPage(\n.*)*\n      TextBlock \"\\*{12}5678\"(\n.*)*\n      TextBlock \"12450 points\"(\n.*)*\n      TextBlock \"\\*{12}4321\"(\n.*)*\n      TextBlock \"860 points\"", show));
			// Made primary: the service moves it first.
			host.Type("tap ActiveButton #2");
			await host.Expect("connect/v1/UpdateSceneSortOrder -> 200");
			// The same two cards, now with 4321 ahead of 5678.
			await Screen(host, show => Assert.Matches("TextBlock \"\\*{12}4321\"(\n.*)*\n      TextBlock \"\\*{12}5678\"", show));
			// Removed: the service's message, and the page lists the other card only.
			host.Type("tap Edit");
			// Waiting for Done makes sure the page is in edit mode before the first item's button
			// is tapped.
			await host.ShowUntil("AppBarButton \"Done\"");
			host.Type("tap ActiveButton #1");
			await Screen(host, show =>
			{
				Assert.Contains("TextBlock \"The SCENE card ************4321 was removed from your account.\"", show);
				// The page part ends where the dialog's lines begin; the dialog's own text names
				// 4321, so only the part before it must lack that number.
				Assert.DoesNotContain("4321", show.Substring(0, show.IndexOf("ContentDialog", StringComparison.Ordinal)));
			});
			host.Type("tap OK", "tap ActiveButton #1");
			await host.ShowUntil("TextBlock \"The SCENE card ************5678 was removed from your account.\"");
			host.Type("tap OK");
			// Back on the card page with no cards left before the add flow starts.
			await host.ShowUntil("uid=EditSceneCard_PointsAsOf");
			// A number the service refuses: the error message the program shows, on the add page.
			host.Type("tap ActiveButton", "type AddSceneCard_CardNumber 0099999999", "type NameOnCardTextBox Alex Morgan", "tap AddSceneCardButton");
			await Screen(host, show =>
			{
				Assert.Contains("Frame AccountFrame: Telmevan.Corporate.Views.Content.AddSceneCardPage", show);
				Assert.Contains("TextBlock \"This SCENE card number is not valid. Check the number on the back of your card.\"", show);
			});
			// An issued card: back on the scene card page with its points.
			host.Type("tap OK", "type AddSceneCard_CardNumber 0024681357", "tap AddSceneCardButton");
			await Screen(host, show =>
			{
				Assert.Contains("Frame AccountFrame: Telmevan.Corporate.Views.Content.EditSceneCardPage", show);
				// Unlike the patterns above, "\n.*\n" allows exactly one line between the masked
				// number and its points.
				Assert.Matches("TextBlock \"\\*{12}1357\"\n.*\n      TextBlock \"1500 points\"", show);
			});
		}

		[Fact]
		public async Task A_theatre_marked_favourite_signed_out_asks_for_the_sign_in_first_then_joins_the_favourites_ahead_and_unmarked_goes_back()
		{
			using var host = await HostProcess.Start();
			await host.Until(Frame + "OnboardingItemPage");
			host.Type("tap OnboardingItem_ButtonContent_NoThanks", "tap HomePage_NavigationBar_Theatres");
			await host.ShowUntil("TextBlock \"Hamilton Mountain Cinemas\"");

			host.Type("tap ActiveButton #8");
			// Signed out, the mark leads to the social login page.
			await Screen(host, show => Assert.Contains("Frame: Telmevan.Corporate.Views.Content.SocialLoginPage", show));
			// Theatre name lines of a show, trimmed, in the order the screen lists them.
			string[] Order(string show) => show.Split('\n').Where(line => line.EndsWith(" Cinemas\"")).Select(line => line.Trim()).ToArray();
			host.Type(SignIn);
			// The favourite is added only after the sign-in completes.
			await host.Expect("connect/v1/AddFavouriteTheatre -> 200");
			await Screen(host, show =>
			{
				Assert.DoesNotContain("LoginPage", show);
				Assert.Equal(new[] { "Harbourfront", "Oshawa Centre", "Yonge & Finch", "Mississauga Square", "Hamilton Mountain" }.Select(name => $"TextBlock \"{name} Cinemas\""), Order(show));
			});
			host.Type("tap ActiveButton #4");
			await host.Expect("connect/v1/RemoveFavouriteTheatre -> 200");
			// After the removal, Oshawa Centre moves from second to fourth; the other names keep
			// their order.
			await Screen(host, show => Assert.Equal(new[] { "Harbourfront", "Yonge & Finch", "Mississauga Square", "Oshawa Centre", "Hamilton Mountain" }.Select(name => $"TextBlock \"{name} Cinemas\""), Order(show)));
		}

		[Fact]
		public async Task A_card_number_the_service_refuses_is_the_connect_exception_with_its_message_and_the_account_keeps_its_cards()
		{
			var server = Server.Program.Start();
			try
			{
				// One 30 s token bounds every call of the test.
				using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(30));
				var connect = Connect(server);
				var request = await SignedIn(server, Alex, cts.Token);

				// Two refusals: an unknown number, and a known number with another name; each
				// message is the service's text carried by ConnectEndpointException.
				var error = await Assert.ThrowsAsync<ConnectEndpointException>(() => connect.AddSceneCard.Execute(cts.Token, (request, "6046460099999999", "Alex Morgan", false)));
				var otherName = await Assert.ThrowsAsync<ConnectEndpointException>(() => connect.AddSceneCard.Execute(cts.Token, (request, "6046460024681357", "Sam Lee", false)));

				Assert.Equal("This SCENE card number is not valid. Check the number on the back of your card.", error.Message);
				Assert.Equal("The name does not match the name on this SCENE card.", otherName.Message);
				var cards = await connect.SceneCards.With(request).ToTask(cts.Token);
				// Only the account's two original cards remain, so neither refused add changed the
				// list.
				Assert.Equal(new[] { "6046460012345678", "6046460087654321" }, cards.Select(card => card.CardNumber));
			}
			finally
			{
				await server.StopAsync();
			}
		}

		[Fact]
		public async Task The_subscription_check_answers_that_there_is_none()
		{
			var server = Server.Program.Start();
			try
			{
				using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(30));
				var subscription = Subscription(server);

				// The argument passed to With is a fixed user identifier.
				var answer = await subscription.HasSubscription.With("5f0c1a7e-0000-4000-8000-000000000001").ToTask(cts.Token);

				// A successful answer whose result is false, and not an error: the service says no
				// subscription.
				Assert.True(answer.isSuccessful);
				Assert.False(answer.result);
				Assert.False(answer.Result.IsError);
			}
			finally
			{
				await server.StopAsync();
			}
		}

		[Fact]
		public void The_scene_cards_kept_in_the_user_settings_read_back_with_the_other_settings()
		{
			var serializer = Services().Resolve<IObjectSerializer>();
			// Two cards with their points, plus a setting outside the cards, to show both read
			// back.
			var json = "{\"SceneCards\":[{\"SortOrder\":1,\"CardNumber\":\"6046460012345678\",\"PointsBalance\":12450},{\"SortOrder\":2,\"CardNumber\":\"6046460087654321\",\"PointsBalance\":860}],\"IsOnboardingCompleted\":true}";

			var settings = (UserSettings)serializer.FromString(json, typeof(UserSettings));

			Assert.Equal(new[] { 12450, 860 }, settings.SceneCards.Select(card => card.PointsBalance));
			Assert.True(settings.IsOnboardingCompleted);
		}

		[Fact]
		public async Task An_account_s_scene_cards_stored_empty_leave_the_other_user_settings_as_they_were()
		{
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(20));
			// A unique temporary file; it is deleted before the asserts run.
			var path = Path.Combine(Path.GetTempPath(), "loyalty-settings-" + Guid.NewGuid().ToString("N") + ".json");
			var persister = new FileDataPersister<UserSettings>(path, Services().Resolve<IObjectSerializer>());
			// User settings kept in that file, authentication settings only in memory.
			var settings = new UserSettingsService(persister.ToObservablePersister(TaskPoolScheduler.Default), new MemoryDataPersister<AuthenticationSettings>().ToObservablePersister(TaskPoolScheduler.Default));
			// Seeds a completed onboarding and one default card, so the later store has a field to
			// keep and a list to empty.
			await settings.CompleteOnboarding.Execute(cts.Token);
			await settings.SceneCards.Update(cts.Token, System.Collections.Immutable.ImmutableList.Create(new SceneCardData()));

			// As SceneCardService stores the cards the service gives: none is a notification of None.
			var none = ConstantFeed.Create(0, TaskPoolScheduler.Default).SelectWithOptions(_ => Uno.Option.None<System.Collections.Immutable.ImmutableList<SceneCardData>>());
			// The store into SceneCards happens only while the subscription is alive; the
			// one-second delay leaves it time to write the file.
			using (((IFeed)none.Stored(settings.SceneCards)).GetAndObserveNotifications().Subscribe(_ => { }))
			{
				await Task.Delay(1000, cts.Token);
			}

			var stored = (await persister.Load(cts.Token)).OptionValue;
			File.Delete(path);
			// MatchSome proves the file holds saved settings, not nothing.
			Assert.True(stored.MatchSome(out var value) && value != null);
			Assert.Empty(value.SceneCards);
			Assert.True(value.IsOnboardingCompleted);
		}

		[Fact]
		public void A_partition_s_lower_bound_is_in_it_unless_told_otherwise()
		{
			// With the default bound mode, the lower bound 1 is inside and 0 is outside; the
			// exclusive mode leaves 1 out.
			var partition = new IntervalPartition { LowerBound = 1 };

			Assert.True(partition.Contains(1));
			Assert.False(partition.Contains(0));
			Assert.False(new IntervalPartition { LowerBound = 1, LowerBoundMode = BoundMode.Exclusive }.Contains(1));
		}

		/// <summary>
		/// Reads the screen (show) until it passes the checks (up to 60 s; then their failure stands):
		/// the answer of a show runs from its "Window:" line over its pages' and dialogs' lines.
		/// </summary>
		private static async Task Screen(HostProcess host, Action<string> checks)
		{
			// Up to 40 tries 1.5 s apart; on the 40th the filter is false and the check's failure
			// is thrown. Exceptions that are not xUnit failures are thrown at once.
			for (var tries = 1; ; tries++)
			{
				// The host answers its lines in turn: the show has answered once "#" has.
				host.Type("show", "#");
				// "#" is unknown to the host, so its answer comes after the whole show output.
				await host.Until("#: no such command");
				// From the last "Window:" line on, which is the answer of the show just typed.
				var show = host.Since("Window: ");
				try
				{
					// Keeps the first line and the indented, dialog and flyout lines, stopping at
					// the first other line such as "#: no such command"; the trailing newline lets
					// patterns end in "\n".
					checks(string.Join("\n", show.TakeWhile((line, i) => i == 0 || line.StartsWith(" ") || line.StartsWith("ContentDialog") || line.StartsWith("Flyout"))) + "\n");
					return;
				}
				catch (Xunit.Sdk.XunitException) when (tries < 40)
				{
					await Task.Delay(1500);
				}
			}
		}

		[Fact]
		public async Task The_add_card_button_stays_disabled_until_the_number_has_ten_digits_though_its_command_can_run()
		{
			using var host = await HostProcess.Start();
			await host.Until(Frame + "OnboardingItemPage");
			host.Type("tap OnboardingItem_ButtonContent_NoThanks", "tap Home_NavigationBar_Account", "tap Account_LOGIN", "tap Social_Telmevan_Login",
				"type LoginEmail jordan.kim@example.com", "type PasswordBox Premiere-2024!", "tap LoginButton", "tap MFASetUp_SecondaryButton");
			// Signed in: the sign-in pages have closed over the account page.
			await Screen(host, show => Assert.DoesNotContain("\n  Frame: ", show));
			host.Type("tap ActiveButton #2");
			await host.Until(Frame + "EditSceneCardPage");
			host.Type("tap ActiveButton");
			await host.Until(Frame + "AddSceneCardPage");

			// The form binds the button's IsEnabled: nine digits and a name leave it off.
			host.Type("type NameOnCardTextBox Jordan Kim", "type AddSceneCard_CardNumber 002468135");
			// Three consecutive lines: the nine digits, the name, and the button marked disabled.
			await Screen(host, show => Assert.Contains("PrefixedTextBox \"002468135\" uid=AddSceneCard_CardNumber placeholder=\"Card number\"\n"
				+ "    TextBox \"Jordan Kim\" name=NameOnCardTextBox uid=AddSceneCard_NameOnCard placeholder=\"Name on card\"\n"
				+ "    ActiveButton \"Add card\" name=AddSceneCardButton uid=AddSceneCard_AddButton [disabled]\n", show));
			// Counts over all output so far: no request to AddSceneCard has been made.
			Assert.Equal(0, host.Count("connect/v1/AddSceneCard"));
			// Ten digits: the tap reaches the service.
			host.Type("type AddSceneCard_CardNumber 0024681357", "tap AddSceneCardButton");
			// A tap with ten digits is followed by a successful AddSceneCard request.
			await host.Expect("connect/v1/AddSceneCard -> 200");
		}

	}
}
