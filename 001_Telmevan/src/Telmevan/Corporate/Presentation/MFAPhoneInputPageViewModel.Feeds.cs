/*
 * Holds the lifecycle and the feed-building helpers behind MFAPhoneInputPageViewModel's three
 * feeds: PhoneNumber, IsInvalidPhoneNumber and Next. The static GetFeed, GetIntent and GetState
 * helpers all forward to one Feeds object shared by every instance, adding the calling member's
 * name, file and line, which the compiler fills in. Initialize gives each feed this instance as
 * its owner and fixes the scheduler. Dispose releases the feeds after the base class. Each of
 * these two bodies runs at most once per instance, guarded by an Interlocked flag.
 */
using System;
using System.Reactive.Concurrency;
using System.Runtime.CompilerServices;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// The feed store of MFAPhoneInputPageViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class MFAPhoneInputPageViewModel : IFeedStore
	{
		/// <summary>
		/// Static, so a single Feeds object serves every MFAPhoneInputPageViewModel; all five
		/// helpers below read it on each call.
		/// </summary>
		private static Feeds<MFAPhoneInputPageViewModel> _feeds;

		/// <summary>
		/// Fixed per instance at construction from FeedStoreId.Next().
		/// </summary>
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		/// <summary>
		/// Stays null until Initialize has run.
		/// </summary>
		private IScheduler __feedStoreScheduler;
		private int __lifecycleIsInitialized;
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// The three optional parameters are filled by the compiler from the call site. A property
		/// getter that calls GetFeed(factory) therefore passes its own name, file and line without
		/// writing them; passing a name by hand would replace the property's own.
		/// </summary>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<MFAPhoneInputPageViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetFeed(factory, name, filePath, lineNumber);

		/// <summary>
		/// Same forwarding for a feed that has both an input type and an output type.
		/// </summary>
		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<MFAPhoneInputPageViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetFeed(factory, name, filePath, lineNumber);

		/// <summary>
		/// Intent without a parameter, forwarded to _feeds.GetIntent with the same caller
		/// information.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<MFAPhoneInputPageViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetIntent(factory, name, filePath, lineNumber);

		/// <summary>
		/// Intent that takes a parameter; only the factory's type differs from the overload above.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<MFAPhoneInputPageViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetIntent(factory, name, filePath, lineNumber);

		/// <summary>
		/// State overload, forwarded to _feeds.GetState in the same way.
		/// </summary>
		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<MFAPhoneInputPageViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetState(factory, name, filePath, lineNumber);

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// Only the caller that finds 0 sets the owners; any later or concurrent call sees 1
			// and returns at once.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// With a null argument, Schedulers.Default is used. Each of the three feeds must
				// be listed here and in Dispose.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MFAPhoneInputPageViewModel>)(object)PhoneNumber).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MFAPhoneInputPageViewModel>)(object)IsInvalidPhoneNumber).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<MFAPhoneInputPageViewModel>)(object)Next).SetOwner(this);
			}
		}

		/// <summary>
		/// Disposes the three feeds once, after the base class.
		/// </summary>
		public override void Dispose(bool isDisposing)
		{
			// Reached on every call, including repeated ones.
			base.Dispose(isDisposing);

			// Uses a flag separate from Initialize's, so disposal does not depend on Initialize
			// having run; feeds that are null or not IDisposable are skipped.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(PhoneNumber as IDisposable)?.Dispose();
				(IsInvalidPhoneNumber as IDisposable)?.Dispose();
				(Next as IDisposable)?.Dispose();
			}
		}
	}
}
