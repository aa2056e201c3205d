using System;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Extensions;
using ApplicationFramework.Helpers.Interpreters;
using Fenmerix.Modules.Serialization;
using Fenmerix.Web.Query._ApiEndpoints_.Interpreters;
using Fenmerix.Web.Query.Interpreters;
using Microsoft.AspNetCore.Builder;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Web.Query;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	// What's on, a movie's details and its showtimes.
	public sealed class MoviesJobTests : IDisposable
	{
		private readonly WebApplication _server = Server.Program.Start();

		public void Dispose() => _server.StopAsync().GetAwaiter().GetResult();

		private static InterpreterBuilder Interpreters() => InterpreterBuilder.Empty
			.AppendHttp204ToEmptyInterpreter()
			.AppendInterpreter(new RichHttpErrorInterpreter())
			.AppendEmptyCollectionToEmptyInterpreter()
			.AppendDefaultToEmptyInterpreter()
			.AppendCallInterpreter()
			.AppendEndpointInterpretOverride()
			.AppendInterpreter(UnitResultInterpreter<System.Reactive.Unit>.ReactiveUnit);

		private ApiEndpointConfiguration Config(string root)
		{
			var container = new Container();
			SerializationModuleConfiguration.Initialize();
			SerializationModule.Initialize(container);
			container.Register<IQueryBuilderFactory>(c => new QueryBuilderFactory(c, TaskPoolScheduler.Default));
			return new ApiEndpointConfiguration(container) { RootUri = new Uri($"http://{Server.Program.Address(_server)}{new Uri(root).AbsolutePath}") };
		}

		[Fact]
		public async Task A_trailer_is_the_largest_mp4_of_the_movie_s_video()
		{
			using var cts = new CancellationTokenSource(TimeSpan.FromSeconds(20));
			var endpoint = new BrightcoveEndpoint(ConstantFeed.Create(Config("https://edge.api.brightcove.com/playback/v1/accounts/"), TaskPoolScheduler.Default), Interpreters());

			var trailer = await endpoint.TrailerUrl.With(("en", 6301000001002L)).ToTask(cts.Token);

			Assert.Equal("https://videos.cinemas.example/6301000001002/1080p.mp4", trailer.TrailerUrl);
			Assert.Equal("Trailer", trailer.CustomField);
		}
	}
}
