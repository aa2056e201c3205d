using System;
using System.ComponentModel;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using Fenmerix.Feeds.Building;
using Uno;
using Uno.Equality;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;


namespace Telmevan.Corporate.Presentation
{
	[Fenmerix.Feeds.GeneratedFeeds]
	partial class AddSceneCardPageViewModel : IFeedStore, IDisposable
	{
		/// <summary>
		/// Defines the nested static class __FeedStoreState which defines the different states this feed store
		/// can have.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			/// <summary>
			/// Represents the state 'New', which means that the feed store has been constructed but is not initialized yet.
			/// </summary>
			public const int New = 0;

			/// <summary>
			/// Represents the state 'Initialized', which means that the feed store has been initialized.
			/// </summary>
			public const int Initialized = 1;

			/// <summary>
			/// Represents the state 'Disposed', which means that feed store was disposed.
			/// </summary>
			public const int Disposed = 2;
		}

		/// <summary>
		/// Backing field for the velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id of velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly long __feedStoreId = Fenmerix.Feeds.Building.FeedStoreId.Next();

		private static velneNex.Fenmerix.Patterns.Feeds.Feeds<AddSceneCardPageViewModel> _feeds;

		/// <summary>
		/// This method was generated for wrapping the feed ShowEditSceneCard's Async call into a velneNex.Fenmerix.Patterns.Feeds.Feed`1. You have to
		/// declare a feed property that wraps it, for instance:  private Feed&lt;global::System.Reactive.Unit&gt; ShowEditSceneCard { get; } = GetFeed(that =&gt; that.ShowEditSceneCardAsFeed());
		/// </summary>
		/// <returns>The wrapped availability feed.</returns>
		private velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> ShowEditSceneCardAsFeed()
		{
			if (__feedStore_ShowEditSceneCard_feed == null)
			{
				var feedPropertyInfo = velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent();

				if (feedPropertyInfo == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowEditSceneCardAsFeed() directly from your application code. You have to declare a feed property that wraps it, for instance: \r\nprivate Feed<global::System.Reactive.Unit> ShowEditSceneCard { get; } = GetFeed(that => that.ShowEditSceneCardAsFeed());");
				}

				Interlocked.Exchange(ref __feedStore_ShowEditSceneCard_feed, FactoryFeedStoreExtensions.FeedFromAsync(this, async ct =>
				{
					await ShowEditSceneCard(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\AddSceneCardPageViewModel.g.cs", 230));
			}

			return __feedStore_ShowEditSceneCard_feed;
		}

		/// <summary>
		/// This method was generated for wrapping the feed ShowEditSceneCard's Async call into a velneNex.Fenmerix.Patterns.Feeds.Intent`1. You have to
		/// declare an intent property that wraps it, for instance:  private Intent&lt;global::System.Reactive.Unit&gt; ShowEditSceneCard { get; } = GetIntent(that =&gt; that.ShowEditSceneCardAsIntent());
		/// </summary>
		/// <returns>The wrapped availability intent.</returns>
		private velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> ShowEditSceneCardAsIntent()
		{
			if (__feedStore_ShowEditSceneCard_intent == null)
			{
				var feedPropertyInfo = velneNex.Fenmerix.Patterns.Feeds.Building.FeedPropertyInfo.FindCurrent();

				if (feedPropertyInfo == null)
				{
					throw new InvalidOperationException("You cannot use the method ShowEditSceneCardAsIntent() directly from your application code. You have to declare an intent property that wraps it, for instance: \r\nprivate Intent<global::System.Reactive.Unit> ShowEditSceneCard { get; } = GetIntent(that => that.ShowEditSceneCardAsIntent());");
				}

				Interlocked.Exchange(ref __feedStore_ShowEditSceneCard_intent, FactoryFeedStoreExtensions.IntentFromAsync(this, async ct =>
				{
					await ShowEditSceneCard(ct);
					return global::System.Reactive.Unit.Default;
				}, "C:\\agent\\_work\\3\\s\\Telmevan.Corporate.Android\\obj\\Release\\110\\g\\FeedsGenerator\\Presentation\\AddSceneCardPageViewModel.g.cs", 259));
			}

			return __feedStore_ShowEditSceneCard_intent;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private velneNex.Fenmerix.Patterns.Feeds.Feed<global::System.Reactive.Unit> __feedStore_ShowEditSceneCard_feed;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private velneNex.Fenmerix.Patterns.Feeds.Intent<global::System.Reactive.Unit> __feedStore_ShowEditSceneCard_intent;

		/// <summary>
		/// Implementation of velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id.
		/// </summary>
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id { get { return __feedStoreId; } } 

		/// <summary>
		/// Backing field for the scheduler instance. Accessor is FeedStore.Scheduler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private IScheduler __feedStoreScheduler;

		/// <summary>
		/// Implementation of velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler.
		/// </summary>
		IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler { get { return __feedStoreScheduler; } } 

		/// <summary>
		/// Backing field for the state of the current instance. See __FeedStoreState.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private int __feedStoreState;

		/// <summary>
		/// Initializes the feeds used compute the state of this view model. This method is an entry point for Dependency Injection.
		/// </summary>
		[ConstructorMethod]
		private void InitializeFeeds(IScheduler scheduler = null)
		{
			var previous = Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if(previous == __FeedStoreState.New)
			{
				__feedStoreScheduler = scheduler ?? velneNex.Fenmerix.Concurrency.Schedulers.Default;

				InitializeFeedsOverride();
			}
			else
			{
				var logger = this.Log();
				if (logger.IsEnabled(LogLevel.Information))
				{
					logger.Info(string.Format("The feed store is in an invalid state ({0}). The 'InitializeFeeds' is being ignored.", previous));
				}
			}
		}

		/// <summary>
		/// Disposes the feeds, generally releasing the children subscriptions. This method is an entry point for Dependency Injection.
		/// </summary>
		[DisposeMethod]
		private void DisposeFeeds()
		{
			if (Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Initializes the feed generated feed defined in this store. Initialized them will set the ownership to this
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AddSceneCardPageViewModel>)(object)SceneCardNumber).SetOwner(this);

			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AddSceneCardPageViewModel>)(object)NameOnCard).SetOwner(this);

			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AddSceneCardPageViewModel>)(object)AddSceneCard).SetOwner(this);

			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AddSceneCardPageViewModel>)(object)IsFormValid).SetOwner(this);

		}

		/// <summary>
		/// Disposes all the generated feeds for this feed store.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			(SceneCardNumber as IDisposable)?.Dispose();

			(NameOnCard as IDisposable)?.Dispose();

			(AddSceneCard as IDisposable)?.Dispose();

			(IsFormValid as IDisposable)?.Dispose();

		}

		/// <summary>
			/// Initializes the feeds used compute the state of this view model.
			/// </summary>
			private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
			{
				if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
				{
					InitializeFeeds(scheduler);
				}
			} 
			
		/// <summary>
				/// Initializes the feeds used compute the state of this view model.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private int __lifecycleIsInitialized;
				
		/// <summary>
			/// Disposes the feeds.
			/// </summary>
			public override void Dispose(bool isDisposing)
			{
				base.Dispose(isDisposing);
				if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
				{
					DisposeFeeds();
				}
			} 
			
		/// <summary>
				/// Disposes the feeds.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				private int __lifecycleIsDisposed;
				
		/// <summary>
				/// A convenient eased to create a lazy feed property used in the GetFeed method.
				/// </summary>
				/// <typeparam name="T">The type of the value returned by the feed.</typeparam>
				/// <param name="factory">A factory method to creates the feed.</param>
				/// <param name="name">The name (!!compiler generated!!) of the feed property.</param>
				/// <param name="filePath">Gets the path to the file.</param>
				/// <param name="lineNumber">Gets the line number.</param>
				/// <returns>The feed property.</returns>
				[return: LazyFeed]
				private static velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
				{
					return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<AddSceneCardPageViewModel, T>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
				}
				
		/// <summary>
				/// A convenient eased to create a lazy feed property used in the GetFeed method.
				/// </summary>
				/// <typeparam name="TIn">The type of the value passed as parameter of the feed.</typeparam>
				/// <typeparam name="TOut">The type of the value returned by the feed.</typeparam>
				/// <param name="factory">A factory method to creates the feed.</param>
				/// <param name="name">The name (!!compiler generated!!) of the feed property.</param>
				/// <param name="filePath">Gets the path to the file.</param>
				/// <param name="lineNumber">Gets the line number.</param>
				/// <returns>The feed property.</returns>
				[return: LazyFeed]
				private static velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
				{
					return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<AddSceneCardPageViewModel, TIn, TOut>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber));
				}
				/// <summary>
				/// A convenient eased to create a lazy feed property used in the GetCollectionFeed method.
				/// </summary>
				/// <typeparam name="T">The type of the items of the collection returned by the feed.</typeparam>
				/// <param name="factory">A factory method to creates the feed.</param>
				/// <param name="name">The name (!!compiler generated!!) of the feed property.</param>
				/// <param name="filePath">Gets the path to the file.</param>
				/// <param name="lineNumber">Gets the line number.</param>
				/// <returns>The feed property.</returns>
				[return: LazyFeed]
				private static velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
					where T : class, IKeyEquatable<T>
				{
					return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<AddSceneCardPageViewModel, T>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
				}

				/// <summary>
				/// A convenient eased to create a lazy feed property used in the GetCollectionFeed method.
				/// </summary>
				/// <typeparam name="TIn">The type of the value passed as parameter of the feed.</typeparam>
				/// <typeparam name="TOutItem">The type of the items of the collection returned by the feed.</typeparam>
				/// <param name="factory">A factory method to creates the feed.</param>
				/// <param name="name">The name (!!compiler generated!!) of the feed property.</param>
				/// <param name="filePath">Gets the path to the file.</param>
				/// <param name="lineNumber">Gets the line number.</param>
				/// <returns>The feed property.</returns>
				[return: LazyFeed]
				private static velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
					where TOutItem : class, IKeyEquatable<TOutItem>
				{
					return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<AddSceneCardPageViewModel, TIn, TOutItem>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));
				}

				/// <summary>
				/// A convenient eased to create a lazy feed property used in the GetIntent method.
				/// </summary>
				/// <typeparam name="TResult">The type of the result used by the intended feed.</typeparam>
				/// <param name="factory">A factory method to creates the feed.</param>
				/// <param name="name">The name (!!compiler generated!!) of the feed property.</param>
				/// <param name="filePath">Gets the path to the file.</param>
				/// <param name="lineNumber">Gets the line number.</param>
				/// <returns>The feed property.</returns>
				[return: LazyFeed]
				private static velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
				{
					return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<AddSceneCardPageViewModel, TResult>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
				}
				/// <summary>
				/// A convenient eased to create a lazy feed property used in the GetIntent method.
				/// </summary>
				/// <typeparam name="TParam">The type of the parameter expected to run the intend feed.</typeparam>
				/// <typeparam name="TResult">The type of the result used by the intended feed.</typeparam>
				/// <param name="factory">A factory method to creates the feed.</param>
				/// <param name="name">The name (!!compiler generated!!) of the feed property.</param>
				/// <param name="filePath">Gets the path to the file.</param>
				/// <param name="lineNumber">Gets the line number.</param>
				/// <returns>The feed property.</returns>
				[return: LazyFeed]
				private static velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
				{
					return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<AddSceneCardPageViewModel, TParam, TResult>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber));
				}

				/// <summary>
				/// A convenient eased to create a lazy feed property used in the GetState method.
				/// </summary>
				/// <typeparam name="T">The type of the value managed by the State.</typeparam>
				/// <param name="factory">A factory method to creates the feed.</param>
				/// <param name="name">The name (!!compiler generated!!) of the feed property.</param>
				/// <param name="filePath">Gets the path to the file.</param>
				/// <param name="lineNumber">Gets the line number.</param>
				/// <returns>The feed property.</returns>
				[return: LazyFeed]
				private static velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
				{
					return new velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<AddSceneCardPageViewModel, T>(new velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<AddSceneCardPageViewModel, velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
				}
	}
}
