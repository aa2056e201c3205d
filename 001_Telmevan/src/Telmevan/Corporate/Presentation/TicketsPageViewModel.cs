/*
 * Runs a tickets page with three tab sections: it keeps the chosen section in a state, picks a
 * section each time the page's tab turns active or inactive, turns full screen brightness on or
 * off from the next show's movie-finished flag, and tracks analytics per section. The constructor
 * creates the sections lazily, resolves services through Build, attaches the view's properties and
 * command, then calls Initialize, which binds each lazy feed and intent property to this instance.
 * On the first load only, OnLoaded binds tab activity to the selection intent and the selection to
 * the tracking intent. Disposal runs once, guarded by interlocked flags.
 */
using System;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Navigation.Presentation;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// Acts both as a ViewModelBase and as a feed store; every feed, state and intent property
	/// below is a lazy object whose factory gets this instance as `that` once
	/// InitializeFeedsOverride has set it as owner.
	/// </summary>
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public  class TicketsPageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase
		, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
		, global::System.IDisposable
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Telmevan.Corporate.Presentation.TicketsPageViewModel> _feeds;

		/// <summary>
		/// Created on first Value access; ExecutionAndPublication makes concurrent first reads
		/// share one array, which matters because the header, GetSectionFromType and the selection
		/// logic compare these very instances by type or Equals.
		/// </summary>
		private readonly global::System.Lazy<global::Telmevan.Corporate.Presentation.TabSectionViewModelBase[]> _sections;
		private global::Telmevan.Corporate.Presentation.NavigationHeaderViewModel _navigationHeaderViewModel;
		/// <summary>
		/// These three delegates are filled by Resolve in the constructor's Build call and invoked
		/// on each use, so each call fetches the service through the delegate.
		/// </summary>
		private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		private global::System.Func<global::Telmevan.Corporate.Business.IAuthenticationService> _authentificationService;
		private global::System.Func<global::Telmevan.Corporate.Presentation.IBrightnessService> _ticketBrightnessService;
		/// <summary>
		/// Holds the one active brightness subscription; assigning a new Disposable disposes the
		/// previous one, so only the latest next-show subscription drives brightness, and the whole
		/// thing is disposed with Subscriptions.
		/// </summary>
		private global::System.Reactive.Disposables.SerialDisposable _selectedTicketBrightnessDisposable;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_feed;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_intent;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		/// <summary>
		/// Opens the search page as a modal through the navigation controller, building a new
		/// SearchPageViewModel each time and passing the cancellation token through.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowSearch 
		{
			get;
		}
		= global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(_feeds, (global::Telmevan.Corporate.Presentation.TicketsPageViewModel that) => _feeds.IntentFromAsync(ct => global::Fenmerix.Navigation.Presentation.MultiNavigationControllerExtensions.ShowModalAsync(that._navigationController(), ct, global::Fenmerix.Modules.Navigation.NavigationModule.Registrations, () => new global::Telmevan.Corporate.Presentation.SearchPageViewModel())));

		/// <summary>
		/// Current tab section; shown to the view, handed to the header view model, written by
		/// SetSelectedSection and SetSelectedSectionOnActive, and read by TrackSelectedSection once
		/// the page has loaded.
		/// </summary>
		public global::velneNex.Fenmerix.Patterns.Feeds.State<global::Telmevan.Corporate.Presentation.TabSectionViewModelBase> SelectedSection 
		{
			get;
		}
		= global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetState(_feeds, (global::Telmevan.Corporate.Presentation.TicketsPageViewModel that) => _feeds.State<global::Telmevan.Corporate.Presentation.TabSectionViewModelBase>());

		/// <summary>
		/// True while this page's tab is active in the multi navigation; DistinctUntilChanged keeps
		/// repeated equal values from re-running SetSelectedSectionOnActive.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool> IsTicketsActive 
		{
			get;
		}
		= global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetFeed(_feeds, (global::Telmevan.Corporate.Presentation.TicketsPageViewModel that) => _feeds.FeedFromObservable(() => that._navigationController().GetAndObserveIsTabActive<global::Telmevan.Corporate.Presentation.TicketsPageViewModel>().DistinctUntilChanged()));

		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool> IsAuthenticated 
		{
			get;
		}
		= global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetFeed(_feeds, (global::Telmevan.Corporate.Presentation.TicketsPageViewModel that) => that._authentificationService().IsAuthenticated);

		/// <summary>
		/// Replaces the state with the given section, ignoring the current one; attached as an
		/// active command so the view can pick a tab.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Presentation.TabSectionViewModelBase, global::System.Reactive.Unit> SetSelectedSection 
		{
			get;
		}
		= global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(_feeds, (global::Telmevan.Corporate.Presentation.TicketsPageViewModel that) => that.SelectedSection.CreateIntent<global::Telmevan.Corporate.Presentation.TabSectionViewModelBase>((currentSection, section) => section));

		/// <summary>
		/// Maps each tab-activation value to a new selection. A pending
		/// SelectedSectionTypeParameter wins whatever the value; otherwise active selects the first
		/// section, and inactive keeps the selection only when it is the first section, else stores
		/// a null section. Example: on UpcomingShows, leaving the tab gives null, and coming back
		/// gives NextShow.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> SetSelectedSectionOnActive 
		{
			get;
		}
		= global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(_feeds, (global::Telmevan.Corporate.Presentation.TicketsPageViewModel that) => that.SelectedSection.CreateIntent<bool>((selectedSection, isTicketsTabActive) =>
					{
						// The property is static, so a type set anywhere is taken by whichever
						// instance's intent runs next; it is cleared before the lookup so it is
						// used once, and the lookup yields null when no section has that exact
						// type.
						if (SelectedSectionTypeParameter != null)
						{
							var selectedSectionTypeParameter = SelectedSectionTypeParameter;
							SelectedSectionTypeParameter = null;
							return that.GetSectionFromType(selectedSectionTypeParameter);
						}

						// Reading Value builds the sections if needed; the array always has three
						// entries, so First returns NextShow.
						var firstSection = that._sections.Value.First();

						if (isTicketsTabActive)
						{
							return firstSection;
						}

						// SomeOrDefault gives null for an empty option, and comparing with true
						// turns that null into false, so an empty or null selection goes to the
						// else branch.
						if (selectedSection.SomeOrDefault()?.Equals(firstSection) == true)
						{
							return selectedSection;
						}
						else
						{
							// Stores a null section rather than an empty option; the null filter
							// in OnLoaded keeps it from reaching TrackSelectedSection, so
							// brightness and analytics stay unchanged.
							return Uno.Option.Some<TabSectionViewModelBase>(null);
						}
					}));

		/// <summary>
		/// Dispatches on the exact runtime type of each selected section (GetType equality, so a
		/// subclass matches no branch and nothing happens for it).
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Presentation.TabSectionViewModelBase, global::System.Reactive.Unit> TrackSelectedSection 
		{
			get;
		}
		= global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(_feeds, (global::Telmevan.Corporate.Presentation.TicketsPageViewModel that) => _feeds.IntentFromAsync<global::Telmevan.Corporate.Presentation.TabSectionViewModelBase>(async (ct, selectedSection) =>
				{
					// GetType would throw on null, which the null filter in OnLoaded prevents.
					var selectedTicketSectionVmType = selectedSection.GetType();

					if (selectedTicketSectionVmType == typeof(NextShowViewModel))
					{
						// Repeats the type test only to get a typed variable.
						if (selectedSection is NextShowViewModel nextShowViewModel)
						{
							// Waits for the first details view model, cancellable through ct,
							// before following its selected next-show item.
							var nextShowDetailsVm = await nextShowViewModel.NextShowDetailsViewModel.Value.FirstAsync(ct);

							// Replacing the Disposable ends any earlier next-show subscription, so
							// reselecting this tab never leaves two subscriptions changing
							// brightness.
							that._selectedTicketBrightnessDisposable.Disposable = nextShowDetailsVm
							.SelectedNextShowItemViewModel
							.ToObservable()
							.Do(nextShow =>
							{
								// A null item, a null OrderHistory or a null flag all count as
								// finished, giving normal brightness; only an explicit false turns
								// full brightness on.
								var isMovieFinished = nextShow
								?.OrderHistory
								?.IsMovieFinished ?? true;

								if (isMovieFinished)
								{
									that.ResetBrightness();
								}
								else
								{
									that.SetMaximalBrightness();
								}
							})
							.Subscribe(_ => { }, e => that.Log().ErrorIfEnabled(() => "Error in the selected ticked for brightness subscription.", e));
						}

						// Tracked only after the await above, so a slow details feed delays this
						// event.
						that.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.NextShow.NextShowPage);
					}
					else if (selectedTicketSectionVmType == typeof(UpcomingShowsViewModel))
					{
						// Leaving the next show tab ends its brightness subscription and resets
						// brightness; selecting the next show again subscribes anew.
						that._selectedTicketBrightnessDisposable.Disposable = null;
						// Brightness is reset even when no subscription existed, so the service
						// always ends up told false here.
						that.ResetBrightness();

						that.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.UpcomingShows.UpcomingShowsPage);
					}
					else if (selectedTicketSectionVmType == typeof(RecentlyWatchedViewModel))
					{
						that._selectedTicketBrightnessDisposable.Disposable = null;
						that.ResetBrightness();

						that.Analytics().TryTrackAction(AnalyticsKeyValues.MyTickets.RecentlyWatched.RecentlyWatchedPage);
					}
				}));

		/// <summary>
		/// Mirrors the header's IsNavigationBarExpanded; Select(x =&gt; x) passes each value
		/// through unchanged.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool> DisplayDimmingBackground 
		{
			get;
		}
		= global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetFeed(_feeds, (global::Telmevan.Corporate.Presentation.TicketsPageViewModel that) => that
					._navigationHeaderViewModel
					.IsNavigationBarExpanded.Get.Select(x => x));

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly global::System.Int64 __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		/// <summary>
		/// The order matters: sections are set up before the header that reads them, the serial
		/// disposable is tied to Subscriptions, Build resolves the service delegates and attaches
		/// properties, command and load handler, and Initialize comes last.
		/// </summary>
		public TicketsPageViewModel()
			: base ()
		{
			_sections = new global::System.Lazy<global::Telmevan.Corporate.Presentation.TabSectionViewModelBase[]>(CreateTicketSections, global::System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

			// The header gets a delegate, not the array, so the sections are built only when first
			// read.
			_navigationHeaderViewModel = new global::Telmevan.Corporate.Presentation.NavigationHeaderViewModel(() => _sections.Value, SelectedSection);
			_selectedTicketBrightnessDisposable = new System.Reactive.Disposables.SerialDisposable().DisposeWith(this.Subscriptions);

			base.Build(b => b
				.Children(cb => cb
					.Add("NavigationHeaderViewModel", () => _navigationHeaderViewModel)
					.Add("BottomBarViewModel", () => new BottomBarViewModel())
				)
				.Services(sb => sb
					.Resolve<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController>(out _navigationController)
					.Resolve<global::Telmevan.Corporate.Business.IAuthenticationService>(out _authentificationService)
					.Resolve<global::Telmevan.Corporate.Presentation.IBrightnessService>(out _ticketBrightnessService)
				)
				.Properties(pb => pb
					.Attach(IsAuthenticated)
					.Attach(DisplayDimmingBackground)
					.Attach(SelectedSection)
				)
				.ActiveCommands(ab => ab
					.Attach(SetSelectedSection)
				)
				.Loaded(OnLoaded)
			);

			// Sets the owner of every lazy property, after Build has filled the service delegates
			// their factories call.
			Initialize();
		}

		/// <summary>
		/// One-shot request for a section type, read and cleared by SetSelectedSectionOnActive;
		/// being static, it is shared by every instance.
		/// </summary>
		public static global::System.Type SelectedSectionTypeParameter { get; set; }

		/// <summary>
		/// Later loads return at once, so the two bindings are made a single time per instance.
		/// </summary>
		private async global::System.Threading.Tasks.Task OnLoaded(global::System.Threading.CancellationToken ct, bool isFirstLoad)
		{
			if (!isFirstLoad)
			{
				return;
			}

			// Each IsTicketsActive value runs the selection intent.
			SetSelectedSectionOnActive.Bind(IsTicketsActive);

			// Every non-null section that the state emits runs the tracking intent.
			TrackSelectedSection
				.Bind(SelectedSection.Get
				.Where(selectedSection => selectedSection != null));
		}

		/// <summary>
		/// The array order sets the default section: NextShow first, then UpcomingShows, then
		/// RecentlyWatched, each made through CreateItemViewModel with this page as parent.
		/// </summary>
		private global::Telmevan.Corporate.Presentation.TabSectionViewModelBase[] CreateTicketSections()
		{
			var tabSections = new global::Telmevan.Corporate.Presentation.TabSectionViewModelBase[]
			{
				this.CreateItemViewModel(() => new NextShowViewModel(this)),
				this.CreateItemViewModel(() => new UpcomingShowsViewModel(this)),
				this.CreateItemViewModel(() => new RecentlyWatchedViewModel(this)),
			};

			return tabSections;
		}

		/// <summary>
		/// Exact type match over the three sections, building them if needed; returns null when
		/// none matches.
		/// </summary>
		public global::Telmevan.Corporate.Presentation.TabSectionViewModelBase GetSectionFromType(global::System.Type tabVmType)
		{
			return _sections.Value.FirstOrDefault(section => section.GetType() == tabVmType);
		}

		private void ResetBrightness()
		{
			// False asks the service for normal brightness.
			_ticketBrightnessService().SetIsFullBrightnessDesired(false);
		}

		private void SetMaximalBrightness()
		{
			// True asks the service for full brightness.
			_ticketBrightnessService().SetIsFullBrightnessDesired(true);
		}

		/// <summary>
		/// Wraps the factory in a LazyFeed whose LazyFeedProperty records the caller's member name,
		/// file and line and the kind Feed; the feed has no owner until SetOwner is called.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) 
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Same wrapping as GetFeed, for a feed with an input, recorded as OpenedFeed.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) 
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Same wrapping for a collection feed, recorded as Collection; items must be classes with
		/// key equality.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Collection, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Same wrapping for a collection feed with an input, recorded as OpenedCollectionFeed.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Same wrapping for an intent without input, recorded as Intent.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) 
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Same wrapping for an intent with a parameter, recorded as OpenedIntent.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) 
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Same wrapping for a state, recorded as State.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) 
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TicketsPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Builds and caches a feed that runs OnLoaded and maps its completion to Unit.Default; it
		/// throws unless called while a feed property is being built, which FindCurrent reports.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> OnLoadedAsFeed()
		{
			if (__feedStore_OnLoaded_feed is null)
			{
#pragma warning disable CS0612
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: 
private Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_feed, this.FeedFromAsync<bool, global::System.Reactive.Unit>(async (ct, isFirstLoad) =>
				{
					await OnLoaded(ct, isFirstLoad);
					return global::System.Reactive.Unit.Default;
				}));
#pragma warning restore CS0612
			}

			return __feedStore_OnLoaded_feed;
		}
		/// <summary>
		/// Same as OnLoadedAsFeed, but builds and caches an intent.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> OnLoadedAsIntent()
		{
			if (__feedStore_OnLoaded_intent is null)
			{
#pragma warning disable CS0612
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException(@"You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: 
private Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}

				global::System.Threading.Interlocked.Exchange(ref __feedStore_OnLoaded_intent, this.IntentFromAsync<bool, global::System.Reactive.Unit>(async (ct, isFirstLoad) =>
				{
					await OnLoaded(ct, isFirstLoad);
					return global::System.Reactive.Unit.Default;
				}));
#pragma warning restore CS0612
			}

			return __feedStore_OnLoaded_intent;
		}

		global::System.Int64 global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;
		/// <summary>
		/// Null until InitializeFeeds sets it.
		/// </summary>
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// CompareExchange moves the state from New to Initialized for one caller only; that caller
		/// sets the scheduler (the default when none is given) and owners. Any other call, say a
		/// second one seeing Initialized or one after disposal seeing Disposed, only logs at
		/// Information level.
		/// </summary>
		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null) 
		{
			var currentState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (currentState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var log = global::Uno.Extensions.LogExtensionPoint.Log(this);
				if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					global::Uno.Logging.LogExtensions.Info(log, $"The feed store is in an invalid state ({currentState}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		/// <summary>
		/// Exchange marks the store Disposed and runs DisposeFeedsOverride only for the first call,
		/// even if the store was never initialized.
		/// </summary>
		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds() 
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Sets this instance as owner of each of the eight lazy properties so their factories
		/// receive it as `that`.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TicketsPageViewModel>)ShowSearch).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TicketsPageViewModel>)SelectedSection).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TicketsPageViewModel>)IsTicketsActive).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TicketsPageViewModel>)IsAuthenticated).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TicketsPageViewModel>)SetSelectedSection).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TicketsPageViewModel>)SetSelectedSectionOnActive).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TicketsPageViewModel>)TrackSelectedSection).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TicketsPageViewModel>)DisplayDimmingBackground).SetOwner(this);
		}
		/// <summary>
		/// SelectedSection is disposed directly; the others are disposed only when they implement
		/// IDisposable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(ShowSearch as IDisposable)?.Dispose();
			SelectedSection?.Dispose();
			(IsTicketsActive as IDisposable)?.Dispose();
			(IsAuthenticated as IDisposable)?.Dispose();
			(SetSelectedSection as IDisposable)?.Dispose();
			(SetSelectedSectionOnActive as IDisposable)?.Dispose();
			(TrackSelectedSection as IDisposable)?.Dispose();
			(DisplayDimmingBackground as IDisposable)?.Dispose();
		}

		/// <summary>
		/// The flag lets only the first call reach InitializeFeeds, so the scheduler is set once.
		/// </summary>
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// The base dispose runs first; the flag then keeps repeated Dispose calls from running
		/// DisposeFeeds again.
		/// </summary>
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}

		/// <summary>
		/// Values of __feedStoreState, moving only from New to Initialized and from any value to
		/// Disposed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
	}
}
