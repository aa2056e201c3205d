/*
 * Tracks the feed store's lifecycle and the view model's own lifecycle, each with integer flags
 * changed through Interlocked so that initialization and disposal of the feeds run at most once
 * even under concurrent calls. Initialize, called from the constructors, sets its flag and calls
 * InitializeFeeds, which moves the store from New to Initialized, picks a scheduler and gives
 * ownership of the VoucherImage and Barcode feeds to this instance. Dispose(bool) always calls the
 * base class, then on its first call runs DisposeFeeds, which moves the store to Disposed and
 * disposes both feeds. The static GetFeed, GetCollectionFeed, GetIntent and GetState helpers wrap
 * a factory in a lazy feed that records the caller's member name, file path and line number along
 * with a FeedKind.
 */
#pragma warning disable

using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Uno;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using System.Reactive.Linq;
using velneNex.Fenmerix.Binding;
using velneNex.Fenmerix.Concurrency;
using System.Reactive.Concurrency;
using System.ComponentModel;

namespace Telmevan.Corporate.Presentation
{
	public partial class NextShowVoucherItemViewModel : IFeedStore
	{
		/// <summary>
		/// Store states: New moves to Initialized only through the CompareExchange in
		/// InitializeFeeds, and any state moves to Disposed through the Exchange in DisposeFeeds;
		/// nothing here moves a store out of Disposed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static class __FeedStoreState
		{
			public const int New = 0;
			public const int Initialized = 1;
			public const int Disposed = 2;
		}
/// <summary>
/// Receiver of the GetFeed calls in the VoucherImage and Barcode property initializers; the Barcode
/// factory also casts it to IFeedStore.
/// </summary>
private static Feeds<NextShowVoucherItemViewModel> _feeds;

		/// <summary>
		/// Set only when InitializeFeeds succeeds, so IFeedStore.Scheduler returns null until then.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::System.Reactive.Concurrency.IScheduler __feedStoreScheduler;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private global::System.Int32 __feedStoreState;
		/// <summary>
		/// Drawn once per instance from FeedStoreId.Next() by the field initializer, which runs
		/// before any constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private readonly global::System.Int64 __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();

		[EditorBrowsable(EditorBrowsableState.Never)]
		global::System.Int64 IFeedStore.Id => __feedStoreId;

		[EditorBrowsable(EditorBrowsableState.Never)]
		global::System.Reactive.Concurrency.IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Runs its body only on the New to Initialized transition; any later call is logged and
		/// ignored, including a call after disposal.
		/// </summary>
		[Uno.ConstructorMethod]
		private void InitializeFeeds(global::System.Reactive.Concurrency.IScheduler scheduler = null)
		{
			// CompareExchange returns the previous state and writes Initialized only if that state
			// was New, so when two threads race only one of them sees 0; for example a second call
			// sees 1 and a call after disposal sees 2.
			var initialState = global::System.Threading.Interlocked.CompareExchange(ref __feedStoreState, __FeedStoreState.Initialized, __FeedStoreState.New);
			if (initialState == __FeedStoreState.New)
			{
				// A null scheduler falls back to Schedulers.Default.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				InitializeFeedsOverride();
				return;
			}

			// A repeated or late call does not throw; it writes an Information log entry only when
			// that level is enabled.
			var logger = global::Uno.Extensions.LogExtensionPoint.Log(this);
			if (logger.IsEnabled(global::Microsoft.Extensions.Logging.LogLevel.Information))
			{
				global::Uno.Logging.LogExtensions.Info(logger, $"The feed store is in an invalid state ({initialState}). The 'InitializeFeeds' is being ignored.", null);
			}
		}

		[Uno.DisposeMethod]
		private void DisposeFeeds()
		{
			// Exchange writes Disposed unconditionally and returns the old state, so
			// DisposeFeedsOverride runs once; it runs even when the store went straight from New
			// to Disposed without ever being initialized.
			if (global::System.Threading.Interlocked.Exchange(ref __feedStoreState, __FeedStoreState.Disposed) != __FeedStoreState.Disposed)
			{
				DisposeFeedsOverride();
			}
		}

		/// <summary>
		/// Uses FeedKind.Feed; when called from a property initializer, CallerMemberName fills name
		/// with that property's name. The overloads below differ only in the lazy wrapper type they
		/// build and their FeedKind: the two-type-parameter forms use the Opened kinds, and the
		/// collection forms require items that are classes implementing IKeyEquatable.
		/// </summary>
		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<T> GetFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) =>
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<NextShowVoucherItemViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Feed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut> GetFeed<TIn, TOut>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) =>
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeed<NextShowVoucherItemViewModel, TIn, TOut>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Feed<TIn, TOut>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T> GetCollectionFeed<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where T : class, global::Uno.Equality.IKeyEquatable<T> =>
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<NextShowVoucherItemViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.CollectionFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem> GetCollectionFeed<TIn, TOutItem>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			where TOutItem : class, global::Uno.Equality.IKeyEquatable<TOutItem> =>
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyCollectionFeed<NextShowVoucherItemViewModel, TIn, TOutItem>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.CollectionFeed<TIn, TOutItem>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedCollectionFeed, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult> GetIntent<TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) =>
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<NextShowVoucherItemViewModel, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.Intent, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult> GetIntent<TParam, TResult>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) =>
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyIntent<NextShowVoucherItemViewModel, TParam, TResult>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.Intent<TParam, TResult>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.OpenedIntent, factory, filePath, lineNumber));

		[return: LazyFeed]
		private static global::velneNex.Fenmerix.Patterns.Feeds.State<T> GetState<T>(global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1) =>
			new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyState<NextShowVoucherItemViewModel, T>(new global::velneNex.Fenmerix.Patterns.Feeds.Building.LazyFeedProperty<NextShowVoucherItemViewModel, global::velneNex.Fenmerix.Patterns.Feeds.State<T>>(name, global::velneNex.Fenmerix.Patterns.Feeds.Building.FeedKind.State, factory, filePath, lineNumber));

		/// <summary>
		/// Attaches each lazy feed to this owner; the cast goes through object because the
		/// property's declared feed type does not itself expose ISupportLazyOwnership. A derived
		/// class that overrides this method drops these calls unless it calls base.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowVoucherItemViewModel>)(object)VoucherImage).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<NextShowVoucherItemViewModel>)(object)Barcode).SetOwner(this);
		}

		/// <summary>
		/// The null-conditional skips a feed property that is null; both feeds are disposed in the
		/// same order they were attached.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected virtual void DisposeFeedsOverride()
		{
			((global::System.IDisposable)VoucherImage)?.Dispose();
			((global::System.IDisposable)Barcode)?.Dispose();
		}

        /// <summary>
        /// Uses its own once-only flag, separate from the store state, so a second Initialize call
        /// skips InitializeFeeds entirely instead of reaching the logged rejection path.
        /// </summary>
        private void Initialize(global::System.Reactive.Concurrency.IScheduler scheduler = null) 
        {
            var isAlreadyInitialized = global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1);

            if (isAlreadyInitialized == 0)
            {
                InitializeFeeds(scheduler);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private int __lifecycleIsInitialized;

        /// <summary>
        /// base.Dispose runs on every call, but the feeds are disposed only on the first;
        /// isDisposing is not checked, so the feeds are disposed whichever value is passed.
        /// </summary>
        public override void Dispose(bool isDisposing) 
        {
            base.Dispose(isDisposing);

            var isAlreadyDisposed = global::System.Threading.Interlocked.Exchange(ref __lifecycleIsDisposed, 1);

            if (isAlreadyDisposed == 0)
            {                DisposeFeeds();            }
        }

        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private int __lifecycleIsDisposed;
    }
}
#pragma warning restore
