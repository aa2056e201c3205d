/*
 * Builds the movie feeds the app uses by taking endpoint feeds and mapping each raw item into a
 * Movie. The language and network dependencies are held as factories, so each property access
 * resolves them and builds a fresh feed chain. Most list feeds share the same language flag and
 * then add their own fixed request parameters. Trailer lookups pair a video URL with an ad tag
 * made from the movie and the response.
 */
using System.Linq;
using System;
using velneNex.Fenmerix.Client;
using velneNex.Fenmerix.Extensions;
using System.Net.Http;
using System.Reactive.Linq;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using Uno;
using Uno.Extensions;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Concurrency;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Business
{
	[GeneratedFeeds]
	public partial class MovieService : IMovieService, IDisposable
	{
		/// <summary>
		/// Static, so every MovieService instance shares it; it turns a plain value into the feed
		/// behind the language filter.
		/// </summary>
		private static Feeds<MovieService> _feeds;
		
		/// <summary>
		/// Factories rather than instances: each is invoked when a feed property is read, not once
		/// at construction.
		/// </summary>
		private readonly Func<IApplicationEndpoint> _applicationEndpoint;
		private readonly Func<ILanguageProvider> _languageProvider;
		private readonly Func<IConnectEndpoint> _connectEndpoint;
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<IBrightcoveEndpoint> _brightcoveEndpoint;
		private readonly Func<IRegionService> _regionService;
		private readonly Func<IGoogleAdsService> _adsService;

		public MovieService(
			Func<IApplicationEndpoint> applicationEndpoint,
			Func<ILanguageProvider> languageProvider,
			Func<IConnectEndpoint> connectEndpoint,
			Func<IBrightcoveEndpoint> brightcoveEndpoint,
			Func<IRegionService> regionService,
			Func<IAuthenticationService> authenticationService,
			Func<IGoogleAdsService> adsService) : this()
		{
			_applicationEndpoint = applicationEndpoint;
			_languageProvider = languageProvider;
			_connectEndpoint = connectEndpoint;
			_brightcoveEndpoint = brightcoveEndpoint;
			_regionService = regionService;
			_authenticationService = authenticationService;
			_adsService = adsService;
		}

		/// <summary>
		/// The date stays the caller-supplied key; only the language flag is applied here.
		/// </summary>
		public CollectionFeed<DateTimeOffset, Movie> MoviesByDate => _applicationEndpoint().MoviesByDate
				.With(MarketLanguageCodeFilter)
				.Select(movie => new Movie(movie));

		/// <summary>
		/// All and Events differ only in the MovieType they request.
		/// </summary>
		public CollectionFeed<Movie> All => _applicationEndpoint().Movies
				.With(MarketLanguageCodeFilter).With(new MoviesRequestParameters { MovieType = MoviesRequestParameters.RequestMovieType.All })
				.Select(movie => new Movie(movie));

		public CollectionFeed<Movie> Events => _applicationEndpoint().Movies
				.With(MarketLanguageCodeFilter).With(new MoviesRequestParameters { MovieType = MoviesRequestParameters.RequestMovieType.Event })
				.Select(movie => new Movie(movie));

		/// <summary>
		/// Request parameters stay open as the feed key, so callers choose type and showtime
		/// filters themselves.
		/// </summary>
		public CollectionFeed<Telmevan.Corporate.Client.MoviesRequestParameters, Movie> Movies => _applicationEndpoint().Movies
				.With(MarketLanguageCodeFilter)
				.Select(movie => new Movie(movie));

		public CollectionFeed<Movie> ReleasedSoon => _applicationEndpoint().Movies
				.With(MarketLanguageCodeFilter).With(new MoviesRequestParameters 
				{
					ShowtimeType = MoviesRequestParameters.RequestShowtimeType.ReleaseSoon,
					MovieType = MoviesRequestParameters.RequestMovieType.Film
				})
				.Select(movie => new Movie(movie));

		public Feed<int, Movie> ById => _applicationEndpoint().MovieById
				.Select(movie => new Movie(movie));

		/// <summary>
		/// Dates are sorted ascending, so a reply listing a later date before an earlier one comes
		/// out earliest first.
		/// </summary>
		public Feed<int, ImmutableList<DateTimeOffset>> AvailableDates => _applicationEndpoint().MovieAvailableDates
				.Select(dates => dates.OrderBy(date => date).ToImmutableList());

		/// <summary>
		/// Emits true only when the provider's current language is English; the language is read
		/// once per property access.
		/// </summary>
		private Feed<bool> MarketLanguageCodeFilter => 
			_feeds.FeedFromValue(_languageProvider().GetCurrentLanguage(LanguageType.English))
				.Select(language => language == LanguageType.English);

		public Feed<(string, string)> TrailerUrlWithAd(Movie movie)
		{
			var brightcoveResults = _brightcoveEndpoint().TrailerUrl.With((movie.MarketLanguageCode, movie.BrightcoveVideoId));
			// The tuple names url and trailerAd do not carry into the declared (string, string)
			// return type.
			return brightcoveResults.Select(url => (url: url.TrailerUrl, trailerAd: _adsService().GenerateTrailerAdTag(movie.Name, url.CustomField)));
		}
	}
}
