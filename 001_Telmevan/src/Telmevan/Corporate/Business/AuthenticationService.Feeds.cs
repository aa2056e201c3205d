/*
 * Makes AuthenticationService a feed store: each instance gets an id and a scheduler, and at
 * construction each of the listed lazy feed properties, from the MFA ones to login, sign-up and
 * logout, is given this instance as owner. Setup runs once per instance, guarded by an atomic
 * flag, with the scheduler set before any feed gets its owner.
 */
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Business
{
	/// <summary>
	/// The feed store of AuthenticationService: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used.
	/// </summary>
	partial class AuthenticationService : IFeedStore
	{
		/// <summary>
		/// A field initializer, so the id is drawn before the constructor body and before
		/// Initialize runs; each instance draws its own.
		/// </summary>
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		/// <summary>
		/// Null until Initialize runs; IFeedStore.Scheduler returns this field as it stands.
		/// </summary>
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// 0 means Initialize has not run yet; the first call sets it to 1.
		/// </summary>
		private int __lifecycleIsInitialized;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Being private, this constructor is reachable only from inside the class; it always ends
		/// with setup on the default scheduler.
		/// </summary>
		private AuthenticationService()
		{
			Initialize();
		}

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// Interlocked.Exchange writes 1 and returns the old value atomically, so of several
			// calls, even concurrent ones, only the first sees 0 and runs the body; a later call
			// with its own scheduler changes nothing.
			if (global::System.Threading.Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// Set before the owner calls below so the scheduler is already in place when any
				// feed holds this instance; a null argument falls back to the default.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)VerifyMFAToken).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)GetMfaContactNumber).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)SkipMFAEnroll).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)SendMFAToken).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)SaveUserMFAInfo).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)CancelMFAToken).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)Environment).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)ApplicationSessionToken).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)AuthenticationInfo).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)ApplicationRequest).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)UserAgreement).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)HasSubscription).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)ForgotPassword).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)UserProfile).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)UserApplicationRequest).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)IsAuthenticated).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)LoginWithConnect).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)SignUpWithConnect).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)Logout).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)ValidateUserSession).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)LoginWithGoogle).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<AuthenticationService>)SignUpWithGoogle).SetOwner(this);
			}
		}
	}
}
