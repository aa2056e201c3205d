/*
 * Presents one experience type of a movie at a theatre. It builds a child view model for each
 * showtime, exposes feeds for the matching showtime experience data and two image URLs, and offers
 * four intents that open modal pages. The constructor stores its inputs, wires services,
 * properties and commands through Build, swaps in two service lookups, and then calls Initialize.
 * Initialize makes this instance the owner of every feed and intent. The class also acts as its
 * own feed store. Interlocked state fields make initialization and disposal each run at most once,
 * and Dispose tears the feeds down after the base class.
 */
using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Runtime.CompilerServices;
using System.Threading;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using FenmerixApp.Modules;
using System.Reactive.Linq;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Uno;
using Uno.Logging;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	[velneNex.Fenmerix.Binding.Bindable]
	[global::Fenmerix.Feeds.GeneratedFeeds]
	public class ExperienceTypeItemViewModel
		: ViewModelBase
		, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
		, IDisposable
	{
		/// <summary>
		/// Passed unchanged to every child showtime view model and to the seat preview page.
		/// </summary>
		private readonly DateTimeOffset _referenceShowtimeDate;
		/// <summary>
		/// Used for the child view models, for the seat preview page, and for the movie name in the
		/// seat preview analytics event.
		/// </summary>
		private readonly Movie _movie;
		private readonly Theatre _theatre;

		/// <summary>
		/// Filled by Resolve inside Build; the navigation controller keeps that delegate, while the
		/// other two are replaced after Build.
		/// </summary>
		private Func<IMultiNavigationController> _navigationController;
		private Func<IShowtimeService> _showtimeService;
		private Func<IMediaService> _mediaService;

		/// <summary>
		/// The order matters: inputs are stored first, services and properties are wired next, and
		/// Initialize runs last so that the feeds get their owner once everything they read is in
		/// place.
		/// </summary>
		public ExperienceTypeItemViewModel(ExperienceType experienceType, DateTimeOffset referenceShowtimeDate, Movie movie, Theatre theatre, MovieShowtimesPageViewModel parent)
		{
			this.ExperienceType = experienceType;
			this._referenceShowtimeDate = referenceShowtimeDate;
			this._movie = movie;
			this._theatre = theatre;
			this.Parent = parent;

			// Showtimes is attached with GetShowtimes as its value source, so its children are
			// built from ExperienceType; the feeds and intents are attached so Build manages them
			// with the view model.
			this.Build(b => b
				.Services(sb => sb
					.Resolve(out this._showtimeService)
					.Resolve(out this._navigationController)
					.Resolve(out this._mediaService))
				.Properties(pb => pb
					.Attach(this.Showtimes, this.GetShowtimes)
					.Attach(this.ShowtimeExperience)

					.Attach(this.ExperienceTypeImage)
					.Attach(this.ExperienceIcon)
				)
				.ActiveCommands(acb => acb
					.Attach(this.ShowExperienceDescription)
					.Attach(this.ShowSeatPreview)
					.Attach(this.ShowPresentationDescription)
					.Attach(this.ShowNoPassDescription)
				)
			);

			// These overwrite the delegates that Resolve set for these two services, so every call
			// performs a fresh ServiceLocator.GetInstance lookup at call time;
			// _navigationController is left as Resolve set it.
			this._showtimeService = () => this.ServiceLocator.GetInstance<IShowtimeService>();
			this._mediaService = () => this.ServiceLocator.GetInstance<IMediaService>();

			this.Initialize();
		}

		public ExperienceType ExperienceType { get; }
		public MovieShowtimesPageViewModel Parent { get; }

		/// <summary>
		/// Holds the child view models that GetShowtimes produces; GetAndObserveSelectedShowtimes
		/// reads its Value as a stream of arrays.
		/// </summary>
		private IDynamicProperty<ShowtimeItemViewModel[]> Showtimes
		{
			get { return this.GetProperty<ShowtimeItemViewModel[]>(); }
		}
		/// <summary>
		/// A null ExperienceType makes the whole chain return null rather than an empty array.
		/// Otherwise, three showtimes yield an array of three children, each created through
		/// CreateItemViewModel with this view model as parent.
		/// </summary>
		private ShowtimeItemViewModel[] GetShowtimes()
		{
			return this.ExperienceType?.Showtimes
				.Safe()
				.Select(showtime => this.CreateItemViewModel(() => new ShowtimeItemViewModel(showtime, this.ExperienceType, this._referenceShowtimeDate, this._movie, this._theatre, parent: this)))
				.ToArray();
		}

		/// <summary>
		/// Each array of children emitted by Showtimes becomes a CombineLatest over the children's
		/// selected showtimes. Because SelectMany merges, streams for earlier arrays keep running.
		/// CombineLatest emits only once every child has produced a value: children selecting A and
		/// B emit [A, B], and a later change of the first to C emits [C, B].
		/// </summary>
		public IObservable<Showtime[]> GetAndObserveSelectedShowtimes()
		{
			return this.Showtimes.Value.SelectMany(showtimeItemViewModels => showtimeItemViewModels.Select(showtimeItemViewModel => showtimeItemViewModel.ObserveSelectedShowtime())
				.CombineLatest(showtimes => showtimes.ToArray()));
		}

		/// <summary>
		/// Taken once per instance at construction and exposed as IFeedStore.Id.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		/// <summary>
		/// CompareExchange moves the state from New to Initialized atomically, so only the first
		/// caller sets the scheduler and runs InitializeFeedsOverride. A call made while the store
		/// is Initialized or Disposed only logs.
		/// </summary>
		[ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = default)
		{
			var state = global::System.Threading.Interlocked.CompareExchange(ref this.__feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (state == __FeedStoreState.New)
			{
				// With no scheduler supplied, the store falls back to the default Fenmerix
				// scheduler, which IFeedStore.Scheduler then exposes.
				this.__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;

				this.InitializeFeedsOverride();
			}
			else
			{
				// The message is written only when Information logging is enabled, so an ignored
				// call costs nothing otherwise.
				var log = global::Uno.Extensions.LogExtensionPoint.Log(this);
				if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					log.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		/// <summary>
		/// Exchange writes Disposed unconditionally, and the override runs unless the state was
		/// already Disposed. A store that was never initialized therefore still disposes its feeds,
		/// and any later InitializeFeeds call only logs.
		/// </summary>
		[DisposeMethod]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref this.__feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				this.DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// For each emitted collection of showtime experiences, picks the first one whose
		/// ExperienceId equals ExperienceType.MovieExperienceImageName, or default if none matches.
		/// If the collection holds ids X and Y and the image name is Y, it yields the Y entry.
		/// </summary>
		private Feed<ShowtimeExperienceData> ShowtimeExperience { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetFeed<
			global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel,
			global::Telmevan.Corporate.Client.ShowtimeExperienceData>(
			_feeds, that => that._showtimeService().ShowtimeExperiences.Select(
				showtimeExperiences => showtimeExperiences.Where(
					showtimeExperience => showtimeExperience.ExperienceId == that.ExperienceType.MovieExperienceImageName).FirstOrDefault()));

		/// <summary>
		/// Large color banner URL for this experience; the intents hand the feed itself to the
		/// description and no-pass pages.
		/// </summary>
		private Feed<string> ExperienceTypeImage { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetFeed<
			global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel,
			global::System.String>(
			_feeds, that => that._mediaService().ExperienceTypeImageUrl.With((ImageDescription.ShowtimeExperienceLargeColorBanner, that.ExperienceType.MovieExperienceImageName))
		);

		/// <summary>
		/// Same media lookup as the banner, but it asks for the small color icon variant.
		/// </summary>
		private Feed<string> ExperienceIcon { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetFeed<
			global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel,
			global::System.String>(
			_feeds, that => that._mediaService().ExperienceTypeImageUrl.With((ImageDescription.MovieExperienceSmallColorIcon, that.ExperienceType.MovieExperienceImageName))
		);

		/// <summary>
		/// Passes feeds rather than current values to the description page, so that page follows
		/// later updates. The description is projected with null propagation, so when no showtime
		/// experience matches, the page receives a null description.
		/// </summary>
		private Intent<global::System.Reactive.Unit> ShowExperienceDescription { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent<
			global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel,
			global::System.Reactive.Unit>(
			_feeds, that => _feeds.IntentFromAsync(async ct =>
				{
					// Analytics are recorded before the modal opens and are not awaited.
					that.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.MovieFormatInfoTapped);

					await that._navigationController().ShowModalAsync(ct, NavigationModule.Registrations, () => new ExperienceTypeDescriptionPageViewModel(that.ExperienceTypeImage, that.ShowtimeExperience.Select(showtimeExperienceData => showtimeExperienceData?.Description)));
				})
		);

		/// <summary>
		/// Reads the presentation title and type when the intent runs, not when the view model is
		/// built; no analytics event is sent.
		/// </summary>
		private Intent<global::System.Reactive.Unit> ShowPresentationDescription { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent<
			global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel,
			global::System.Reactive.Unit>(
			_feeds, that => _feeds.IntentFromAsync(
				ct => that._navigationController().ShowModalAsync(ct, NavigationModule.Registrations, () => new PresentationTypeDescriptionPageViewModel(that.ExperienceType.PresentationTypeTitle, that.ExperienceType.PresentationType))
		));

		/// <summary>
		/// Reuses the large banner feed alongside the no-pass text taken from ExperienceType when
		/// the intent runs.
		/// </summary>
		private Intent<global::System.Reactive.Unit> ShowNoPassDescription { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent<
			global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel,
			global::System.Reactive.Unit>(
			_feeds, that => _feeds.IntentFromAsync(
				ct => that._navigationController().ShowModalAsync(ct, NavigationModule.Registrations, () => new NoPassesDescriptionViewModel(that.ExperienceTypeImage, that.ExperienceType.NoPassDescription))
			)
		);

		/// <summary>
		/// Sends two analytics events, one generic and one carrying the movie name, then opens the
		/// seat page with the experience type, reference date and movie; the theatre is not passed.
		/// </summary>
		private Intent<global::System.Reactive.Unit> ShowSeatPreview { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent<
			global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel,
			global::System.Reactive.Unit>(
			_feeds, that => _feeds.IntentFromAsync(
				async ct =>
				{
					that.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.ViewAvailableSeatsButtonTapped);
					that.Analytics().TryTrackAction(AnalyticsKeyValues.Movie.AvailableSeatingPage(that._movie.Name));
					await that._navigationController().ShowModalAsync(ct, NavigationModule.Registrations, () => new AvailableSeatsPageViewModel(that.ExperienceType, that._referenceShowtimeDate, that._movie));
				})
		);

		/// <summary>
		/// The store moves from New to Initialized in InitializeFeeds, and from either state to
		/// Disposed in DisposeFeeds; no path returns to New.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		/// <summary>
		/// Covers exactly the seven feed and intent properties; Showtimes is a dynamic property
		/// wired by Build and is not listed. A new feed or intent property needs a line here and
		/// one in DisposeFeedsOverride.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel>)this.ShowtimeExperience).SetOwner(this);

			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel>)this.ExperienceTypeImage).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel>)this.ExperienceIcon).SetOwner(this);

			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel>)this.ShowExperienceDescription).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel>)this.ShowPresentationDescription).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel>)this.ShowNoPassDescription).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.ExperienceTypeItemViewModel>)this.ShowSeatPreview).SetOwner(this);
		}

		/// <summary>
		/// A null property casts to null and is skipped by the null-conditional call; each listed
		/// property is disposed at most once because DisposeFeeds guards this method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)this.ShowtimeExperience)?.Dispose();
			((global::System.IDisposable)this.ExperienceTypeImage)?.Dispose();
			((global::System.IDisposable)this.ExperienceIcon)?.Dispose();
			((global::System.IDisposable)this.ShowExperienceDescription)?.Dispose();
			((global::System.IDisposable)this.ShowPresentationDescription)?.Dispose();
			((global::System.IDisposable)this.ShowNoPassDescription)?.Dispose();
			((global::System.IDisposable)this.ShowSeatPreview)?.Dispose();
		}

		/// <summary>
		/// Remains null until InitializeFeeds has run.
		/// </summary>
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => this.__feedStoreScheduler;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler = default;

		global::System.Int64 global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => this.__feedStoreId;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState = __FeedStoreState.New;

		/// <summary>
		/// Lifecycle flags that are separate from the feed store state; they keep Initialize and
		/// Dispose from reaching the feed methods more than once.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized = 0;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed = 0;

		/// <summary>
		/// One static instance shared by every ExperienceTypeItemViewModel and passed to every
		/// GetFeed and GetIntent call in the property initializers.
		/// </summary>
		private static Feeds<ExperienceTypeItemViewModel> _feeds;

		/// <summary>
		/// Sets none of the inputs or service delegates and only runs Initialize.
		/// </summary>
		private ExperienceTypeItemViewModel()
		{
			this.Initialize();

		}

		/// <summary>
		/// The first call flips the flag from 0 to 1 and forwards its scheduler; any later call
		/// does nothing, so its scheduler argument is ignored. The constructors pass none, so the
		/// default scheduler is used.
		/// </summary>
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = default)
		{
			if (global::System.Threading.Interlocked.Exchange(ref this.__lifecycleIsInitialized, 1) == 0)
			{
				this.InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// The base class is disposed first, then the feeds once. isDisposing is not checked, so
		/// the feeds are released even on a call with false.
		/// </summary>
		public override void Dispose(Boolean isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref this.__lifecycleIsDisposed, 1) == 0)
			{
				this.DisposeFeeds();
			}
		}

		/// <summary>
		/// Wraps the factory in a LazyFeedProperty labelled with the caller's member name, file and
		/// line, which the compiler fills in through the Caller attributes. The -1 default applies
		/// only when no line is supplied. The helpers below differ only in wrapper type and
		/// FeedKind.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(
		velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory,
		[CallerMemberName] string name = null,
		[CallerFilePath] string filePath = null,
		[CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<ExperienceTypeItemViewModel, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(
					name: name,
					kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed,
					factory: factory,
					fileName: filePath,
					lineNumber: lineNumber
				)
			);
		}

		/// <summary>
		/// Same wrapping as GetFeed&lt;T&gt;, marked OpenedFeed for a feed that takes an input type
		/// as well as an output type.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(
			velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<ExperienceTypeItemViewModel, TIn, TOut>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(
					name: name,
					kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed,
					factory: factory,
					fileName: filePath,
					lineNumber: lineNumber
				)
			);
		}

		/// <summary>
		/// Items must be classes implementing IKeyEquatable, as the collection feed requires.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(
			velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<ExperienceTypeItemViewModel, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(
					name: name,
					kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed,
					factory: factory,
					fileName: filePath,
					lineNumber: lineNumber
				)
			);
		}

		/// <summary>
		/// Input-taking variant of the collection feed; only the output item type is constrained.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(
			velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<ExperienceTypeItemViewModel, TIn, TOutItem>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(
					name: name,
					kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed,
					factory: factory,
					fileName: filePath,
					lineNumber: lineNumber
				)
			);
		}

		/// <summary>
		/// Produces a LazyIntent of kind Intent for an intent that takes no parameter.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(
			velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<ExperienceTypeItemViewModel, TResult>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(
					name: name,
					kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent,
					factory: factory,
					fileName: filePath,
					lineNumber: lineNumber
				)
			);
		}

		/// <summary>
		/// Parameterized variant, marked OpenedIntent.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(
			velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<ExperienceTypeItemViewModel, TParam, TResult>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(
					name: name,
					kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent,
					factory: factory,
					fileName: filePath,
					lineNumber: lineNumber
				)
			);
		}


		/// <summary>
		/// Produces a LazyState of kind State, with the same caller labelling as the other helpers.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(
			velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory,
			[CallerMemberName] string name = null,
			[CallerFilePath] string filePath = null,
			[CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<ExperienceTypeItemViewModel, T>(
				new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<ExperienceTypeItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(
					name: name,
					kind: global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State,
					factory: factory,
					fileName: filePath,
					lineNumber: lineNumber
				)
			);
		}
	}
}
