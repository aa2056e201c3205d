/*
 * Makes CreateAccountPageViewModel a feed store. The static GetFeed, GetIntent and GetState
 * helpers forward each feed definition, tagged with the calling member's name, file and line, to
 * one static Feeds object shared by all instances. Initialize and Dispose run the per-instance
 * lifecycle. Initialize picks the scheduler and sets this instance as the owner of twenty feeds.
 * Dispose runs the base disposal and then disposes those feeds, and each of these steps happens at
 * most once through Interlocked flags.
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
	/// The feed store of CreateAccountPageViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class CreateAccountPageViewModel : IFeedStore
	{
		/// <summary>
		/// Static, so one Feeds object serves every instance; the helpers below only forward to it.
		/// </summary>
		private static Feeds<CreateAccountPageViewModel> _feeds;

		/// <summary>
		/// Drawn from FeedStoreId.Next() once per instance at construction; IFeedStore.Id returns
		/// it unchanged.
		/// </summary>
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		/// <summary>
		/// Holds null until Initialize runs, so IFeedStore.Scheduler is null before then.
		/// </summary>
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// Flags that hold 0 or 1 and are switched only through Interlocked.Exchange, so that
		/// Initialize and Dispose each do their work once.
		/// </summary>
		private int __lifecycleIsInitialized;
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// The compiler fills in the Caller attributes at each call site. When this is called from
		/// the getter of a property FirstName, name is "FirstName", filePath is that source file's
		/// path and lineNumber is the line of the call. Passing these arguments explicitly
		/// overrides the compiler's values.
		/// </summary>
		[return: LazyFeed]
		private static Feed<T> GetFeed<T>(LazyFeedProperty<CreateAccountPageViewModel, Feed<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetFeed(factory, name, filePath, lineNumber);

		/// <summary>
		/// Forwards in the same way, for a Feed that takes a TIn and yields a TOut.
		/// </summary>
		[return: LazyFeed]
		private static Feed<TIn, TOut> GetFeed<TIn, TOut>(LazyFeedProperty<CreateAccountPageViewModel, Feed<TIn, TOut>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetFeed(factory, name, filePath, lineNumber);

		/// <summary>
		/// Forwards an Intent definition to _feeds.GetIntent with the same caller information as
		/// the feed helpers.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TResult> GetIntent<TResult>(LazyFeedProperty<CreateAccountPageViewModel, Intent<TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetIntent(factory, name, filePath, lineNumber);

		/// <summary>
		/// The Intent variant that takes a TParam, forwarded in the same way.
		/// </summary>
		[return: LazyFeed]
		private static Intent<TParam, TResult> GetIntent<TParam, TResult>(LazyFeedProperty<CreateAccountPageViewModel, Intent<TParam, TResult>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetIntent(factory, name, filePath, lineNumber);

		/// <summary>
		/// Forwards a State definition to _feeds.GetState, again keyed by the caller's name, file
		/// and line.
		/// </summary>
		[return: LazyFeed]
		private static State<T> GetState<T>(LazyFeedProperty<CreateAccountPageViewModel, State<T>>.Factory factory, [CallerMemberName] string name = null, [CallerFilePath] string filePath = null, [CallerLineNumber] int lineNumber = -1)
			=> _feeds.GetState(factory, name, filePath, lineNumber);

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// Exchange sets the flag to 1 and returns its old value, so only the call that finds 0
			// runs the block. The first call finds 0 and runs; any later call finds 1 and skips.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// Null falls back to Schedulers.Default. The casts below pass through object, so
				// they compile for any property type. A feed that is not an ISupportLazyOwnership
				// throws InvalidCastException, and a null one throws NullReferenceException at
				// SetOwner. In either case the feeds after it are left without an owner, while the
				// flag already reads 1.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)FirstName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)LastName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)Email).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)Password).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)ConfirmPassword).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)ShowUserAgreementForConnect).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)ShowUserAgreementForGoogle).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)ShowPasswordInfo).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)SignUpWithConnect).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)SignUpWithGoogle).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)Close).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)IsInvalidFirstName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)IsInvalidLastName).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)IsInvalidEmail).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)IsInvalidPassword).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)PasswordValidationError).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)IsInvalidConfirmPassword).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)ConfirmPasswordValidationError).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)IsPasswordsMismatch).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<CreateAccountPageViewModel>)(object)IsValidForm).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// The base disposal runs on every call, before the flag below and regardless of it.
			base.Dispose(isDisposing);

			// Only the first Dispose passes this check. The "as IDisposable" test turns null and
			// non-disposable feeds into a no-op rather than an error.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(FirstName as IDisposable)?.Dispose();
				(LastName as IDisposable)?.Dispose();
				(Email as IDisposable)?.Dispose();
				(Password as IDisposable)?.Dispose();
				(ConfirmPassword as IDisposable)?.Dispose();
				(ShowUserAgreementForConnect as IDisposable)?.Dispose();
				(ShowUserAgreementForGoogle as IDisposable)?.Dispose();
				(ShowPasswordInfo as IDisposable)?.Dispose();
				(SignUpWithConnect as IDisposable)?.Dispose();
				(SignUpWithGoogle as IDisposable)?.Dispose();
				(Close as IDisposable)?.Dispose();
				(IsInvalidFirstName as IDisposable)?.Dispose();
				(IsInvalidLastName as IDisposable)?.Dispose();
				(IsInvalidEmail as IDisposable)?.Dispose();
				(IsInvalidPassword as IDisposable)?.Dispose();
				(PasswordValidationError as IDisposable)?.Dispose();
				(IsInvalidConfirmPassword as IDisposable)?.Dispose();
				(ConfirmPasswordValidationError as IDisposable)?.Dispose();
				(IsPasswordsMismatch as IDisposable)?.Dispose();
				(IsValidForm as IDisposable)?.Dispose();
			}
		}
	}
}
