using System;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reactive.Concurrency;
using System.Threading;
using System.Runtime.CompilerServices;
using Uno;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using Uno.Disposables;
using Uno.UI.DataBinding;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Services;

using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Presentation
{
	[Fenmerix.Feeds.GeneratedFeedsAttribute]
	public class MenuSubCategoryItemViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, Uno.Equality.IKeyEquatable<MenuSubCategoryItemViewModel>, Uno.Equality.IKeyEquatable, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
	{
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<MenuSubCategoryItemViewModel> @_feeds;

		private readonly global::Telmevan.Corporate.Business.Theatre @_theatre;
		private global::System.Func<global::Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> @_navigationController;

		#region Feeds Declaration
		private global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowItemDetails { get; } = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(@_feeds, new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit>>.Factory(@that => global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)@_feeds, async @ct => { var @_navigationController = @that.@_navigationController.Invoke(); await @_navigationController.NavigateToAsync(@ct, () => new global::Telmevan.Corporate.Presentation.MenuItemDetailsPageViewModel(@that.@_theatre, @that.@FoodItem.@Id, @that.@FoodItem.@Name, @that.@CartQuantity, null, false)); }, @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Food\MenuSubCategoryItemViewModel.cs", 57)), "ShowItemDetails", @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Food\MenuSubCategoryItemViewModel.cs", 56);
		#endregion

		public MenuSubCategoryItemViewModel(global::Telmevan.Corporate.Business.FoodItem @foodItem, global::Telmevan.Corporate.Business.Menu @menu, global::Telmevan.Corporate.Business.Theatre @theatre, global::velneNex.Fenmerix.Patterns.Feeds.Feed<int> @cartQuantity)
		{
			this.@_theatre = @theatre;
			this.@CartQuantity = @cartQuantity;
			this.@FoodItem = @foodItem;
			this.@Menu = @menu;
			Build(b => b
				.Services(sb => sb.Resolve(out @_navigationController))
				.ActiveCommands(acb => acb.Attach(ShowItemDetails))
			);
			Initialize();
		}

		//-> Feed<int> CartQuantity
		public global::velneNex.Fenmerix.Patterns.Feeds.Feed<int> CartQuantity { get; }

		public global::Telmevan.Corporate.Business.FoodItem FoodItem { get; }

		public global::Telmevan.Corporate.Business.Menu Menu { get; }

		public bool CanOrder => Menu.IsOrderingAvailable && FoodItem.IsAvailable;

		public int GetKeyHashCode() => ((@_theatre?.GetHashCode() ?? 0) * 397) ^ (((object)FoodItem?.Id)?.GetHashCode() ?? 0);

		public bool KeyEquals(MenuSubCategoryItemViewModel other) => (@_theatre?.KeyEquals(other?.@_theatre) ?? false) && object.Equals(FoodItem?.Id, other?.FoodItem?.Id);

		public bool KeyEquals(object other) => KeyEquals(other as MenuSubCategoryItemViewModel);

		#region Feeds Implementation
		//-> return new LazyFeed<MenuSubCategoryItemViewModel, int>(new LazyFeedProperty<MenuSubCategoryItemViewModel, Feed<int>>(name, FeedKind.Property, factory, filePath, lineNumber));
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1) => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<MenuSubCategoryItemViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));

		//-> return new LazyFeed<MenuSubCategoryItemViewModel, TIn, TOut>(new LazyFeedProperty<MenuSubCategoryItemViewModel, Feed<TIn, TOut>>(name, FeedKind.DependentProperty, factory, filePath, lineNumber));
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1) => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<MenuSubCategoryItemViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber));

		//-> return new LazyCollectionFeed<MenuSubCategoryItemViewModel, T>(new LazyFeedProperty<MenuSubCategoryItemViewModel, CollectionFeed<T>>(name, FeedKind.CollectionProperty, factory, filePath, lineNumber));
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1) where T : class, Uno.Equality.IKeyEquatable<T> => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<MenuSubCategoryItemViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));

		//-> return new LazyCollectionFeed<MenuSubCategoryItemViewModel, TIn, TOutItem>(new LazyFeedProperty<MenuSubCategoryItemViewModel, CollectionFeed<TIn, TOutItem>>(name, FeedKind.CollectionDependentProperty, factory, filePath, lineNumber));
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1) where TOutItem : class, Uno.Equality.IKeyEquatable<TOutItem> => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<MenuSubCategoryItemViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));

		//-> return new LazyIntent<MenuSubCategoryItemViewModel, TResult>(new LazyFeedProperty<MenuSubCategoryItemViewModel, Intent<TResult>>(name, FeedKind.Command, factory, filePath, lineNumber));
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1) => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<MenuSubCategoryItemViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));

		//-> return new LazyIntent<MenuSubCategoryItemViewModel, TParam, TResult>(new LazyFeedProperty<MenuSubCategoryItemViewModel, Intent<TParam, TResult>>(name, FeedKind.ParameterizedCommand, factory, filePath, lineNumber));
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1) => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<MenuSubCategoryItemViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber));

		//-> return new LazyState<MenuSubCategoryItemViewModel, T>(new LazyFeedProperty<MenuSubCategoryItemViewModel, State<T>>(name, FeedKind.State, factory, filePath, lineNumber));
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = null, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = null, [global::System.Runtime.CompilerServices.CallerLineNumber]int lineNumber = -1) => new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<MenuSubCategoryItemViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		#endregion

		#region Feeds Lifecyle
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id { get { return __feedStoreId; } }
		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler { get { return __feedStoreScheduler; } }

		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState = 0;

		[global::Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var state = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (state is __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.@Default;
				this.InitializeFeedsOverride();
			}
			else
			{
				var logger = this.Log();
				if (logger.IsEnabled(LogLevel.Information))
				{
					logger.Info($"The feed store is in an invalid state ({state}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[global::Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MenuSubCategoryItemViewModel>)(object)ShowItemDetails).SetOwner(this);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((IDisposable)ShowItemDetails)?.Dispose();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		private MenuSubCategoryItemViewModel()
		{
			ShowItemDetails = global::velneNex.Fenmerix.Patterns.Feeds.FeedsExtensions.GetIntent(@_feeds, new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<MenuSubCategoryItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit>>.Factory(@that => global::velneNex.Fenmerix.Patterns.Feeds.FactoryFeedStoreExtensions.IntentFromAsync((global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore)@_feeds, async @ct => { var @_navigationController = @that.@_navigationController.Invoke(); await @_navigationController.NavigateToAsync(@ct, () => new global::Telmevan.Corporate.Presentation.MenuItemDetailsPageViewModel(@that.@_theatre, @that.@FoodItem.@Id, @that.@FoodItem.@Name, @that.@CartQuantity, null, false)); }, @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Food\MenuSubCategoryItemViewModel.cs", 57)), "ShowItemDetails", @"C:\agent\_work\3\s\Telmevan.Corporate.Shared\Presentation\(Content)\Food\MenuSubCategoryItemViewModel.cs", 56);

			__feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
			Initialize();
		}
		#endregion

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			var initializeOwnlyOnce = Interlocked.Exchange(ref __lifecycleIsInitialized, 1);
			if (initializeOwnlyOnce is 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);
			var disposeOnlyOnce = Interlocked.Exchange(ref __lifecycleIsDisposed, 1);
			if (disposeOnlyOnce is 0)
			{
				DisposeFeeds();
			}
		}
	}
}
