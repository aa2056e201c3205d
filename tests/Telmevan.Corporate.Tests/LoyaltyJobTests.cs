using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Contracts;
using ApplicationFramework.Helpers.Interpreters;
using ApplicationFramework.Services;
using Fenmerix.Modules.Serialization;
using Fenmerix.View.Converters;
using Fenmerix.Web.Query._ApiEndpoints_.Interpreters;
using Fenmerix.Web.Query.Interpreters;
using Microsoft.AspNetCore.Builder;
using Server;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Uno.Serialization;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Web.Query;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	/// <summary>
	/// The loyalty ("scene") card, favourite theatres and the subscription check: the host run as
	/// its user runs it, and the program's connect and subscription endpoints against the cinema's
	/// services stand-in started in this process.
	/// </summary>
	public sealed class LoyaltyJobTests
	{
		private static readonly string[] SignIn =
		{
			"tap Social_Telmevan_Login", "type LoginEmail alex.morgan@example.com", "type PasswordBox Popcorn-2024", "tap LoginButton", "@12",
		};

		[Fact]
		public async Task The_scene_card_page_shows_the_cards_and_points_a_card_made_primary_goes_first_removed_and_added_cards_follow_the_service()
		{
			var output = await HostProcess.Run(new[] { "tap OnboardingItem_ButtonContent_NoThanks", "tap Home_NavigationBar_Account", "tap Account_LOGIN" }
				.Concat(SignIn)
				.Concat(new[]
				{
					"tap ActiveButton #2", "@8", "show",
					"tap ActiveButton #2", "@6", "show",
					"tap Edit", "tap ActiveButton #1", "@6", "show", "tap OK", "@2", "tap ActiveButton #1", "@6", "tap OK", "@3",
					"tap ActiveButton", "type AddSceneCard_CardNumber 0099999999", "type NameOnCardTextBox Alex Morgan", "tap AddSceneCardButton", "@6", "show",
					"tap OK", "type AddSceneCard_CardNumber 0024681357", "tap AddSceneCardButton", "@8", "show",
				}).ToArray());

			var shows = Shows(output);
			Assert.Equal(5, shows.Length);
			Assert.Matches("Frame AccountFrame: Telmevan.Corporate.Views.Content.EditSceneCardPage(\n.*)*\n      TextBlock \"\\*{12}5678\"(\n.*)*\n      TextBlock \"12450 points\"(\n.*)*\n      TextBlock \"\\*{12}4321\"(\n.*)*\n      TextBlock \"860 points\"", shows[0]);
			// Made primary: the service moves it first.
			Assert.Contains("connect/v1/UpdateSceneSortOrder -> 200", output);
			Assert.Matches("TextBlock \"\\*{12}4321\"(\n.*)*\n      TextBlock \"\\*{12}5678\"", shows[1]);
			// Removed: the service's message, and the page lists the other card only.
			Assert.Contains("TextBlock \"The SCENE card ************4321 was removed from your account.\"", shows[2]);
			Assert.DoesNotContain("4321", shows[2].Substring(0, shows[2].IndexOf("ContentDialog", StringComparison.Ordinal)));
			// A number the service refuses: the error message the program shows, on the add page.
			Assert.Contains("Frame AccountFrame: Telmevan.Corporate.Views.Content.AddSceneCardPage", shows[3]);
			Assert.Contains("TextBlock \"This SCENE card number is not valid. Check the number on the back of your card.\"", shows[3]);
			// An issued card: back on the scene card page with its points.
			Assert.Contains("Frame AccountFrame: Telmevan.Corporate.Views.Content.EditSceneCardPage", shows[4]);
			Assert.Matches("TextBlock \"\\*{12}1357\"\n.*\n      TextBlock \"1500 points\"", shows[4]);
		}

		[Fact]
		public async Task A_theatre_marked_favourite_signed_out_asks_for_the_sign_in_first_then_joins_the_favourites_ahead_and_unmarked_goes_back()
		{
			var output = await HostProcess.Run(new[] { "tap OnboardingItem_ButtonContent_NoThanks", "tap HomePage_NavigationBar_Theatres", "@8", "tap ActiveButton #8", "@5", "show" }
				.Concat(SignIn)
				.Concat(new[] { "show", "tap ActiveButton #4", "@8", "show" }).ToArray());

			var shows = Shows(output);
			Assert.Equal(3, shows.Length);
			Assert.Contains("Frame: Telmevan.Corporate.Views.Content.SocialLoginPage", shows[0]);
			string[] Order(string show) => show.Split('\n').Where(line => line.EndsWith(" Cinemas\"")).Select(line => line.Trim()).ToArray();
			Assert.Contains("connect/v1/AddFavouriteTheatre -> 200", output);
			Assert.Equal(new[] { "Harbourfront", "Oshawa Centre", "Yonge & Finch", "Mississauga Square", "Hamilton Mountain" }.Select(name => $"TextBlock \"{name} Cinemas\""), Order(shows[1]));
			Assert.Contains("connect/v1/RemoveFavouriteTheatre -> 200", output);
			Assert.Equal(new[] { "Harbourfront", "Yonge & Finch", "Mississauga Square", "Oshawa Centre", "Hamilton Mountain" }.Select(name => $"TextBlock \"{name} Cinemas\""), Order(shows[2]));
		}

		[Fact]
		public async Task A_card_number_the_service_refuses_is_the_connect_exception_with_its_message_and_the_account_keeps_its_cards()
		{
			var server = Server.Program.Start();
			try
			{
				using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(30));
				var connect = new ConnectEndpoint(Config(server, "https://apis.cinemas.example/prod/connect/v1/"), () => LanguageProvider.Instance, () => null, Interpreters());
				var request = await SignedIn(server, cts.Token);

				var error = await Assert.ThrowsAsync<ConnectEndpointException>(() => connect.AddSceneCard.Execute(cts.Token, (request, "6046460099999999", "Alex Morgan", false)));
				var otherName = await Assert.ThrowsAsync<ConnectEndpointException>(() => connect.AddSceneCard.Execute(cts.Token, (request, "6046460024681357", "Sam Lee", false)));

				Assert.Equal("This SCENE card number is not valid. Check the number on the back of your card.", error.Message);
				Assert.Equal("The name does not match the name on this SCENE card.", otherName.Message);
				var cards = await connect.SceneCards.With(request).ToTask(cts.Token);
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
				var subscription = new SubscriptionEndpoint(Config(server, ClientConstants.SubscriptionApi.ProductionUrl), Interpreters());

				var answer = await subscription.HasSubscription.With("5f0c1a7e-0000-4000-8000-000000000001").ToTask(cts.Token);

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
			var json = "{\"SceneCards\":[{\"SortOrder\":1,\"CardNumber\":\"6046460012345678\",\"PointsBalance\":12450},{\"SortOrder\":2,\"CardNumber\":\"6046460087654321\",\"PointsBalance\":860}],\"IsOnboardingCompleted\":true}";

			var settings = (UserSettings)serializer.FromString(json, typeof(UserSettings));

			Assert.Equal(new[] { 12450, 860 }, settings.SceneCards.Select(card => card.PointsBalance));
			Assert.True(settings.IsOnboardingCompleted);
		}

		[Fact]
		public async Task An_account_s_scene_cards_stored_empty_leave_the_other_user_settings_as_they_were()
		{
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(20));
			var path = Path.Combine(Path.GetTempPath(), "loyalty-settings-" + Guid.NewGuid().ToString("N") + ".json");
			var persister = new FileDataPersister<UserSettings>(path, Services().Resolve<IObjectSerializer>());
			var settings = new UserSettingsService(persister.ToObservablePersister(TaskPoolScheduler.Default), new MemoryDataPersister<AuthenticationSettings>().ToObservablePersister(TaskPoolScheduler.Default));
			await settings.CompleteOnboarding.Execute(cts.Token);
			await settings.SceneCards.Update(cts.Token, System.Collections.Immutable.ImmutableList.Create(new SceneCardData()));

			// As SceneCardService stores the cards the service gives: none is a notification of None.
			var none = ConstantFeed.Create(0, TaskPoolScheduler.Default).SelectWithOptions(_ => Uno.Option.None<System.Collections.Immutable.ImmutableList<SceneCardData>>());
			using (((IFeed)none.Stored(settings.SceneCards)).GetAndObserveNotifications().Subscribe(_ => { }))
			{
				await Task.Delay(1000, cts.Token);
			}

			var stored = (await persister.Load(cts.Token)).OptionValue;
			File.Delete(path);
			Assert.True(stored.MatchSome(out var value) && value != null);
			Assert.Empty(value.SceneCards);
			Assert.True(value.IsOnboardingCompleted);
		}

		[Fact]
		public void A_partition_s_lower_bound_is_in_it_unless_told_otherwise()
		{
			var partition = new IntervalPartition { LowerBound = 1 };

			Assert.True(partition.Contains(1));
			Assert.False(partition.Contains(0));
			Assert.False(new IntervalPartition { LowerBound = 1, LowerBoundMode = BoundMode.Exclusive }.Contains(1));
		}

		private static Container Services()
		{
			var container = new Container();
			SerializationModuleConfiguration.Initialize();
			SerializationModule.Initialize(container);
			container.Register<IQueryBuilderFactory>(c => new QueryBuilderFactory(c, TaskPoolScheduler.Default));
			container.Register<ILanguageProvider>(c => LanguageProvider.Instance);
			return container;
		}

		/// <summary>
		/// The program's endpoint interpreters (ApplicationModuleConfiguration).
		/// </summary>
		private static InterpreterBuilder Interpreters() => InterpreterBuilder.Empty
			.AppendHttp204ToEmptyInterpreter()
			.AppendInterpreter(new RichHttpErrorInterpreter())
			.AppendEmptyCollectionToEmptyInterpreter()
			.AppendDefaultToEmptyInterpreter()
			.AppendCallInterpreter()
			.AppendEndpointInterpretOverride()
			.AppendInterpreter(UnitResultInterpreter<System.Reactive.Unit>.ReactiveUnit);

		/// <summary>
		/// A service's configuration as the program writes it, its root's path on the server.
		/// </summary>
		private static Feed<ApiEndpointConfiguration> Config(WebApplication server, string root)
			=> ConstantFeed.Create(
				new ApiEndpointConfiguration(Services()) { RootUri = new Uri($"http://{Server.Program.Address(server)}{new Uri(root).AbsolutePath}") }.DefaultParam("Language", "en", true),
				TaskPoolScheduler.Default);

		/// <summary>
		/// The seed account's user request: an application session and the token its sign-in gives.
		/// </summary>
		private static async Task<UserApplicationRequestData> SignedIn(WebApplication server, CancellationToken ct)
		{
			using var http = new HttpClient();
			var session = await http.PostAsync($"http://{Server.Program.Address(server)}/prod/connect/v1/CreateApplicationSession", new StringContent("{\"ApplicationKey\":\"YOUR_APPLICATION_KEY\"}"), ct);
			var token = JsonNode.Parse(await session.Content.ReadAsStringAsync(ct)).Text("SessionToken");
			var account = Store.FromSeed().Accounts.First(item => item.Text("Email") == "alex.morgan@example.com");
			var json = $"{{\"SessionToken\":\"{token}\",\"UserSessionToken\":\"{Store.UserSessionToken(account)}\",\"UserProfileGuid\":\"{account.Text("UserProfileGuid")}\"}}";
			return (UserApplicationRequestData)Services().Resolve<IObjectSerializer>().FromString(json, typeof(UserApplicationRequestData));
		}

		/// <summary>The answers of the `show` commands: each starts at its "Window:" line and runs over its pages' and dialogs' lines.</summary>
		private static string[] Shows(string output)
			=> output.Split("Window: ").Skip(1)
				.Select(show => "Window: " + string.Join("\n", show.Split('\n').TakeWhile((line, i) => i == 0 || line.StartsWith(" ") || line.StartsWith("ContentDialog") || line.StartsWith("Flyout"))) + "\n")
				.ToArray();

	}
}
