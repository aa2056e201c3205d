using System;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.Navigation.Presentation;
using Fenmerix.View.MessageDialog;
using Uno.Extensions;
using Uno.Logging;

namespace Telmevan.Corporate.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public class TheatreListViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		/// <summary>
		/// Gets the feed store identifier.
		/// </summary>
		#pragma warning disable 169 // Unused field
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		#pragma warning restore 169 // Unused field

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		private global::System.Func<global::Telmevan.Corporate.Business.ITheatreService> _theatreService;
		private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		private global::System.Func<global::Fenmerix.Environment.Network.INetworkService> _networkService;
		private global::System.Func<global::Fenmerix.View.MessageDialog.IMessageDialogService> _messageDialogService;
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Telmevan.Corporate.Presentation.TheatreListViewModel> _feeds;
		
		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = default)
		{
			var currentState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, value: __FeedStoreState.Initialized, comparand: __FeedStoreState.New);
			switch(currentState)
			{
				case __FeedStoreState.New:
				
					__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;

					InitializeFeedsOverride();

					break;
					
				default:
					{
						var log = this.Log();
						if(log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
						{
							log.Info($"The feed store is in an invalid state ({currentState}). The 'InitializeFeeds' is being ignored.");
						}
					}
				break;
			}
		}

		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			if(global::System.Threading.Interlocked.Exchange(ref __feedStoreState, value: __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TheatreListViewModel>)(object)ShowSearch).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TheatreListViewModel>)(object)Theatres).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TheatreListViewModel>)(object)ShowTheatreMessages).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TheatreListViewModel>)(object)ShowShowtimes).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TheatreListViewModel>)(object)ToggleFavouriteTheatre).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TheatreListViewModel>)(object)ShouldDisplayNetworkDisabledPopup).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TheatreListViewModel>)(object)ShowAllMovies).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.TheatreListViewModel>)(object)ForceRefreshCommand).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(ShowSearch as global::System.IDisposable)?.Dispose();
			(Theatres as global::System.IDisposable)?.Dispose();
			(ShowTheatreMessages as global::System.IDisposable)?.Dispose();
			(ShowShowtimes as global::System.IDisposable)?.Dispose();
			(ToggleFavouriteTheatre as global::System.IDisposable)?.Dispose();
			(ShouldDisplayNetworkDisabledPopup as global::System.IDisposable)?.Dispose();
			(ShowAllMovies as global::System.IDisposable)?.Dispose();
			(ForceRefreshCommand as global::System.IDisposable)?.Dispose();
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = default)
		{
			if(global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}
		 
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if(global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}

		#region Feeds definition
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static readonly global::System.Collections.Generic.Dictionary<string, TelmevanAnalyticsEntry>? AnalyticsEntries =
			new()
			{
				{ nameof(ShowShowtimes), AnalyticsKeyValues.Theatre.List.TheatreNameTapped },
				{ nameof(ShowTheatreMessages), AnalyticsKeyValues.Theatre.List.TheatreAlertTapped },
			}
		;
			
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowSearch { get; } = _feeds.GetIntent(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit>>.Factory(that => _feeds.IntentFromAsync(async ct => await that._navigationController().ShowModalAsync<global::Telmevan.Corporate.Presentation.SearchPageViewModel>(ct, global::Fenmerix.Modules.Navigation.NavigationModule.Registrations, () => new SearchPageViewModel(sections => sections.First(section => section is SearchTheatresViewModel)), clearModalsStack: false), fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 75)), name: "ShowSearch", filePath: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 74);
			
		public global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<global::Telmevan.Corporate.Presentation.TheatreItemViewModel> Theatres { get; } = _feeds.GetCollectionFeed(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<global::Telmevan.Corporate.Presentation.TheatreItemViewModel>>.Factory(that => that._theatreService().AllAndFavouriteTheatres.Select(theatres => theatres.Select(theatre => new TheatreItemViewModel(that, theatre)), "Theatres", @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", 83).ToCollectionFeed("Theatres", @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", 85)), name: "Theatres", filePath: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 80);
			
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Presentation.TheatreItemViewModel, global::System.Reactive.Unit> ShowTheatreMessages { get; } = _feeds.GetIntent(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Presentation.TheatreItemViewModel, global::System.Reactive.Unit>>.Factory(that => _feeds.IntentFromAsync<TheatreItemViewModel>(async (ct, theatreItem) => await that._navigationController().NavigateToAsync(ct, () => new TheatreAlertsPageViewModel(that.Theatres.GetItem(theatreItem, @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", 91).Select(item => item.Theatre, "ShowTheatreMessages", @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", 91))), fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 88)), name: "ShowTheatreMessages", filePath: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 88);
			
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Presentation.TheatreItemViewModel, global::System.Reactive.Unit> ShowShowtimes { get; } = _feeds.GetIntent(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Presentation.TheatreItemViewModel, global::System.Reactive.Unit>>.Factory(that => _feeds.IntentFromAsync<TheatreItemViewModel>(async (ct, theatreItem) => await that._navigationController().NavigateToAsync(ct, () => new TheatreShowtimesPageViewModel(that.Theatres.GetItem(theatreItem, @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", 98).Select(item => item.Theatre, "ShowShowtimes", @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", 98))), fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 95)), name: "ShowShowtimes", filePath: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 95);
			
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Business.Theatre, bool> ToggleFavouriteTheatre { get; } = _feeds.GetIntent(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Business.Theatre, bool>>.Factory(that => _feeds.IntentFromAsync<global::Telmevan.Corporate.Business.Theatre, bool>(async (ct, theatre) => {
				that.Analytics().TryTrackAction(AnalyticsKeyValues.Theatre.List.FavouriteTheatreButtonTapped);

				var result = true;
				await that.RunInAuthenticatedContext(ct, async ct =>
				{
					result = await that._theatreService().SetFavourite.Capture(theatre.Id, name: "ToggleFavouriteTheatre", fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 113).Capture(!theatre.IsFavourite, name: "ToggleFavouriteTheatre", fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 114).Execute(ct, callerName: "ToggleFavouriteTheatre", filename: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 115);
				});
				return result;
			}, fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 102)), name: "ToggleFavouriteTheatre", filePath: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 102);
			
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool> ShouldDisplayNetworkDisabledPopup { get; } = _feeds.GetFeed(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool>>.Factory(that => _feeds.FeedFromObservable<global::System.Boolean>(() => that._networkService().GetAndObserveIsNetworkAvailable().Select(boolean => !boolean), fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 135)), name: "ShouldDisplayNetworkDisabledPopup", filePath: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 134);
			
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowAllMovies { get; } = _feeds.GetIntent(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit>>.Factory(that => _feeds.IntentFromAsync(async ct => await that._navigationController().SetActiveController<global::Telmevan.Corporate.Presentation.WhatsOnPageViewModel>(ct), fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 139)), name: "ShowAllMovies", filePath: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 139);
			
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ForceRefreshCommand { get; } = _feeds.GetIntent(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit>>.Factory(that => _feeds.IntentFromAsync(async ct =>
			{
				that.Analytics().TryTrackAction(AnalyticsKeyValues.Theatre.List.PullToRefreshTapped);

				var completion = ((global::velneNex.Fenmerix.Patterns.Feeds.Sources.ISignal)that.ForceRefresh).Raise("ForceRefreshCommand", @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", 156).GetAndObserveStatus().Where(s => s.Progress == global::velneNex.Fenmerix.Patterns.Feeds.FeedProgress.Completed).FirstAsync().ToTask(ct);
				var oneSecondTimeout = Task.Delay(TimeSpan.FromSeconds(3), ct);
				await Task.WhenAny(completion, oneSecondTimeout);
			}, fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 153)), name: "ForceRefreshCommand", filePath: @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Theatres\TheatreListViewModel.cs", lineNumber: 153);

		public TheatreListViewModel()
		{
			Build(b => b
				.Children(cb => cb.Add("BottomBarViewModel", () => new BottomBarViewModel()))
				.Services(sb => sb
					.Resolve(out _theatreService)
					.Resolve(out _navigationController)
					.Resolve(out _networkService)
					.Resolve(out _messageDialogService)
				)
				.Properties(pb => pb
					.AttachAvvmWithErrorTracking(Theatres)
			.Attach(ShouldDisplayNetworkDisabledPopup)
				)
				.ActiveCommands(acb => acb
					.AttachWithAnalytics(ShowShowtimes)
			.AttachWithAnalytics<global::Telmevan.Corporate.Presentation.TheatreItemViewModel, global::System.Reactive.Unit>(ShowTheatreMessages)
			.Attach<global::Telmevan.Corporate.Business.Theatre, global::System.Boolean>(ToggleFavouriteTheatre, async (ct, favResult) =>
							await ShowSceneCardLimitExceedMessage(ct, (bool)favResult))
			.AttachWithAnalytics(ShowSearch)
			.Attach(ShowAllMovies)
			.Attach(ForceRefreshCommand, HandleForceRefreshErrors)
				)
				.Loaded(OnLoaded)
			);
			_theatreService = () => ServiceLocator.GetInstance<global::Telmevan.Corporate.Business.ITheatreService>();
			_networkService = () => ServiceLocator.GetInstance<global::Fenmerix.Environment.Network.INetworkService>();
			Initialize();
		}

		#region Helper Methods
		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			this.Analytics().TryTrackAction(AnalyticsKeyValues.Theatre.List.TheatreListPage);
			RegisterForceRefresh();
		}
		
		private async Task ShowSceneCardLimitExceedMessage(CancellationToken ct, bool favResult)
		{
			if (!favResult)
			{
				await _messageDialogService().ShowMessage(ct, mb => mb.TitleResource("TheatresLimitExceed_Error_Title").ContentResource("TheatresLimitExceed_Error_Message").OkCommand());
			}
		}
		
		private void RegisterForceRefresh()
		{
			((global::velneNex.Fenmerix.Patterns.Feeds.IFeed)global::ApplicationFramework.Extensions.CollectionFeedExtensions.Source(Theatres)).TryRegisterRefresh(ForceRefresh);
		}

		private global::velneNex.Fenmerix.Patterns.Feeds.Sources.Signal ForceRefresh => this.Feeds().Signal();

		private async Task HandleForceRefreshErrors(CancellationToken ct, global::Uno.Option<global::System.Reactive.Unit> value)
		{
		}
		#endregion
		#endregion


		#region Support methods for proper lazyness of all feeds

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) 
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Telmevan.Corporate.Presentation.TheatreListViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) 
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Telmevan.Corporate.Presentation.TheatreListViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber));
		}
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Telmevan.Corporate.Presentation.TheatreListViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Telmevan.Corporate.Presentation.TheatreListViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));
		}
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) 
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Telmevan.Corporate.Presentation.TheatreListViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) 
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Telmevan.Corporate.Presentation.TheatreListViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber));
		}
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedAttribute]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1) 
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<global::Telmevan.Corporate.Presentation.TheatreListViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.TheatreListViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}
		#endregion
			
		#region Feed facade for the method 'OnLoaded'
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_feed;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_intent;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> OnLoadedAsFeed()
		{
			if(__feedStore_OnLoaded_feed is null)
			{
				if(global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is not global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo propertyInfo)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}
				
				Interlocked.Exchange(ref __feedStore_OnLoaded_feed, 
this.FeedFromAsync<bool, global::System.Reactive.Unit>(async (ct, isFirstLoad) =>
{
	await OnLoaded(ct, isFirstLoad);
	return global::System.Reactive.Unit.Default;
}, fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\TheatreListViewModel.g.cs", lineNumber: 230)
				);
			}
			
			return __feedStore_OnLoaded_feed;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> OnLoadedAsIntent()
		{
			if(__feedStore_OnLoaded_intent is null)
			{
				if(global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is not global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo propertyInfo)
				{
					throw new global::System.InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}
				
				Interlocked.Exchange(ref __feedStore_OnLoaded_intent, 
this.IntentFromAsync<bool, global::System.Reactive.Unit>(async (ct, isFirstLoad) =>
{
	await OnLoaded(ct, isFirstLoad);
	return global::System.Reactive.Unit.Default;
}, fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\TheatreListViewModel.g.cs", lineNumber: 259)
				);
			}
			
			return __feedStore_OnLoaded_intent;
		}
		#endregion

		#region Feed facade for the method 'ShowSceneCardLimitExceedMessage'
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_ShowSceneCardLimitExceedMessage_feed;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_ShowSceneCardLimitExceedMessage_intent;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> ShowSceneCardLimitExceedMessageAsFeed()
		{
			if(__feedStore_ShowSceneCardLimitExceedMessage_feed is null)
			{
				if(global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is not global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo propertyInfo)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ShowSceneCardLimitExceedMessageAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> ShowSceneCardLimitExceedMessage { get; } = GetFeed(that => that.ShowSceneCardLimitExceedMessageAsFeed());");
				}
				
				Interlocked.Exchange(ref __feedStore_ShowSceneCardLimitExceedMessage_feed, 
this.FeedFromAsync<bool, global::System.Reactive.Unit>(async (ct, favResult) =>
{
	await ShowSceneCardLimitExceedMessage(ct, favResult);
	return global::System.Reactive.Unit.Default;
}, fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\TheatreListViewModel.g.cs", lineNumber: 288)
				);
			}
			
			return __feedStore_ShowSceneCardLimitExceedMessage_feed;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> ShowSceneCardLimitExceedMessageAsIntent()
		{
			if(__feedStore_ShowSceneCardLimitExceedMessage_intent is null)
			{
				if(global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is not global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo propertyInfo)
				{
					throw new global::System.InvalidOperationException("You cannot use the method ShowSceneCardLimitExceedMessageAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> ShowSceneCardLimitExceedMessage { get; } = GetIntent(that => that.ShowSceneCardLimitExceedMessageAsIntent());");
				}
				
				Interlocked.Exchange(ref __feedStore_ShowSceneCardLimitExceedMessage_intent, 
this.IntentFromAsync<bool, global::System.Reactive.Unit>(async (ct, favResult) =>
{
	await ShowSceneCardLimitExceedMessage(ct, favResult);
	return global::System.Reactive.Unit.Default;
}, fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\TheatreListViewModel.g.cs", lineNumber: 317)
				);
			}
			
			return __feedStore_ShowSceneCardLimitExceedMessage_intent;
		}
		#endregion

		#region Feed facade for the method 'HandleForceRefreshErrors'
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit> __feedStore_HandleForceRefreshErrors_feed;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit> __feedStore_HandleForceRefreshErrors_intent;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit> HandleForceRefreshErrorsAsFeed()
		{
			if(__feedStore_HandleForceRefreshErrors_feed is null)
			{
				if(global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is not global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo propertyInfo)
				{
					throw new global::System.InvalidOperationException("You cannot use the method HandleForceRefreshErrorsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::Uno.Option<System.Reactive.Unit>, global::System.Reactive.Unit> HandleForceRefreshErrors { get; } = GetFeed(that => that.HandleForceRefreshErrorsAsFeed());");
				}
				
				Interlocked.Exchange(ref __feedStore_HandleForceRefreshErrors_feed, 
this.FeedFromAsync<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit>(async (ct, value) =>
{
	await HandleForceRefreshErrors(ct, value);
	return global::System.Reactive.Unit.Default;
}, fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\TheatreListViewModel.g.cs", lineNumber: 346)
				);
			}
			
			return __feedStore_HandleForceRefreshErrors_feed;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit> HandleForceRefreshErrorsAsIntent()
		{
			if(__feedStore_HandleForceRefreshErrors_intent is null)
			{
				if(global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() is not global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo propertyInfo)
				{
					throw new global::System.InvalidOperationException("You cannot use the method HandleForceRefreshErrorsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::Uno.Option<System.Reactive.Unit>, global::System.Reactive.Unit> HandleForceRefreshErrors { get; } = GetIntent(that => that.HandleForceRefreshErrorsAsIntent());");
				}
				
				Interlocked.Exchange(ref __feedStore_HandleForceRefreshErrors_intent, 
this.IntentFromAsync<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit>(async (ct, value) =>
{
	await HandleForceRefreshErrors(ct, value);
	return global::System.Reactive.Unit.Default;
}, fileName: @"C:\agent\_work\3\s\Telmevan.Corporate.Android\obj\Release\110\g\FeedsGenerator\Presentation\TheatreListViewModel.g.cs", lineNumber: 375)
				);
			}
			
			return __feedStore_HandleForceRefreshErrors_intent;
		}
		#endregion
	}
}
