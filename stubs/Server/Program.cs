// Stand-in for the cinema's web services that the program's Client endpoints call (the application,
// connect and subscription APIs on apis.cinemas.example, the connect web site's session and the
// video service's playback API): a
// small working replacement on 127.0.0.1, state in memory from its seed. Each area is a static class
// in its own file with a Map(IEndpointRouteBuilder, Store) method; they are all found and mapped
// here. Alone: dotnet run --project stubs/Server -- --urls http://127.0.0.1:5080
using System;
using System.Linq;
using System.Reflection;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Routing;
using Microsoft.Extensions.Logging;

namespace Server
{
	public static class Program
	{
		/// <summary>
		/// The hosts of the program's services that this server answers for: the device's name
		/// lookup (DEVICE_HOSTS) maps them to its address.
		/// </summary>
		public static readonly string[] ServiceHosts = { "apis.cinemas.example", "edge.api.brightcove.com", "connect.cinemas.example", "uat-connect.cinemas.example", "ticketing.cinemas.example" };

		public const string DefaultUrl = "http://127.0.0.1:5080";

		// The roots of the services, as ClientConstants and ConfigurationService write them; the
		// environment is uat, prestage or prod.
		public const string ApplicationApi = "/{environment}/application/v1";
		public const string ConnectApi = "/{environment}/connect/v1";
		public const string SubscriptionApi = "/{environment}/subscription/v1";
		public const string PlaybackApi = "/playback/v1/accounts/{account}";

		public static void Main(string[] args) => Build(args).Run();

		/// <summary>
		/// Starts a server on a free port of 127.0.0.1 and gives it back running; Address tells where.
		/// </summary>
		public static WebApplication Start()
		{
			var app = Build(new[] { "--urls", "http://127.0.0.1:0" });
			app.StartAsync().GetAwaiter().GetResult();
			return app;
		}

		/// <summary>
		/// The address (127.0.0.1:PORT) a started server listens on.
		/// </summary>
		public static string Address(WebApplication app) => new Uri(app.Urls.First()).Authority;

		/// <summary>
		/// The DEVICE_HOSTS value that points the program's service hosts, and Google's sign-in hosts it
		/// stands in for, at a started server.
		/// </summary>
		public static string DeviceHosts(WebApplication app) => string.Join(";", ServiceHosts.Concat(Authentication.GoogleHosts).Select(host => host + "=" + Address(app)));

		public static WebApplication Build(string[] args)
		{
			var builder = WebApplication.CreateSlimBuilder(args);
			builder.Logging.ClearProviders();
			if (string.IsNullOrEmpty(builder.Configuration["urls"]))
			{
				builder.WebHost.UseUrls(DefaultUrl);
			}
			var app = builder.Build();
			var store = Store.FromSeed();

			// The request log: one line a request, with the host the program asked for.
			app.Use(async (context, next) =>
			{
				await next();
				var request = context.Request;
				Console.WriteLine($"Server: {request.Method} {request.Host}{request.Path}{request.QueryString} -> {context.Response.StatusCode}");
			});

			var areas = typeof(Program).Assembly.GetTypes()
				.Select(type => type.GetMethod("Map", BindingFlags.Public | BindingFlags.Static, new[] { typeof(IEndpointRouteBuilder), typeof(Store) }))
				.Where(map => map != null);
			foreach (var map in areas)
			{
				map.Invoke(null, new object[] { app, store });
			}

			app.MapFallback(context =>
			{
				context.Response.StatusCode = StatusCodes.Status404NotFound;
				return context.Response.WriteAsync("No such route on the cinema's services stand-in.");
			});
			return app;
		}
	}
}
