using System;
using System.Net.Http;
using System.Reactive.Concurrency;
using System.Text;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Contracts;
using ApplicationFramework.Extensions;
using ApplicationFramework.Helpers.Interpreters;
using ApplicationFramework.Services;
using Fenmerix.Modules.Serialization;
using Fenmerix.Web.Query._ApiEndpoints_.Interpreters;
using Fenmerix.Web.Query.Interpreters;
using Microsoft.AspNetCore.Builder;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Uno.Serialization;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Web.Query;

namespace Telmevan.Corporate.Tests
{
	/// <summary>
	/// The program's endpoints as ApplicationModuleConfiguration and ConfigurationService build them,
	/// against the cinema's services stand-in (stubs/Server) started in the test's process: each
	/// root's path on the server.
	/// </summary>
	internal static class ServerEndpoints
	{
		// Seed accounts of the server stand-in.
		public const string Alex = "3b8f2c1e-4d5a-4f6b-9c7d-1a2b3c4d5e01";
		public const string Sam = "3b8f2c1e-4d5a-4f6b-9c7d-1a2b3c4d5e02";

		private const string ConnectUrl = "https://apis.cinemas.example/prod/connect/v1/";

		/// <summary>
		/// The services the endpoints resolve, as the program registers them: the serialization
		/// module's serializer (set up by the generated configuration), the query builder and the
		/// language provider.
		/// </summary>
		public static Container Services()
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
		public static InterpreterBuilder Interpreters() => InterpreterBuilder.Empty
			.AppendHttp204ToEmptyInterpreter()
			.AppendInterpreter(new RichHttpErrorInterpreter())
			.AppendEmptyCollectionToEmptyInterpreter()
			.AppendDefaultToEmptyInterpreter()
			.AppendCallInterpreter()
			.AppendEndpointInterpretOverride()
			.AppendInterpreter(UnitResultInterpreter<System.Reactive.Unit>.ReactiveUnit);

		/// <summary>
		/// The interpreters the program gives its connect endpoint (ConnectEndpointInterpreters).
		/// </summary>
		public static InterpreterBuilder ConnectInterpreters() => InterpreterBuilder.Empty
			.AppendHttp204ToEmptyInterpreter()
			.AppendInterpreter(new ExceptionManagerInterpreter())
			.AppendHttpErrorInterpreter()
			.AppendEmptyCollectionToEmptyInterpreter()
			.AppendDefaultToEmptyInterpreter()
			.AppendCallInterpreter()
			.AppendEndpointInterpretOverride()
			.AppendInterpreter(UnitResultInterpreter<System.Reactive.Unit>.ReactiveUnit);

		/// <summary>
		/// A service's configuration as the program writes it, its root's path on the server; the
		/// application and subscription services' carry the Language default parameter.
		/// </summary>
		public static Feed<ApiEndpointConfiguration> Config(WebApplication server, string root, bool language = false)
		{
			var config = new ApiEndpointConfiguration(Services()) { RootUri = new Uri($"http://{Server.Program.Address(server)}{new Uri(root).AbsolutePath}") };
			return ConstantFeed.Create(language ? config.DefaultParam("Language", "en", true) : config, TaskPoolScheduler.Default);
		}

		public static ApplicationEndpoint Application(WebApplication server)
			=> new ApplicationEndpoint(Config(server, ClientConstants.ApplicationApi.ProductionUrl, language: true), Interpreters());

		public static SubscriptionEndpoint Subscription(WebApplication server)
			=> new SubscriptionEndpoint(Config(server, ClientConstants.SubscriptionApi.ProductionUrl, language: true), Interpreters());

		public static BrightcoveEndpoint Brightcove(WebApplication server)
			=> new BrightcoveEndpoint(Config(server, "https://edge.api.brightcove.com/playback/v1/accounts/"), Interpreters());

		public static ConnectEndpoint Connect(WebApplication server)
		{
			if (Schedulers.Provider == null)
			{
				Schedulers.Provider = new DefaultSchedulersProvider(Scheduler.Default);
			}
			return new ConnectEndpoint(Config(server, ConnectUrl), () => LanguageProvider.Instance, () => null, ConnectInterpreters());
		}

		/// <summary>
		/// The user request of a seed account signed in on a new application session (its user
		/// session token is the one a sign-in gives it).
		/// </summary>
		public static async Task<UserApplicationRequestData> SignedIn(WebApplication server, string profile, CancellationToken ct)
		{
			using var http = new HttpClient();
			var session = await http.PostAsync($"http://{Server.Program.Address(server)}{new Uri(ConnectUrl).AbsolutePath}CreateApplicationSession",
				new StringContent("{\"ApplicationKey\":\"" + ClientConstants.Connect.GetApplicationKey(ConfigurationType.Production) + "\"}", Encoding.UTF8, "application/json"), ct);
			var token = JsonNode.Parse(await session.Content.ReadAsStringAsync(ct))["SessionToken"].ToString();
			var account = new JsonObject { ["UserProfileGuid"] = profile };
			var request = new JsonObject { ["SessionToken"] = token, ["UserSessionToken"] = Server.Store.UserSessionToken(account), ["UserProfileGuid"] = profile };
			return (UserApplicationRequestData)Services().Resolve<IObjectSerializer>().FromString(request.ToJsonString(), typeof(UserApplicationRequestData));
		}
	}
}
