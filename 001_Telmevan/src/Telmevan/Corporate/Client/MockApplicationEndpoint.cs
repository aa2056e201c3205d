/*
 * Implements the application endpoint for tests by answering each feed from embedded JSON
 * resources, read through the serializer handed to the mocking base class, instead of calling a
 * live service. The constructor assigns every feed property. Some come straight from base helpers.
 * Others are lazy feeds built from the static `_feeds`, whose factories load a resource and
 * reshape it into an immutable list or a tuple. Once all properties are set, the constructor takes
 * a store id and calls `Initialize`, which moves the store from New to Initialized once, records
 * the scheduler and makes this instance the owner of each feed. Disposal runs through a one-shot
 * flag and then `DisposeFeeds`, which disposes the feeds at most once.
 */
using Telmevan.Corporate.Extensions;
using Telmevan.Corporate.Feeds;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using System;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Threading;
using Fenmerix.Feeds.Building;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Serialization;

namespace Telmevan.Corporate.Client
{
	/// <summary>
	/// Mock endpoint that is also its own feed store: it owns the feeds it declares, exposes a
	/// store id and scheduler through `IFeedStore`, and releases the feeds when disposed.
	/// </summary>
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public class MockApplicationEndpoint : global::Fenmerix.Mocking.MockBase, global::Telmevan.Corporate.Client.IApplicationEndpoint, IFeedStore, global::System.IDisposable
	{
		/// <summary>
		/// Shared static feed builder used by the constructor for every lazy feed; each factory
		/// receives the owning instance as `that` and reads resources through it.
		/// </summary>
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<MockApplicationEndpoint> _feeds;

		/// <summary>
		/// Stays null until `InitializeFeeds` runs; after that it holds the caller's scheduler or
		/// `Schedulers.Default`, and `IFeedStore.Scheduler` returns it unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;

		/// <summary>
		/// Holds one of the `__FeedStoreState` constants and is only changed through `Interlocked`,
		/// so concurrent initialize and dispose calls each see exactly one transition.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		/// <summary>
		/// 0 until the first `Initialize` call, then 1; the atomic swap in `Initialize` lets only
		/// the first caller start the feed store.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		/// <summary>
		/// 0 until the first `Dispose(bool)` call, then 1; it is shared by the public `Dispose` and
		/// the finalizer, so whichever runs first claims disposal.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		#region feed declaration

		/// <summary>
		/// Feed 'TheatresByGeoLocationAsync'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<(global::Telmevan.Corporate.Models.Location.Region location, global::System.String title, global::System.String alertType), global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData> TheatresByGeoLocationAsync { get; }

		/// <summary>
		/// Feed 'TheatresByGeoLocation'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::System.Int32 defaultTheatreId, global::Telmevan.Corporate.Models.Location.Region location), global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData>> TheatresByGeoLocation { get; }

		/// <summary>
		/// Feed 'TheatresByMovie'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<(global::System.Int32 movieId, global::System.DateTimeOffset), global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData> TheatresByMovie { get; }

		/// <summary>
		/// Feed 'TheatreDatesByMovie'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::System.Int32 reqIndex, global::System.Int32 movieId, global::Telmevan.Corporate.Models.Location.Region location, global::System.Int32 currentTime), global::Telmevan.Corporate.Models.DataModel.TheatreDatesData[]> TheatreDatesByMovie { get; }

		/// <summary>
		/// Feed 'FirstTheatreDatesByMovie'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::Telmevan.Corporate.Models.Location.Region location, global::System.Int32 movieId), global::Telmevan.Corporate.Models.DataModel.TheatreDatesData> FirstTheatreDatesByMovie { get; }

		/// <summary>
		/// Feed 'NearestTheatreByGeoLocation'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Models.Location.Region, global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData> NearestTheatreByGeoLocation { get; }

		/// <summary>
		/// Feed 'TheatreById'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Int32, global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData> TheatreById { get; }

		/// <summary>
		/// Feed 'Movies'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<(global::System.Boolean ignoreCacheValidity, global::Telmevan.Corporate.Models.DataModel.MoviesRequestParameters parameters), global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Movies.MovieData> Movies { get; }

		/// <summary>
		/// Feed 'MoviesByDate'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<(global::System.Boolean ignoreCacheValidity, global::System.DateTimeOffset requestDateTime), global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Movies.MovieData> MoviesByDate { get; }

		/// <summary>
		/// Feed 'MovieById'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Int32, global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Movies.MovieData> MovieById { get; }

		/// <summary>
		/// Feed 'ExperienceTypes'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::System.DateTimeOffset requestDateTime, global::System.Int32 movieId, global::System.Int32 theatreId), (global::System.DateTimeOffset requestDateTime, global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Movies.ExperienceTypeData> response)> ExperienceTypes { get; }

		/// <summary>
		/// Feed 'AvailableMovieShowtimes'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<(global::System.Int32 movieId, global::System.DateTimeOffset requestTicketDateTime), global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.TheatreMovieShowtimesData> AvailableMovieShowtimes { get; }

		/// <summary>
		/// Feed 'ShowtimeExperiences'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.ShowtimeExperienceData>> ShowtimeExperiences { get; }

		/// <summary>
		/// Feed 'TheatreExperiences'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreExperienceData>> TheatreExperiences { get; }

		/// <summary>
		/// Feed 'TheatreAvailableDates'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Int32, global::System.Collections.Immutable.ImmutableList<global::System.DateTimeOffset>> TheatreAvailableDates { get; }

		/// <summary>
		/// Feed 'ApplicationUpdateVersioning'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.ApplicationUpdateRequestData, global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.ApplicationVersioningData> ApplicationUpdateVersioning { get; }

		/// <summary>
		/// Feed 'MovieAvailableDates'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Int32, global::System.Collections.Immutable.ImmutableList<global::System.DateTimeOffset>> MovieAvailableDates { get; }

		/// <summary>
		/// Feed 'ShowtimesImage'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.String, global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.ShareShowtimeData> ShowtimesImage { get; }

		/// <summary>
		/// Feed 'AvailableVIPMovieShowtimes'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<(global::System.Int32 movieId, global::System.DateTimeOffset requestTicketDateTime), global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.TheatreMovieShowtimesData>> AvailableVIPMovieShowtimes { get; }

		/// <summary>
		/// Feed 'AllTheatresByGeoLocationAsync'
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData> AllTheatresByGeoLocationAsync { get; }

		#endregion

		#region IFeedStore implementation

		/// <summary>
		/// Assigned once in the constructor from `FeedStoreId.Next()`, after all feed properties
		/// are built and before `Initialize` runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId;
		/// <summary>
		/// Explicit interface member, so the id is only reachable through an `IFeedStore`
		/// reference.
		/// </summary>
		long IFeedStore.Id => __feedStoreId;

		/// <summary>
		/// Returns null if read before `InitializeFeeds` has run.
		/// </summary>
		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Initialize the internal 'FeedStore' that hosts the feeds
		/// </summary>
		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = default)
		{
			// Moves the state to Initialized only if it is still New, and returns the value it
			// found. For example, after a dispose the state is 2, so `co` is 2, nothing changes
			// and the else branch logs.
			var co = System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			// Only the caller that won the swap sets the scheduler and owners, so a second or
			// concurrent call cannot run the setup twice.
			if (co == __FeedStoreState.New)
			{
				// A default (null) scheduler falls back to `Schedulers.Default`; the constructor's
				// `Initialize()` passes none, so that is the value used there.
				__feedStoreScheduler = scheduler ?? Schedulers.Default;
				// Runs after the state has already changed, so a re-entrant or racing call sees
				// Initialized and takes the logging branch.
				InitializeFeedsOverride();
			}
			else
			{
				// Initialization after disposal, or a repeat call, is not an error here; it is
				// only reported.
				var log = this.Log();
				// The level check comes first so the interpolated message is only built when
				// Information logging is on.
				if (log.IsEnabled(LogLevel.Information))
				{
					log.Info($"The feed store is in an invalid state ({co}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		/// <summary>
		/// Dispose the feed store and all its feeds.
		/// </summary>
		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			// Sets Disposed unconditionally and returns the prior state, so only the first caller
			// sees a value other than Disposed. This holds even when the state was still New, in
			// which case the feeds are disposed without ever having had an owner set.
			var st = System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			// Repeated dispose calls fall through silently, so `DisposeFeedsOverride` runs at most
			// once per instance.
			if (st != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Initialize the internal 'FeedStore' that hosts the feeds
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)TheatresByGeoLocationAsync).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)TheatresByGeoLocation).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)TheatresByMovie).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)TheatreDatesByMovie).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)FirstTheatreDatesByMovie).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)NearestTheatreByGeoLocation).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)TheatreById).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)Movies).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)MoviesByDate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)MovieById).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)ExperienceTypes).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)AvailableMovieShowtimes).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)ShowtimeExperiences).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)TheatreExperiences).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)TheatreAvailableDates).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)ApplicationUpdateVersioning).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)MovieAvailableDates).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)ShowtimesImage).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)AvailableVIPMovieShowtimes).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MockApplicationEndpoint>)AllTheatresByGeoLocationAsync).SetOwner(this);
		}

		/// <summary>
		/// Dispose the feed store and all its feeds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(TheatresByGeoLocationAsync as global::System.IDisposable)?.Dispose();
			(TheatresByGeoLocation as global::System.IDisposable)?.Dispose();
			(TheatresByMovie as global::System.IDisposable)?.Dispose();
			(TheatreDatesByMovie as global::System.IDisposable)?.Dispose();
			(FirstTheatreDatesByMovie as global::System.IDisposable)?.Dispose();
			(NearestTheatreByGeoLocation as global::System.IDisposable)?.Dispose();
			(TheatreById as global::System.IDisposable)?.Dispose();
			(Movies as global::System.IDisposable)?.Dispose();
			(MoviesByDate as global::System.IDisposable)?.Dispose();
			(MovieById as global::System.IDisposable)?.Dispose();
			(ExperienceTypes as global::System.IDisposable)?.Dispose();
			(AvailableMovieShowtimes as global::System.IDisposable)?.Dispose();
			(ShowtimeExperiences as global::System.IDisposable)?.Dispose();
			(TheatreExperiences as global::System.IDisposable)?.Dispose();
			(TheatreAvailableDates as global::System.IDisposable)?.Dispose();
			(ApplicationUpdateVersioning as global::System.IDisposable)?.Dispose();
			(MovieAvailableDates as global::System.IDisposable)?.Dispose();
			(ShowtimesImage as global::System.IDisposable)?.Dispose();
			(AvailableVIPMovieShowtimes as global::System.IDisposable)?.Dispose();
			(AllTheatresByGeoLocationAsync as global::System.IDisposable)?.Dispose();
		}
		#endregion
		#region Lifecycle

		/// <summary>
		/// Guards `InitializeFeeds` with its own flag: a second call gets 1 back from the swap and
		/// does nothing, even before the feed-store state is checked.
		/// </summary>
		private void Initialize(IScheduler scheduler = default)
		{
			if (System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// Dispose the instance and all expansions (feeds and stores).
		/// </summary>
		protected virtual void Dispose(bool isDisposing)
		{
			// The swap runs before `isDisposing` is tested, so the flag is set even on the
			// finalizer path. Only a call with `isDisposing` true that is also the first call
			// reaches `DisposeFeeds`.
			if (System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0 && isDisposing)
			{
				DisposeFeeds();
			}
		}

		/// <summary>
		/// Dispose the instance and all expansions (feeds and stores).
		/// </summary>
		public void Dispose()
		{
			// Disposes the feeds through the managed path first.
			Dispose(isDisposing: true);
			// Then drops this instance from finalization, so the finalizer cannot run
			// `Dispose(false)` later.
			global::System.GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Runs only if `Dispose()` was never called; it flips the flag but leaves the feeds, which
		/// are managed objects, alone.
		/// </summary>
		~MockApplicationEndpoint()
		{
			Dispose(isDisposing: false);
		}

		#endregion IDisposable
		/// <param name="serializer">Serializer that will read the test cases</param>
		public MockApplicationEndpoint(IObjectSerializer serializer)
			: base(serializer)
		{
			// Built by the base helper from the named embedded resource; the middle argument is
			// passed as null for every helper-built feed, and the last argument names the feed.
			TheatresByGeoLocationAsync = GetCollectionFeedFromEmbeddedResource<(global::Telmevan.Corporate.Models.Location.Region location, string title, string alertType), global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData>("MockApplicationEndpoint.TheatresByGeoLocationAsync.json", null, "TheatresByGeoLocationAsync");
			// The factory ignores both `parameters` and `ct`: every request gets the full `Data`
			// list of the resource, passed through `Safe()` before it becomes an immutable list.
			TheatresByGeoLocation = _feeds.GetFeed(new LazyFeedProperty<MockApplicationEndpoint, Feed<(int defaultTheatreId, global::Telmevan.Corporate.Models.Location.Region location), ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData>>>.Factory(that => _feeds.FeedFromAsync<(int defaultTheatreId, global::Telmevan.Corporate.Models.Location.Region location), ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData>>(async (ct, parameters) => ImmutableList.ToImmutableList(that.GetFromEmbeddedResource<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreDataArray>("MockApplicationEndpoint.TheatresByGeoLocation.json", null, "TheatresByGeoLocation").Data.Safe()))), "TheatresByGeoLocation");
			// Built like `TheatresByGeoLocationAsync`. The second tuple element has no name, so it
			// is reached positionally.
			TheatresByMovie = GetCollectionFeedFromEmbeddedResource<(global::System.Int32 movieId, global::System.DateTimeOffset), global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData>("MockApplicationEndpoint.TheatresByMovie.json", null, "TheatresByMovie");
			// `TheatreDatesByMovie`, `FirstTheatreDatesByMovie`, `NearestTheatreByGeoLocation` and
			// `TheatreById` all use the single-value base helper, each with its own resource.
			TheatreDatesByMovie = GetFeedFromEmbeddedResource<(global::System.Int32 reqIndex, global::System.Int32 movieId, global::Telmevan.Corporate.Models.Location.Region location, global::System.Int32 currentTime), global::Telmevan.Corporate.Models.DataModel.TheatreDatesData[]>("MockApplicationEndpoint.TheatreDatesByMovie.json", null, "TheatreDatesByMovie");
			FirstTheatreDatesByMovie = GetFeedFromEmbeddedResource<(global::Telmevan.Corporate.Models.Location.Region location, global::System.Int32 movieId), global::Telmevan.Corporate.Models.DataModel.TheatreDatesData>("MockApplicationEndpoint.FirstTheatreDatesByMovie.json", null, "FirstTheatreDatesByMovie");
			NearestTheatreByGeoLocation = GetFeedFromEmbeddedResource<global::Telmevan.Corporate.Models.Location.Region, global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData>("MockApplicationEndpoint.NearestTheatreByGeoLocation.json", null, "NearestTheatreByGeoLocation");
			TheatreById = GetFeedFromEmbeddedResource<global::System.Int32, global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData>("MockApplicationEndpoint.TheatreById.json", null, "TheatreById");
			// `Movies` and `MoviesByDate` read the same `Movies.json` resource under different
			// feed names, so both feeds are answered from the same recorded data.
			Movies = GetCollectionFeedFromEmbeddedResource<(global::System.Boolean ignoreCacheValidity, global::Telmevan.Corporate.Models.DataModel.MoviesRequestParameters parameters), global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Movies.MovieData>("MockApplicationEndpoint.Movies.json", null, "Movies");
			MoviesByDate = GetCollectionFeedFromEmbeddedResource<(global::System.Boolean ignoreCacheValidity, global::System.DateTimeOffset requestDateTime), global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Movies.MovieData>("MockApplicationEndpoint.Movies.json", null, "MoviesByDate");
			MovieById = GetFeedFromEmbeddedResource<global::System.Int32, global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Movies.MovieData>("MockApplicationEndpoint.MovieById.json", null, "MovieById");
			// Lazy feed whose result is a tuple rather than a plain list, so it is built by hand
			// instead of by a base helper.
			ExperienceTypes = _feeds.GetFeed(new LazyFeedProperty<MockApplicationEndpoint, Feed<(global::System.DateTimeOffset requestDateTime, global::System.Int32 movieId, global::System.Int32 theatreId), (global::System.DateTimeOffset requestDateTime, global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Movies.ExperienceTypeData> response)>>.Factory(that => _feeds.FeedFromAsync<(global::System.DateTimeOffset requestDateTime, global::System.Int32 movieId, global::System.Int32 theatreId), (global::System.DateTimeOffset requestDateTime, global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Movies.ExperienceTypeData> response)>(async (ct, parameters) =>
				{
					// The resource is read again on each factory call, and `movieId` and
					// `theatreId` are not used in choosing it.
					var data1 = that.GetFromEmbeddedResource<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Movies.ExperienceTypeDataArray>("MockApplicationEndpoint.ExperienceTypes.json", null, "ExperienceTypes");
					// Echoes the requested date back with the loaded list. For example, a request
					// for date d, movie 5 and theatre 9 yields (d, every entry in the file).
					// `Data` is not wrapped in `Safe()` here, unlike the list feeds above.
					return (parameters.requestDateTime, ImmutableList.ToImmutableList(data1.Data));
				})), "ExperienceTypes");
			// Built by the collection helper; the VIP variant below reads a different resource and
			// filters by date itself.
			AvailableMovieShowtimes = GetCollectionFeedFromEmbeddedResource<(global::System.Int32 movieId, global::System.DateTimeOffset requestTicketDateTime), global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.TheatreMovieShowtimesData>("MockApplicationEndpoint.AvailableMovieShowtimes.json", null, "AvailableMovieShowtimes");
			// A feed with no parameters: the factory takes only the cancellation token and returns
			// the resource's `Data`, passed through `Safe()`, as an immutable list.
			ShowtimeExperiences = _feeds.GetFeed(new LazyFeedProperty<MockApplicationEndpoint, Feed<ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.ShowtimeExperienceData>>>.Factory(that => _feeds.FeedFromAsync(async ct => ImmutableList.ToImmutableList(that.GetFromEmbeddedResource<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.ShowtimeExperienceDataArray>("MockApplicationEndpoint.ShowtimeExperiences.json", null, "ShowtimeExperiences").Data.Safe()))), "ShowtimeExperiences");
			// Same shape as `ShowtimeExperiences`, with its own resource and element type.
			TheatreExperiences = _feeds.GetFeed(new LazyFeedProperty<MockApplicationEndpoint, Feed<ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreExperienceData>>>.Factory(that => _feeds.FeedFromAsync(async ct => ImmutableList.ToImmutableList(that.GetFromEmbeddedResource<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreExperienceDataArray>("MockApplicationEndpoint.TheatreExperiences.json", null, "TheatreExperiences").Data.Safe()))), "TheatreExperiences");
			// Ignores the theatre id: any id returns the `Dates` list stored in the resource.
			TheatreAvailableDates = _feeds.GetFeed(new LazyFeedProperty<MockApplicationEndpoint, Feed<global::System.Int32, global::System.Collections.Immutable.ImmutableList<global::System.DateTimeOffset>>>.Factory(that => _feeds.FeedFromAsync<global::System.Int32, global::System.Collections.Immutable.ImmutableList<global::System.DateTimeOffset>>(async (ct, parameters) =>
				{
					var data2 = that.GetFromEmbeddedResource<global::Telmevan.Corporate.Models.DataModel.DateArrayData>("MockApplicationEndpoint.TheatreAvailableDates.json", null, "TheatreAvailableDates");
					// Converts `Dates` directly, without `Safe()`.
					return ImmutableList.ToImmutableList(data2.Dates);
				})), "TheatreAvailableDates");
			ApplicationUpdateVersioning = GetFeedFromEmbeddedResource<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.ApplicationUpdateRequestData, global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.ApplicationVersioningData>("MockApplicationEndpoint.ApplicationUpdateVersioning.json", null, "ApplicationUpdateVersioning");
			// Same shape as `TheatreAvailableDates`, but it deserializes into the movie-specific
			// date model and reads its own resource.
			MovieAvailableDates = _feeds.GetFeed(new LazyFeedProperty<MockApplicationEndpoint, Feed<global::System.Int32, global::System.Collections.Immutable.ImmutableList<global::System.DateTimeOffset>>>.Factory(that => _feeds.FeedFromAsync<global::System.Int32, global::System.Collections.Immutable.ImmutableList<global::System.DateTimeOffset>>(async (ct, parameters) =>
				{
					var data2 = that.GetFromEmbeddedResource<global::Telmevan.Corporate.Models.DataModel.MovieDateArrayData>("MockApplicationEndpoint.MovieAvailableDates.json", null, "MovieAvailableDates");
					return ImmutableList.ToImmutableList(data2.Dates);
				})), "MovieAvailableDates");
			// The only intent in the store, built by the base intent helper from its resource.
			ShowtimesImage = GetIntentFromEmbeddedResource<global::System.String, global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.ShareShowtimeData>("MockApplicationEndpoint.ShowtimesImage.json", null, "ShowtimesImage");
			// Unlike the other lazy feeds, this one uses a parameter: it filters the loaded
			// showtimes by the requested date.
			AvailableVIPMovieShowtimes = _feeds.GetFeed(new LazyFeedProperty<MockApplicationEndpoint, Feed<(global::System.Int32 movieId, global::System.DateTimeOffset requestTicketDateTime), global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.TheatreMovieShowtimesData>>>.Factory(that => _feeds.FeedFromAsync<(global::System.Int32 movieId, global::System.DateTimeOffset requestTicketDateTime), global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.TheatreMovieShowtimesData>>(async (ct, parameters) =>
				{
					var data5 = that.GetFromEmbeddedResource<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Shared.TheatreMovieShowtimesDataArray>("MockApplicationEndpoint.AvailableVIPMovieShowtimes.json", null, "AvailableVIPMovieShowtimes");
					// Keeps a theatre entry when at least one of its `ShowtimeDetails` has a
					// showtime whose start date equals the request's date; null inner lists count
					// as empty through `Safe()`. Each `.Date` is taken in that value's own offset.
					// For example, a showtime at 23:30 -05:00 on day D does not match a request at
					// 01:00 +02:00 on day D+1, even though both instants are only 30 minutes
					// apart.
					return ImmutableList.ToImmutableList(data5.Data.Where(movieShowtimes => movieShowtimes.ShowtimeDetails.Safe().Any(experienceTypes => experienceTypes.Showtimes.Safe().Any(showtime => showtime.ShowStartDateTimeWithTimeZone.Date == parameters.requestTicketDateTime.Date))));
				})), "AvailableVIPMovieShowtimes");
			// Reads the same resource as `TheatresByGeoLocationAsync`, but deserializes it
			// directly as a `TheatreData[]` with no wrapper and turns the resulting feed into a
			// collection feed with `ToCollectionFeed`. It also ignores its inputs.
			AllTheatresByGeoLocationAsync = _feeds.GetCollectionFeed(new LazyFeedProperty<MockApplicationEndpoint, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData>>.Factory(that => _feeds.FeedFromAsync(async ct => that.GetFromEmbeddedResource<global::Telmevan.Corporate.Models.DataModel.ApiResponseModels.Theatres.TheatreData[]>("MockApplicationEndpoint.TheatresByGeoLocationAsync.json", null, "AllTheatresByGeoLocationAsync")).ToCollectionFeed("AllTheatresByGeoLocationAsync")), "AllTheatresByGeoLocationAsync");

			//initialize feeds
			__feedStoreId = FeedStoreId.Next();
			// Must come last: `InitializeFeedsOverride` casts every property, so calling it before
			// all assignments finish would hit a null feed.
			Initialize();
		}

		/// <summary>
		/// Named values for `__feedStoreState`. The shown code only moves the state forward, from
		/// New to Initialized, from New to Disposed or from Initialized to Disposed, and never
		/// back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			/// <summary>
			/// New is 0, the default value of an int field, so a freshly constructed instance
			/// starts in this state without any explicit assignment.
			/// </summary>
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
	}
}
