#pragma warning disable 1591
#pragma warning disable 1998

using System.Collections.Immutable;
using System.Linq;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;
using Fenmerix.Navigation.Presentation;
using Uno.Logging;

namespace Telmevan.Corporate.Presentation
{
#pragma warning restore 1591
#pragma warning restore 1998

#pragma warning disable 1591
#pragma warning disable 1998

	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public class SearchTheatresViewModel : TabSectionViewModelBase, velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
#pragma warning restore 1591
#pragma warning restore 1998
		public static readonly global::System.Collections.Generic.Dictionary<string, TelmevanAnalyticsEntry> AnalyticsEntries = new global::System.Collections.Generic.Dictionary<string, TelmevanAnalyticsEntry>
		{
			{ "PickExperience", AnalyticsKeyValues.Search.DropdownAllExperiencesTapped },
		};

		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<SearchTheatresViewModel> _feeds;

		private readonly global::System.Lazy<global::Telmevan.Corporate.Business.TheatreExperience> _allExperiencesChoice;
		private global::System.Func<global::Telmevan.Corporate.Business.ITheatreService> _theatreService;
		private global::System.Func<global::Fenmerix.Navigation.Feeds.IStatePickerService> _statePickerService;
		private global::System.Func<global::Uno.UI.IResourcesService> _resourcesService;
		private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		private bool _hasSearchedTheatresOnce;

		public SearchTheatresViewModel(global::velneNex.Fenmerix.Presentation.Light.ViewModelBase parent)
		{
			Parent = parent;

			Build(b => b
				.Services(sb => sb
					.Resolve<global::Telmevan.Corporate.Business.ITheatreService>(out _theatreService)
					.Resolve<global::Fenmerix.Navigation.Feeds.IStatePickerService>(out _statePickerService)
					.Resolve<global::Uno.UI.IResourcesService>(out _resourcesService)
					.Resolve<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController>(out _navigationController)
				)
				.Properties(pb => pb
					.Attach(SearchText, null, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 54)
					.Attach(SelectedExperience, null, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 55)
					.AttachAvvmWithErrorTracking(SearchResults, null, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 56)
					.AttachAvvmWithErrorTracking(Favourites, null, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 57)
				)
				.ActiveCommands(acb => acb
					.Attach(ShowTheatreShowtimes, fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", lineNumber: 60)
					.Attach(ShowFavouriteTheatreShowtimes, fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", lineNumber: 61)
					.AttachWithAnalytics(PickExperience)
				)
				.Loaded(OnLoaded)
			);

			_theatreService = () => ServiceLocator.GetInstance<global::Telmevan.Corporate.Business.ITheatreService>();
			_statePickerService = () => ServiceLocator.GetInstance<global::Fenmerix.Navigation.Feeds.IStatePickerService>();
			_resourcesService = () => ServiceLocator.GetInstance<global::Uno.UI.IResourcesService>();

			_allExperiencesChoice = new global::System.Lazy<global::Telmevan.Corporate.Business.TheatreExperience>(
				() => new global::Telmevan.Corporate.Business.TheatreExperience(new global::Telmevan.Corporate.Client.TheatreExperienceData
				{
					ExperienceId = "all_experiences",
					Title = _resourcesService.Invoke().Get("SearchTheatresSection_AllExperiences"),
				}),
				global::System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);

			this.Initialize();
		}

		public global::velneNex.Fenmerix.Presentation.Light.ViewModelBase Parent { get; }

		private async global::System.Threading.Tasks.Task OnLoaded(global::System.Threading.CancellationToken ct, bool isFirstLoad)
		{
			TrackTheatreSearch.Bind(SearchText.Get, "OnLoaded", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 86);
		}

		protected override string TitleResourceId => "SearchTheatresSection_Title";

		private velneNex.Fenmerix.Patterns.Feeds.Intent<string, global::System.Reactive.Unit> TrackTheatreSearch { get; } = _feeds.GetIntent(that => global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<string>(SearchTheatresViewModel._feeds, async (ct, searchText) =>
			{
				if(searchText.HasValueTrimmed() && !that._hasSearchedTheatresOnce)
				{
					that.Analytics().TryTrackAction(AnalyticsKeyValues.Search.ResultsPageTheatre);
					that._hasSearchedTheatresOnce = true;
				}
			}, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 93));

		private velneNex.Fenmerix.Patterns.Feeds.State<string> SearchText { get; } = _feeds.GetState(that => global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.State<string>(SearchTheatresViewModel._feeds, default, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 102));

		private velneNex.Fenmerix.Patterns.Feeds.State<global::Telmevan.Corporate.Business.TheatreExperience> SelectedExperience { get; } = _feeds.GetState(that => global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.StateFromValue(SearchTheatresViewModel._feeds, that._allExperiencesChoice.Value, default, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 104));

		private velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> PickExperience { get; } = _feeds.GetIntent(that => global::velneNex.Fenmerix.Patterns.Feeds.NavigationFeedStoreExtensions.FromPicker<global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.TheatreExperience>, global::Telmevan.Corporate.Business.TheatreExperience>(SearchTheatresViewModel._feeds, that.SelectedExperience, that._statePickerService.Invoke(), "PickExperience")
				.Capture(that.Experiences, "PickExperience", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 108));

		private velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.TheatreExperience>> Experiences { get; } = _feeds.GetFeed(that => that._theatreService.Invoke()
				.Experiences.Select(experiences => experiences.Prepend(that._allExperiencesChoice.Value).ToImmutableList(), "Experiences", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 113));

		private velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<global::Telmevan.Corporate.Business.Theatre> SearchResults { get; } = _feeds.GetCollectionFeed(that =>
				that._theatreService.Invoke()
				.Search.With(that.SearchText.Get, default(global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode), "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 123)
				.With(that.SelectedExperience.Get.Select(experience => (experience.Equals(that._allExperiencesChoice.Value)) ? null : experience.ExperienceId, "SearchResults", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 124), default(global::velneNex.Fenmerix.Patterns.Feeds.RefreshMode), "SearchResults", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 124));

		private velneNex.Fenmerix.Patterns.Feeds.Feed<global::velneNex.Fenmerix.Extensions.BindableGroup<string, global::Telmevan.Corporate.Business.Theatre>[]> Favourites { get; } = _feeds.GetFeed(that => that._theatreService.Invoke()
				.Favourites.Select(theatres => new global::velneNex.Fenmerix.Extensions.BindableGroup<string, global::Telmevan.Corporate.Business.Theatre>[] {
					new global::velneNex.Fenmerix.Extensions.BindableGroup<string, global::Telmevan.Corporate.Business.Theatre>(that._resourcesService.Invoke().Get("SearchTheatresSection_FavouriteTheatresListHeader"), theatres.ToList())
				}, "Favourites", "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 130));

		private global::Telmevan.Corporate.Business.Theatre GetCurrentTheatreFromImmutableList(global::System.Collections.Immutable.ImmutableList<global::Telmevan.Corporate.Business.Theatre> feedCollection, global::Telmevan.Corporate.Business.Theatre theatre)
		{
			return feedCollection.FirstOrDefault(vm => vm.Id == theatre.Id);
		}

		private velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Business.Theatre, global::System.Reactive.Unit> ShowTheatreShowtimes { get; } = _feeds.GetIntent(that => global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::Telmevan.Corporate.Business.Theatre>(SearchTheatresViewModel._feeds, (ct, theatre) => that._navigationController.Invoke().NavigateToAsync(ct, () => new TheatreShowtimesPageViewModel(that._theatreService.Invoke().SearchTheatreById.With(theatre.Id)))
				, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 142));

		private velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Business.Theatre, global::System.Reactive.Unit> ShowFavouriteTheatreShowtimes { get; } = _feeds.GetIntent(that => global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<global::Telmevan.Corporate.Business.Theatre>(SearchTheatresViewModel._feeds, (ct, theatre) => that._navigationController.Invoke().NavigateToAsync(ct, () => new TheatreShowtimesPageViewModel(that._theatreService.Invoke().SearchTheatreById.With(theatre.Id)))
				, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Search\\SearchTheatresViewModel.cs", 149));

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_intent;

		private velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> OnLoadedAsFeed()
		{
			if (this.__feedStore_OnLoaded_feed is null)
			{
				if (velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: " +
						"\r\nprivate Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_OnLoaded_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<bool, global::System.Reactive.Unit>(this, async (ct, isFirstLoad) =>
				{
					await OnLoaded(ct, isFirstLoad);

					return global::System.Reactive.Unit.Default;
				}, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SearchTheatresViewModel.g.cs", 230));
			}
			return this.__feedStore_OnLoaded_feed;
		}

		private velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> OnLoadedAsIntent()
		{
			if (this.__feedStore_OnLoaded_intent == null)
			{
				if (velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: " +
						"\r\nprivate Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref this.__feedStore_OnLoaded_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<bool, global::System.Reactive.Unit>(this, async (ct, isFirstLoad) =>
				{
					await OnLoaded(ct, isFirstLoad);

					return global::System.Reactive.Unit.Default;
				}, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\SearchTheatresViewModel.g.cs", 259));
			}
			return this.__feedStore_OnLoaded_intent;
		}

#pragma warning disable 1591
#pragma warning disable 1998
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		long velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => this.__feedStoreId;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		global::System.Reactive.Concurrency.IScheduler velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => this.__feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		[Uno.ConstructorMethodAttribute()]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var oldState = global::System.Threading.Interlocked.CompareExchange(ref this.__feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (oldState != __FeedStoreState.New)
			{
				var log = global::Uno.Extensions.LogExtensionPoint.Log(this);
				if (log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					log.Info($"The feed store is in an invalid state ({oldState}). The 'InitializeFeeds' is being ignored.");
				}
			}
			else
			{
				this.__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				this.InitializeFeedsOverride();
			}
		}

		[Uno.DisposeMethodAttribute()]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref this.__feedStoreState, global::Telmevan.Corporate.Presentation.SearchTheatresViewModel.__FeedStoreState.Disposed) != global::Telmevan.Corporate.Presentation.SearchTheatresViewModel.__FeedStoreState.Disposed)
			{
				this.DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SearchTheatresViewModel>)this.TrackTheatreSearch).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SearchTheatresViewModel>)this.SearchText).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SearchTheatresViewModel>)this.SelectedExperience).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SearchTheatresViewModel>)this.PickExperience).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SearchTheatresViewModel>)this.Experiences).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SearchTheatresViewModel>)this.SearchResults).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SearchTheatresViewModel>)this.Favourites).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SearchTheatresViewModel>)this.ShowTheatreShowtimes).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SearchTheatresViewModel>)this.ShowFavouriteTheatreShowtimes).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(this.TrackTheatreSearch as global::System.IDisposable)?.Dispose();
			(this.SearchText as global::System.IDisposable)?.Dispose();
			(this.SelectedExperience as global::System.IDisposable)?.Dispose();
			(this.PickExperience as global::System.IDisposable)?.Dispose();
			(this.Experiences as global::System.IDisposable)?.Dispose();
			(this.SearchResults as global::System.IDisposable)?.Dispose();
			(this.Favourites as global::System.IDisposable)?.Dispose();
			(this.ShowTheatreShowtimes as global::System.IDisposable)?.Dispose();
			(this.ShowFavouriteTheatreShowtimes as global::System.IDisposable)?.Dispose();
		}

		private SearchTheatresViewModel()
		{
			this.Initialize();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref this.__lifecycleIsInitialized, 1) == 0)
			{
				this.InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (global::System.Threading.Interlocked.Exchange(ref this.__lifecycleIsDisposed, 1) == 0)
			{
				this.DisposeFeeds();
			}
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<SearchTheatresViewModel, T>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<SearchTheatresViewModel, TIn, TOut>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, Uno.Equality.IKeyEquatable<T>
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<SearchTheatresViewModel, T>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Collection, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<SearchTheatresViewModel, TIn, TOutItem>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<SearchTheatresViewModel, TResult>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<SearchTheatresViewModel, TParam, TResult>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber));
		}

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<SearchTheatresViewModel, T>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<SearchTheatresViewModel, velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}
#pragma warning restore 1591
#pragma warning restore 1998
	}
}
