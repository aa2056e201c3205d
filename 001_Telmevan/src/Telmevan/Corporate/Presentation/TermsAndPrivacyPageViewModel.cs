/*
 * A view model for a page exposes one string feed that reads the user agreement from an
 * authentication service, and it manages the lifetime of its lazily built feeds. The constructor
 * resolves the service factory, attaches the feed to the view with error tracking, then calls
 * Initialize, which runs InitializeFeeds at most once to set the scheduler and give the feed its
 * owner. Dispose runs the base disposal, then DisposeFeeds at most once, which disposes the feed.
 * Two guards use interlocked operations: lifecycle flags for Initialize and Dispose, and a
 * three-value store state shared by InitializeFeeds and DisposeFeeds.
 */
#pragma warning disable 105
	using System;
#pragma warning restore 105
	using Uno.Extensions;
	using Uno.Logging;
	using Uno.UI.DataBinding;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Media;
	using velneNex.Fenmerix.Presentation.Light;
	using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Telmevan.Corporate.Presentation
{
	[global::Fenmerix.Feeds.GeneratedFeedsAttribute]
	public class TermsAndPrivacyPageViewModel : global::velneNex.Fenmerix.Presentation.Light.ViewModelBase, global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		/// <summary>
		/// Store states: only InitializeFeeds moves New to Initialized, by compare-exchange, while
		/// DisposeFeeds writes Disposed from any state, so a store disposed before initialization
		/// can never become Initialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __feedStoreState = __FeedStoreState.New;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsInitialized;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private int __lifecycleIsDisposed;

		private static global::velneNex.Fenmerix.Patterns.Feeds.Feeds<TermsAndPrivacyPageViewModel> _feeds;
		/// <summary>
		/// A function rather than a service instance; Build assigns it through Resolve in the
		/// constructor, and the feed's factory calls it only when the feed is built.
		/// </summary>
		private global::System.Func<global::Telmevan.Corporate.Business.IAuthenticationService> _authenticationService;
		/// <summary>
		/// Property initializers run before the constructor body, so _authenticationService is
		/// still unassigned when this feed object is created; the lambda reaches it later through
		/// the instance passed as that.
		/// </summary>
		private global::velneNex.Fenmerix.Patterns.Feeds.Feed<string> TermsAndPrivacy { get; } = _feeds.GetFeed(that => that._authenticationService().UserAgreement);


		public TermsAndPrivacyPageViewModel()
		{
			// Services are resolved before properties are attached, so _authenticationService is
			// set by the time the feed is attached.
			Build(b => b
				.Services(sb => sb
					.Resolve(out _authenticationService)
				)
				.Properties(pb => pb
					.AttachAvvmWithErrorTracking(TermsAndPrivacy)
				)
			);
			// Called last and with no scheduler, so InitializeFeeds falls back to
			// Schedulers.Default.
			Initialize();
		}

		/// <summary>
		/// The compare-exchange succeeds only while the state is New; a second call, or a call
		/// after disposal, leaves the state unchanged and only logs, for example "invalid state
		/// (2)" once disposed.
		/// </summary>
		[global::Uno.ConstructorMethodAttribute]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = default)
		{
			var previousState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if(previousState == __FeedStoreState.New)
			{
				// A null or omitted scheduler is replaced by the framework's default scheduler.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;

				// Runs only on the call that won the state change, so feeds receive their owner at
				// most once.
				InitializeFeedsOverride();
			}
			else
			{
				var log = this.Log();
				if(log.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
				{
					// Logged at Information level and only when that level is enabled; the call
					// returns without throwing.
					log.Info($"The feed store is in an invalid state ({previousState}). The 'InitializeFeeds' is being ignored.");
				}
			}
		}

		[global::Uno.DisposeMethodAttribute]
		private void DisposeFeeds()
		{
			// The exchange writes Disposed even from New, so disposing a store that was never
			// initialized still runs DisposeFeedsOverride once.
			var previous = global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed);
			// We allow dispose only once.
			if(previous == __FeedStoreState.Disposed)
			{
				return;
			}

			DisposeFeedsOverride();
		}

		/// <summary>
		/// Casts the feed to the lazy-ownership interface and sets this instance as its owner; an
		/// override that does not call the base skips that step.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TermsAndPrivacyPageViewModel>)TermsAndPrivacy).SetOwner(this);
		}

		/// <summary>
		/// The cast is direct, so the null-conditional call only skips a null property; a feed that
		/// does not implement IDisposable would make the cast throw.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)TermsAndPrivacy)?.Dispose();
		}

		/// <summary>
		/// Explicit interface implementations expose the id and scheduler only through IFeedStore.
		/// </summary>
		long global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Id => __feedStoreId;

		global::System.Reactive.Concurrency.IScheduler global::velneNex.Fenmerix.Patterns.Feeds.Building.IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Wraps the factory in a lazy property of kind Feed, which is then wrapped in a LazyFeed;
		/// the caller attributes fill name, file and line at the call site, so a call from a
		/// property initializer records that property's name, and -1 is the line used only when
		/// none is supplied.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<TermsAndPrivacyPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Same wrapping as the single-parameter form, but with the kind OpenedFeed and a feed that
		/// maps TIn to TOut.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<TermsAndPrivacyPageViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Collection items must be reference types that implement IKeyEquatable of themselves, and
		/// the kind recorded is CollectionFeed.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<TermsAndPrivacyPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Only the output item type carries the key-equatable constraint, and the kind is
		/// OpenedCollectionFeed.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem>
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<TermsAndPrivacyPageViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Builds a LazyIntent of kind Intent for an intent with no parameter.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<TermsAndPrivacyPageViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// The parameterised intent is recorded with the kind OpenedIntent.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<TermsAndPrivacyPageViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber));
		}

		/// <summary>
		/// Wraps the factory as a LazyState of kind State.
		/// </summary>
		[return: global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [global::System.Runtime.CompilerServices.CallerMemberName] string name = default, [global::System.Runtime.CompilerServices.CallerFilePath] string filePath = default, [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = -1)
		{
			return new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<TermsAndPrivacyPageViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<TermsAndPrivacyPageViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));
		}

		private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// The exchange returns the old flag, so only the first call sees 0 and passes the
			// scheduler on to InitializeFeeds.
			var lifecycleIsInitialized = global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1);
			if(lifecycleIsInitialized == 0)
			{
				InitializeFeeds(scheduler);
			}
		}

		/// <summary>
		/// Feeds are disposed whatever the value of isDisposing, and only on the first call.
		/// </summary>
		public override void Dispose(bool isDisposing)
		{
			// Base disposal runs before the feeds are disposed.
			base.Dispose(isDisposing);

			// A repeated Dispose sees 1 here and skips DisposeFeeds, which has its own once-only
			// check as well.
			var lifecycleIsDisposed = global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1);
			if(lifecycleIsDisposed == 0)
			{
				DisposeFeeds();
			}
		}
	}
}
