/*
 * Declares the reactive feeds, states and intents behind a movie's showtimes page, and supplies
 * factory helpers that wrap each property in a lazy feed object tagged with its kind and its
 * caller's name, file and line. InitializeFeeds and DisposeFeeds move the shared __feedStoreState
 * field from 0 to 1 to 2 with interlocked operations, so that setup runs once and teardown runs
 * once. OnLoaded acts only on the first load. On that load it binds the tracking intent to the
 * Movie feed and registers Movie and TheatreListItems with the ForceRefresh signal. The AsFeed and
 * AsIntent methods adapt async methods into cached feeds or intents, and they can only be built
 * while a feed property is being resolved.
 */
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using ApplicationFramework.Entities;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using Uno.Logging;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using Uno.Equality;
using Fenmerix.Feeds;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeedsAttribute]
	public partial class MovieShowtimesPageViewModel: ViewModelBase, IFeedStore, IDisposable
	{
		private int MovieId { get; set; }
		private DateTimeOffset? InitialDate { get; set; }


		private IDynamicProperty<bool> IsModalPromptOpen => this.GetProperty<bool>();

		private Feed<bool> HasMore { get; }

		private State<int> TheatreCount { get; }

		private Feed<bool> IsAuthenticated { get; }

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			// Later loads return here, so the tracking binding and the refresh registration each
			// happen once per view model; without this check every reload would bind and register
			// again.
			if (!isFirstLoad) return;
			TrackMovieShowtimesPage.Bind(Movie);

			RegisterForceRefresh();
		}

		/// <summary>
		/// Holds the current theatre and date; SelectedTheatre reads it and
		/// ToggleFavouriteForSelectedTheatre rewrites it.
		/// </summary>
		private State<TheatreDate> SelectedTheatreDate { get; }

		private Feed<TheatreDate> DefaultTheatreDate { get; }

		/// <summary>
		/// The theatre and date the page opens on, as InitiallySelectedTheatreDate gives them.
		/// </summary>
		private async Task<TheatreDate> GetDefaultTheatreDate(CancellationToken ct)
			=> await InitiallySelectedTheatreDate.ToTask(ct);

		private Feed<TheatreDate> InitiallySelectedTheatreDate { get; }

		private Feed<DateTimeOffset> SelectedDate { get; }

		private State<DateTimeOffset> NowPlayingSelectedDate { get; }
		

		/// <summary>
		/// An empty selection maps to a null theatre through the null-conditional, not to an error.
		/// </summary>
		private Feed<Theatre> SelectedTheatre => SelectedTheatreDate.Get
			.Select(theatreDate => theatreDate?.Theatre);

		/// <summary>
		/// Flips the favourite flag only when the passed theatre has the same Id as the selected
		/// one, and keeps the date. For example, a selected theatre with Id 5 and IsFavourite
		/// false, toggled with Id 5, becomes true; toggled with Id 7 it stays as it was. With no
		/// selection, theatreDate is null, the Id comparison is false, and the state is returned
		/// unchanged.
		/// </summary>
		private Intent<Theatre, Unit> ToggleFavouriteForSelectedTheatre => SelectedTheatreDate.CreateIntent<Theatre>(
			(optionOfTheatreDate, theatre) =>
			{
				var theatreDate = optionOfTheatreDate.SomeOrDefault();

				if (theatreDate?.Theatre.Id == theatre.Id)
				{
					// A new TheatreDate is built rather than mutating the old one, so the state
					// receives a fresh value.
					optionOfTheatreDate = Uno.Option.Some(new TheatreDate(theatreDate.Theatre.WithIsFavourite(!theatreDate.Theatre.IsFavourite), theatreDate.Date));
				}

				return optionOfTheatreDate;
			});

		private Feed<Movie> Movie { get; }
		public Feed<ModalPromptItemViewModel> ModalPromptModel { get; }

		private Intent<Movie, Unit> TrackMovieShowtimesPage { get; }
		private Feed<MovieRatingWarning> MovieRatingWarning { get; }
		private Feed<string[]> TheatreExperienceIcons { get; }

		public Intent<bool> ShowModalPrompt { get; }

		/// <summary>
		/// Each invocation raises TheatreCount by the display count. If that constant were 5,
		/// counts would go 5, 10, 15 on successive calls.
		/// </summary>
		private Intent<Unit> ShowMore => TheatreCount.CreateIntent(count => (int)count + PresentationConstants.Movie.MovieTheatreDisplayCount);

		private Intent<Unit> ShowMovieRatingWarning { get; }

		private Intent<Unit> ShowTrailer { get; }
		private Intent<Unit> ShowMovieDetails { get; }

		private Intent<Theatre, Unit> ShowTheatreShowtimes { get; }

		public Feed<TheatreListItemAccViewModel[]> TheatreListItems { get; }
		public CollectionFeed<TheatreListItemAccViewModel> FilteredTheatreListItems { get; }

		private Feed<string> VistaEventCode { get; }

		private Intent<Unit> PickDate { get; }

		private Feed<ImmutableList<TheatreDates>> TheatresDatesForSelectedTheatre { get; }

		private Feed<ImmutableList<DateTimeOffset>> NowPlayingDates { get; }
		private Feed<ImmutableList<Theatre>> MovieTheatres { get; }
		private Feed<TheatreDates[]> TheatreDatesByMovie { get; }
		private Feed<ImmutableList<TheatreDates>> TheatresDates { get; }
		private Intent<Unit> ShowImdbRating { get; }
		private Intent<Unit> ShowMetacriticRating { get; }

		/// <summary>
		/// Ties both feeds to the ForceRefresh signal, so raising it can reload the movie and the
		/// theatre list together.
		/// </summary>
		void RegisterForceRefresh()
		{
			Movie.TryRegisterRefresh(ForceRefresh);
			TheatreListItems.TryRegisterRefresh(ForceRefresh);
		}

		private Signal ForceRefresh => this.Feeds().Signal();

		private Intent<Unit> ForceRefreshCommand { get; }

		private async Task HandleForceRefreshErrors(CancellationToken ct, Uno.Option<Unit> value)
		{
		}

		private Intent<Unit> ShowLoginPage { get; }


		private Feed<LanguageType> GetDeviceLanguage { get; }

		private Intent<Unit> ShowSceneWebsite { get; }

		/// <summary>
		/// The caller-info attributes fill name, filePath and lineNumber from the property that
		/// calls this helper, so each lazy feed is identified by its declaring property; this
		/// overload is tagged FeedKind.Feed for feeds with no input.
		/// </summary>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<MovieShowtimesPageViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<MovieShowtimesPageViewModel, T>(new LazyFeedProperty<MovieShowtimesPageViewModel, Feed<T>>(name, FeedKind.Feed, factory, filePath, lineNumber));


		/// <summary>
		/// Same wrapping for feeds that take a TIn input, tagged FeedKind.OpenedFeed.
		/// </summary>
		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<MovieShowtimesPageViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyFeed<MovieShowtimesPageViewModel, TIn, TOut>(new LazyFeedProperty<MovieShowtimesPageViewModel, Feed<TIn, TOut>>(name, FeedKind.OpenedFeed, factory, filePath, lineNumber));


		/// <summary>
		/// Collection items must be classes implementing IKeyEquatable, which lets the collection
		/// feed compare items by key.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<MovieShowtimesPageViewModel, CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where T : class, IKeyEquatable<T>
			=> new LazyCollectionFeed<MovieShowtimesPageViewModel, T>(new LazyFeedProperty<MovieShowtimesPageViewModel, CollectionFeed<T>>(name, FeedKind.CollectionFeed, factory, filePath, lineNumber));


		/// <summary>
		/// Parameterised collection variant, tagged FeedKind.OpenedCollectionFeed.
		/// </summary>
		[return: LazyFeed]
		private static CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<MovieShowtimesPageViewModel, CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, IKeyEquatable<TOutItem>
			=> new LazyCollectionFeed<MovieShowtimesPageViewModel, TIn, TOutItem>(new LazyFeedProperty<MovieShowtimesPageViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));


		/// <summary>
		/// Intent variant with no parameter, tagged FeedKind.Intent.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<MovieShowtimesPageViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<MovieShowtimesPageViewModel, TResult>(new LazyFeedProperty<MovieShowtimesPageViewModel, Intent<TResult>>(name, FeedKind.Intent, factory, filePath, lineNumber));


		/// <summary>
		/// Intent variant taking a TParam, tagged FeedKind.OpenedIntent.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<MovieShowtimesPageViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyIntent<MovieShowtimesPageViewModel, TParam, TResult>(new LazyFeedProperty<MovieShowtimesPageViewModel, Intent<TParam, TResult>>(name, FeedKind.OpenedIntent, factory, filePath, lineNumber));


		/// <summary>
		/// State variant, tagged FeedKind.State, for values the page both reads and writes.
		/// </summary>
		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<MovieShowtimesPageViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> new LazyState<MovieShowtimesPageViewModel, T>(new LazyFeedProperty<MovieShowtimesPageViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));


		/// <summary>
		/// Builds the feed on the first call and returns the cached field afterwards.
		/// </summary>
		private Feed<bool, Unit> OnLoadedAsFeed()
		{
			if (__feedStore_OnLoaded_feed is null)
			{
				// FindCurrent is null outside the resolution of a feed property, so a direct call
				// from ordinary code throws instead of creating an untracked feed.
				if (FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}

				// The lambda awaits OnLoaded and returns Unit.Default, turning a plain Task into
				// the Unit result that the feed's signature needs.
				var feed = this.FeedFromAsync<bool, Unit>(async (ct, isFirstLoad) =>
				{
					await OnLoaded(ct, isFirstLoad);
					return Unit.Default;
				});
				// The result is stored with Interlocked.Exchange, so the field holds a fully built
				// feed when it is written.
				Interlocked.Exchange(ref __feedStore_OnLoaded_feed, feed);
			}

			return __feedStore_OnLoaded_feed;
		}

		/// <summary>
		/// Mirrors OnLoadedAsFeed but produces and caches an intent in its own field, so the feed
		/// and the intent over OnLoaded are separate objects.
		/// </summary>
		private Intent<bool, Unit> OnLoadedAsIntent()
		{
			if (__feedStore_OnLoaded_intent is null)
			{
				if (FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}

				var intent = this.IntentFromAsync<bool, Unit>(async (ct, isFirstLoad) =>
				{
					await OnLoaded(ct, isFirstLoad);
					return Unit.Default;
				});
				Interlocked.Exchange(ref __feedStore_OnLoaded_intent, intent);
			}

			return __feedStore_OnLoaded_intent;
		}

		/// <summary>
		/// Same lazy, cached, guarded construction, wrapping HandleForceRefreshErrors as a feed
		/// whose input is an optional Unit.
		/// </summary>
		private Feed<Uno.Option<Unit>, Unit> HandleForceRefreshErrorsAsFeed()
		{
			if (__feedStore_HandleForceRefreshErrors_feed is null)
			{
				if (FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException("You cannot use the method HandleForceRefreshErrorsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::Uno.Option<System.Reactive.Unit>, global::System.Reactive.Unit> HandleForceRefreshErrors { get; } = GetFeed(that => that.HandleForceRefreshErrorsAsFeed());");
				}

				var feed = this.FeedFromAsync<Uno.Option<Unit>, Unit>(async (ct, value) =>
				{
					await HandleForceRefreshErrors(ct, value);
					return Unit.Default;
				});
				Interlocked.Exchange(ref __feedStore_HandleForceRefreshErrors_feed, feed);
			}

			return __feedStore_HandleForceRefreshErrors_feed;
		}

		/// <summary>
		/// Intent counterpart of HandleForceRefreshErrorsAsFeed, cached in its own field.
		/// </summary>
		private Intent<Uno.Option<Unit>, Unit> HandleForceRefreshErrorsAsIntent()
		{
			if (__feedStore_HandleForceRefreshErrors_intent is null)
			{
				if (FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException("You cannot use the method HandleForceRefreshErrorsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::Uno.Option<System.Reactive.Unit>, global::System.Reactive.Unit> HandleForceRefreshErrors { get; } = GetIntent(that => that.HandleForceRefreshErrorsAsIntent());");
				}

				var intent = this.IntentFromAsync<Uno.Option<Unit>, Unit>(async (ct, value) =>
				{
					await HandleForceRefreshErrors(ct, value);
					return Unit.Default;
				});
				Interlocked.Exchange(ref __feedStore_HandleForceRefreshErrors_intent, intent);
			}

			return __feedStore_HandleForceRefreshErrors_intent;
		}

		/// <summary>
		/// Explicit interface members expose the store's id and scheduler only through IFeedStore.
		/// </summary>
		long IFeedStore.Id => __feedStoreId;
		System.Reactive.Concurrency.IScheduler IFeedStore.Scheduler => __feedStoreScheduler;
		[EditorBrowsable(EditorBrowsableState.Never)]
		long __feedStoreId;
		
		[ConstructorMethod]
		private void InitializeFeeds(System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// CompareExchange moves the state from 0 to 1 and returns the previous value, so only
			// the first call on a fresh store proceeds. A second call sees 1, and a call after
			// disposal sees 2; both are logged and ignored.
			var state = System.Threading.Interlocked.CompareExchange(ref __feedStoreState, 1, 0);
			if (state == 0)
			{
				// Schedulers.Default is used when no scheduler is passed.
				__feedStoreScheduler = scheduler ?? Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var logger = this.Log();
				// The level is checked first, so the interpolated message is not built when
				// Information logging is off.
				if (logger.IsEnabled(Microsoft.Extensions.Logging.LogLevel.Information))
				{
					logger.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}
		
		[DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange writes 2 and returns the old value, so only the first dispose runs
			// DisposeFeedsOverride; later calls see 2 and do nothing. A store that was never
			// initialized (state 0) still disposes once.
			if (System.Threading.Interlocked.Exchange(ref __feedStoreState, 2) != 2)
			{
				DisposeFeedsOverride();
			}
		}
	}
}
