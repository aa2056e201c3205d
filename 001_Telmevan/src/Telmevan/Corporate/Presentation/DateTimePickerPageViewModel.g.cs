using velneNex.Fenmerix.Presentation.Light;
namespace Telmevan.Corporate.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public class DateTimePickerPageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore, global::System.IDisposable
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel> _feeds;
		private global::velneNex.Fenmerix.Patterns.Feeds.State<global::System.DateTimeOffset> SelectedDate { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetState(_feeds, factory: that => global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.State<global::System.DateTimeOffset>(_feeds, fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Pickers\\DateTimePickerPageViewModel.cs", lineNumber: 50), name: "SelectedDate", filePath: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Pickers\\DateTimePickerPageViewModel.cs", lineNumber: 50);
		private readonly global::velneNex.Fenmerix.Patterns.Feeds.State<global::System.DateTimeOffset> _selectedDate;
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> Close { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(_feeds, factory: that => global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync(_feeds, fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Pickers\\DateTimePickerPageViewModel.cs", lineNumber: 52, operation: ct => that._navigationController().GoBackAsync(ct)), name: "Close", filePath: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Shared\\Presentation\\(Content)\\Pickers\\DateTimePickerPageViewModel.cs", lineNumber: 52);
		global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> __feedStore_BindResult_feed;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> __feedStore_BindResult_intent;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var state_ = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (state_ == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
			}
			else
			{
				var logger__ = global::Uno.Extensions.LogExtensionPoint.Log<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel>(this);
				if(logger__.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					global::Uno.Logging.LogExtensions.Info(logger__, $"The feed store is in an invalid state ({state_}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}
		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			var previousState_ = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			if (previousState_ != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel>)(object)SelectedDate).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel>)(object)Close).SetOwner(this);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)SelectedDate)?.Dispose();
			((global::System.IDisposable)Close)?.Dispose();
		}
		private DateTimePickerPageViewModel()
		{
			Initialize();
		}
		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				InitializeFeeds(scheduler);
			}
		}
		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1) where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1) where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName]string name = null, [global::System.Runtime.CompilerServices.CallerFilePath]string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<global::Telmevan.Corporate.Presentation.DateTimePickerPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<bool, global::System.Reactive.Unit> BindResultAsFeed()
		{
			if (__feedStore_BindResult_feed == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method BindResultAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<bool, global::System.Reactive.Unit> BindResult { get; } = GetFeed(that => that.BindResultAsFeed());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_BindResult_feed, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.FeedFromAsync<bool, global::System.Reactive.Unit>(this, fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\DateTimePickerPageViewModel.g.cs", lineNumber: 230, valueProvider: async (ct, firstload) => { await BindResult(ct, firstload); return global::System.Reactive.Unit.Default; }));
			}
			return __feedStore_BindResult_feed;
		}
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<bool, global::System.Reactive.Unit> BindResultAsIntent()
		{
			if (__feedStore_BindResult_intent == null)
			{
				if (global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent() == null)
				{
					throw new global::System.InvalidOperationException("You cannot use the method BindResultAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<bool, global::System.Reactive.Unit> BindResult { get; } = GetIntent(that => that.BindResultAsIntent());");
				}
				global::System.Threading.Interlocked.Exchange(ref __feedStore_BindResult_intent, global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync<bool, global::System.Reactive.Unit>(this, fileName: "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\DateTimePickerPageViewModel.g.cs", lineNumber: 259, operation: async (ct, firstload) => { await BindResult(ct, firstload); return global::System.Reactive.Unit.Default; }));
			}
			return __feedStore_BindResult_intent;
		}
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;
		public DateTimePickerPageViewModel(global::velneNex.Fenmerix.Patterns.Feeds.State<global::System.DateTimeOffset> selectedDate, global::System.Collections.Immutable.ImmutableList<global::System.DateTimeOffset> dates)
		{
			Dates = dates;
			_selectedDate = selectedDate;
			Build(b => b
				.Services(sb => sb.Resolve(out _navigationController))
				.Properties(pb => pb.Attach(SelectedDate))
				.ActiveCommands(acb => acb.Attach(Close))
				.Loaded(BindResult)
			);

			Initialize();
		}
		public global::System.Collections.Immutable.ImmutableList<global::System.DateTimeOffset> Dates { get; }
		private async global::System.Threading.Tasks.Task BindResult(global::System.Threading.CancellationToken ct, bool firstload)
			=> _selectedDate.Set.Bind(
				SelectedDate.Get
					.Where(date => date != global::System.DateTimeOffset.MinValue)
					.SelectWithOptions(date => date.MatchNone() ? null : date)
			);
	}
}
