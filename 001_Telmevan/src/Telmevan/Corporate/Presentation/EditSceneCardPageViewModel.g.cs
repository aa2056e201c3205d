using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;

namespace Telmevan.Corporate.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public class EditSceneCardPageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<EditSceneCardPageViewModel> _feeds;

		private global::System.Func<global::Telmevan.Corporate.Business.ISceneCardService> _sceneInfoService;
		private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		private global::System.Func<global::Fenmerix.View.MessageDialog.IMessageDialogService> _messageDialogService;
		private global::System.Func<IBrightnessService> _screenBrightnessService;
		private global::System.Func<global::Telmevan.Corporate.Business.IAuthenticationService> _authenticationService;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly global::System.Int64 __feedStoreId;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;

		public EditSceneCardPageViewModel() 
		{
			#region Declare the feeds
		
			IsEditMode = _feeds.GetState<EditSceneCardPageViewModel, bool>(that => _feeds.StateFromValue(false), nameof(IsEditMode));
			ShowAddSceneCard = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct => that._navigationController().NavigateToAsync(ct, () => new AddSceneCardPageViewModel())), nameof(ShowAddSceneCard));
			ToggleEdit = _feeds.GetIntent(that => that.IsEditMode.CreateIntent(b => !(bool)b), nameof(ToggleEdit));
			HasSubscription = _feeds.GetFeed(that => that._authenticationService().HasSubscription, nameof(HasSubscription));
			SceneCards = _feeds.GetFeed(that => that._sceneInfoService()
				.All
				.Select(sceneCardList => sceneCardList.Safe()
					.Select(sceneCard => that.CreateItemViewModel(() => new EditSceneCardListItemViewModel(that, sceneCard, that.IsEditMode.Get)))
					.ToImmutableList())
				.Where(sceneCards => sceneCards != null), nameof(SceneCards));
			RemoveCard = _feeds.GetIntent(that => _feeds.IntentFromAsync<Business.SceneCard, Telmevan.Corporate.Client.StatusResultData>((CancellationToken ct, Business.SceneCard sceneCard) => that._sceneInfoService().Remove.Capture(sceneCard.CardNumber).Capture(sceneCard.CardMemberName).Execute(ct)), nameof(RemoveCard));
			SetPrimary = _feeds.GetIntent(that => _feeds.IntentFromAsync<Business.SceneCard, global::System.Reactive.Unit>((CancellationToken ct, Business.SceneCard sceneCard) => that._sceneInfoService().SetPrimary.Capture(sceneCard.SceneCardData).Execute(ct)), nameof(SetPrimary));
			ForceRefreshCommand = _feeds.GetIntent(that => _feeds.IntentFromAsync(
				async ct =>
				{
					that.Analytics().TryTrackAction(AnalyticsKeyValues.Account.SceneCard.PullToRefreshTapped);

					var onLoadedTask = ((ISignal)that.ForceRefresh).Raise().GetAndObserveStatus().Where(s => s.Progress == FeedProgress.Completed).FirstAsync(ct);
					var delay = Task.Delay(TimeSpan.FromSeconds(3), ct);
					await Task.WhenAny(onLoadedTask, delay);
				}
			), nameof(ForceRefreshCommand));
			
			#endregion

			__feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
			
			Build(b => b
				.Services(sb => sb
					.Resolve(out _navigationController)
					.Resolve(out _sceneInfoService)
					.Resolve(out _messageDialogService)
					.Resolve(out _screenBrightnessService)
					.Resolve(out _authenticationService)
				)
				.Properties(pb => pb
					.AttachAvvmWithErrorTracking(SceneCards)
					.Attach(IsEditMode)
					.Attach(HasSubscription)
					.Attach("SceneCardCount", SceneCards.Select(cardList => cardList?.Count))
					.Attach("IsSceneCardListEmpty", SceneCards.Select(cardList => cardList?.Count == 0))
				)
				.ActiveCommands(acb => acb
					.Attach(ShowAddSceneCard)
					.Attach(ToggleEdit)
					.Attach(RemoveCard, (ct, statusResult) => ShowRemoveSceneSuccessMessage(ct, (Telmevan.Corporate.Client.StatusResultData)statusResult))
					.Attach(SetPrimary)
					.Attach(ForceRefreshCommand, HandleForceRefreshErrors)
				)
				.Loaded(OnLoaded)
			);

			_sceneInfoService = () => ServiceLocator.GetInstance<Business.ISceneCardService>();
			
			Initialize();
		}
		
		private global::velneNex.Fenmerix.Patterns.Feeds.State<bool> IsEditMode { get; }
		
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowAddSceneCard { get; }
		
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ToggleEdit { get; }
		
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool> HasSubscription { get; }
		
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Collections.Immutable.ImmutableList<EditSceneCardListItemViewModel>> SceneCards { get; }
		
		private async global::System.Threading.Tasks.Task OnLoaded(global::System.Threading.CancellationToken ct, global::System.Boolean isFirstLoad)
		{
			if(!isFirstLoad)
			{
				return;
			}

			var cardCount = await SceneCards.Select(cardList => cardList.Count).ToTask(ct);

			if(cardCount > 0)
			{
				SetMaximalBrightness();
			}
			else
			{
				ResetBrightness();
			}

			RegisterForceRefresh();
		}
		
		private void ResetBrightness()
		{
			_screenBrightnessService().SetIsFullBrightnessDesired(false);
		}

		private void SetMaximalBrightness()
		{
			_screenBrightnessService().SetIsFullBrightnessDesired(true);
		}
		
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Business.SceneCard, global::Telmevan.Corporate.Client.StatusResultData> RemoveCard { get; }
		
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Business.SceneCard, global::System.Reactive.Unit> SetPrimary { get; }
		
		private void RegisterForceRefresh()
		{
			SceneCards.TryRegisterRefresh(ForceRefresh);
		}
		
		private global::velneNex.Fenmerix.Patterns.Feeds.Sources.Signal ForceRefresh => this.Feeds().Signal();
		
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ForceRefreshCommand { get; }
		
		private async global::System.Threading.Tasks.Task HandleForceRefreshErrors(global::System.Threading.CancellationToken ct, global::Uno.Option<global::System.Reactive.Unit> value)
		{
		}
		
		private async global::System.Threading.Tasks.Task ShowRemoveSceneSuccessMessage(global::System.Threading.CancellationToken ct, global::Telmevan.Corporate.Client.StatusResultData removeSceneCardResult)
		{
			var message = removeSceneCardResult.Message?.FirstOrDefault();

			if(message.HasValue())
			{
				await _messageDialogService().ShowMessage(ct, mb => mb.Content(message).OkCommand());
			}
		}

		#region Helpers to declare the feeds

		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(LazyFeedProperty<EditSceneCardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<EditSceneCardPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<EditSceneCardPageViewModel, Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<EditSceneCardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<EditSceneCardPageViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<EditSceneCardPageViewModel, Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber));
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(LazyFeedProperty<EditSceneCardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where T : class, global::Uno.Equality.IKeyEquatable<T> => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<EditSceneCardPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<EditSceneCardPageViewModel, CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(LazyFeedProperty<EditSceneCardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem> => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<EditSceneCardPageViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<EditSceneCardPageViewModel, CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(LazyFeedProperty<EditSceneCardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<EditSceneCardPageViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<EditSceneCardPageViewModel, Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<EditSceneCardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<EditSceneCardPageViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<EditSceneCardPageViewModel, Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber));
		
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(LazyFeedProperty<EditSceneCardPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<EditSceneCardPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<EditSceneCardPageViewModel, State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> OnLoadedAsFeed()
		{
			if(__feedStore_OnLoaded_feed is null)
			{
				if(FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException("You cannot use the method OnLoadedAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: "
						+ "\r\nprivate Feed<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetFeed(that => that.OnLoadedAsFeed());");
				}

				Interlocked.Exchange(
					ref __feedStore_OnLoaded_feed,
					FactoryFeedStoreExtensions.FeedFromAsync(this, 
						new FuncAsync<bool, global::System.Reactive.Unit>(async (CancellationToken ct, bool isFirstLoad) =>
						{
							await OnLoaded(ct, isFirstLoad);
							return global::System.Reactive.Unit.Default;
						}),
						"C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\EditSceneCardPageViewModel.g.cs",
						230)
				);
			}

			return __feedStore_OnLoaded_feed;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_OnLoaded_intent;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> OnLoadedAsIntent()
		{
			if(__feedStore_OnLoaded_intent is null)
			{
				if(FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException("You cannot use the method OnLoadedAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: "
						+ "\r\nprivate Intent<bool, global::System.Reactive.Unit> OnLoaded { get; } = GetIntent(that => that.OnLoadedAsIntent());");
				}

				Interlocked.Exchange(
					ref __feedStore_OnLoaded_intent,
					FactoryFeedStoreExtensions.IntentFromAsync(this,
						new FuncAsync<bool, global::System.Reactive.Unit>(async (CancellationToken ct, bool isFirstLoad) =>
						{
							await OnLoaded(ct, isFirstLoad);
							return global::System.Reactive.Unit.Default;
						}),
						"C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\EditSceneCardPageViewModel.g.cs",
						259)
				);
			}

			return __feedStore_OnLoaded_intent;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit> __feedStore_HandleForceRefreshErrors_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit> HandleForceRefreshErrorsAsFeed()
		{
			if(__feedStore_HandleForceRefreshErrors_feed is null)
			{
				if(FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException("You cannot use the method HandleForceRefreshErrorsAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: "
						+ "\r\nprivate Feed<global::Uno.Option<System.Reactive.Unit>, global::System.Reactive.Unit> HandleForceRefreshErrors { get; } = GetFeed(that => that.HandleForceRefreshErrorsAsFeed());");
				}

				Interlocked.Exchange(
					ref __feedStore_HandleForceRefreshErrors_feed,
					FactoryFeedStoreExtensions.FeedFromAsync(this, 
						new FuncAsync<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit>(async (CancellationToken ct, global::Uno.Option<global::System.Reactive.Unit> value) =>
						{
							await HandleForceRefreshErrors(ct, value);
							return global::System.Reactive.Unit.Default;
						}),
						"C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\EditSceneCardPageViewModel.g.cs",
						288)
				);
			}

			return __feedStore_HandleForceRefreshErrors_feed;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit> __feedStore_HandleForceRefreshErrors_intent;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit> HandleForceRefreshErrorsAsIntent()
		{
			if(__feedStore_HandleForceRefreshErrors_intent is null)
			{
				if(FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException("You cannot use the method HandleForceRefreshErrorsAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: "
						+ "\r\nprivate Intent<global::Uno.Option<System.Reactive.Unit>, global::System.Reactive.Unit> HandleForceRefreshErrors { get; } = GetIntent(that => that.HandleForceRefreshErrorsAsIntent());");
				}

				Interlocked.Exchange(
					ref __feedStore_HandleForceRefreshErrors_intent,
					FactoryFeedStoreExtensions.IntentFromAsync(this,
						new FuncAsync<global::Uno.Option<global::System.Reactive.Unit>, global::System.Reactive.Unit>(async (CancellationToken ct, global::Uno.Option<global::System.Reactive.Unit> value) =>
						{
							await HandleForceRefreshErrors(ct, value);
							return global::System.Reactive.Unit.Default;
						}),
						"C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\EditSceneCardPageViewModel.g.cs",
						317)
				);
			}

			return __feedStore_HandleForceRefreshErrors_intent;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Client.StatusResultData, global::System.Reactive.Unit> __feedStore_ShowRemoveSceneSuccessMessage_feed;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<global::Telmevan.Corporate.Client.StatusResultData, global::System.Reactive.Unit> ShowRemoveSceneSuccessMessageAsFeed()
		{
			if(__feedStore_ShowRemoveSceneSuccessMessage_feed is null)
			{
				if(FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException("You cannot use the method ShowRemoveSceneSuccessMessageAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: "
						+ "\r\nprivate Feed<global::Telmevan.Corporate.Client.StatusResultData, global::System.Reactive.Unit> ShowRemoveSceneSuccessMessage { get; } = GetFeed(that => that.ShowRemoveSceneSuccessMessageAsFeed());");
				}

				Interlocked.Exchange(
					ref __feedStore_ShowRemoveSceneSuccessMessage_feed,
					FactoryFeedStoreExtensions.FeedFromAsync(this, 
						new FuncAsync<global::Telmevan.Corporate.Client.StatusResultData, global::System.Reactive.Unit>(async (CancellationToken ct, global::Telmevan.Corporate.Client.StatusResultData removeSceneCardResult) =>
						{
							await ShowRemoveSceneSuccessMessage(ct, removeSceneCardResult);
							return global::System.Reactive.Unit.Default;
						}),
						"C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\EditSceneCardPageViewModel.g.cs",
						346)
				);
			}

			return __feedStore_ShowRemoveSceneSuccessMessage_feed;
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Client.StatusResultData, global::System.Reactive.Unit> __feedStore_ShowRemoveSceneSuccessMessage_intent;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::Telmevan.Corporate.Client.StatusResultData, global::System.Reactive.Unit> ShowRemoveSceneSuccessMessageAsIntent()
		{
			if(__feedStore_ShowRemoveSceneSuccessMessage_intent is null)
			{
				if(FeedPropertyInfo.FindCurrent() is null)
				{
					throw new InvalidOperationException("You cannot use the method ShowRemoveSceneSuccessMessageAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: "
						+ "\r\nprivate Intent<global::Telmevan.Corporate.Client.StatusResultData, global::System.Reactive.Unit> ShowRemoveSceneSuccessMessage { get; } = GetIntent(that => that.ShowRemoveSceneSuccessMessageAsIntent());");
				}

				Interlocked.Exchange(
					ref __feedStore_ShowRemoveSceneSuccessMessage_intent,
					FactoryFeedStoreExtensions.IntentFromAsync(this,
						new FuncAsync<global::Telmevan.Corporate.Client.StatusResultData, global::System.Reactive.Unit>(async (CancellationToken ct, global::Telmevan.Corporate.Client.StatusResultData removeSceneCardResult) =>
						{
							await ShowRemoveSceneSuccessMessage(ct, removeSceneCardResult);
							return global::System.Reactive.Unit.Default;
						}),
						"C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\EditSceneCardPageViewModel.g.cs",
						375)
				);
			}

			return __feedStore_ShowRemoveSceneSuccessMessage_intent;
		}
		#endregion

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			var previousState = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if(previousState == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? Schedulers.Default;

				InitializeFeedsOverride();
			}
			else
			{
				var logger = Uno.Extensions.LogExtensionPoint.Log(this);
				if (logger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					logger.Info("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.".InvariantCultureFormat(previousState));
				}
			}
		}

		[Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			var previousState = Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);

			if(previousState != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditSceneCardPageViewModel>)(object)IsEditMode).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditSceneCardPageViewModel>)(object)ShowAddSceneCard).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditSceneCardPageViewModel>)(object)ToggleEdit).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditSceneCardPageViewModel>)(object)HasSubscription).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditSceneCardPageViewModel>)(object)SceneCards).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditSceneCardPageViewModel>)(object)RemoveCard).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditSceneCardPageViewModel>)(object)SetPrimary).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<EditSceneCardPageViewModel>)(object)ForceRefreshCommand).SetOwner(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)IsEditMode)?.Dispose();
			((IDisposable)ShowAddSceneCard)?.Dispose();
			((IDisposable)ToggleEdit)?.Dispose();
			((IDisposable)HasSubscription)?.Dispose();
			((IDisposable)SceneCards)?.Dispose();
			((IDisposable)RemoveCard)?.Dispose();
			((IDisposable)SetPrimary)?.Dispose();
			((IDisposable)ForceRefreshCommand)?.Dispose();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private void Initialize(IScheduler scheduler = null)
		{
			if(Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		
		/// <summary> Dispose this instance. </summary>
		/// <param name = "isDisposing">true if Dispose() is calling directly this method (instead via the finalizer).</param>
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if(Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
	}
}
