/*
 * Turns SettingsPageViewModel into a feed store covering twelve feed properties. Initialize
 * records a scheduler and makes this view model the owner of each property. Dispose hands the view
 * model to its base class and then disposes those properties once. Each step is guarded by its own
 * Interlocked flag, so repeated or concurrent calls do the guarded work a single time.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// The feed store of SettingsPageViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class SettingsPageViewModel : IFeedStore
	{
		/// <summary>
		/// One static table for the whole class, shared by every SettingsPageViewModel instance.
		/// </summary>
		private static Feeds<SettingsPageViewModel> _feeds;

		/// <summary>
		/// Unique per instance because the initializer calls Next for each new object.
		/// </summary>
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		/// <summary>
		/// Returned as IFeedStore.Scheduler and null before Initialize has run.
		/// </summary>
		private IScheduler __feedStoreScheduler;
		/// <summary>
		/// 0 before the first Initialize and 1 after; only an atomic exchange touches it here.
		/// </summary>
		private int __lifecycleIsInitialized;
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			// Two threads calling at once cannot both see 0, because the exchange is atomic; the
			// loser skips the whole block.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// The first caller's argument wins; if it is null, the library's default scheduler
				// is used.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)SelectedEnvironment).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)ConnectApiEndpoint).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)ApplicationBaseUrl).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)IsAuthenticated).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)IsLocationPermissionAsked).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)ShowSystemSettingsApp).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)AskLocationPermission).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)ShowLogoutConfirmation).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)Logout).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)ShowLoginPage).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)ShowCreateAccount).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<SettingsPageViewModel>)(object)ShowTermsAndConditions).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// This runs before the guard, so base.Dispose sees every call, including repeats.
			base.Dispose(isDisposing);

			// The properties are disposed in the order they are listed, and any that are not
			// IDisposable are skipped.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(SelectedEnvironment as IDisposable)?.Dispose();
				(ConnectApiEndpoint as IDisposable)?.Dispose();
				(ApplicationBaseUrl as IDisposable)?.Dispose();
				(IsAuthenticated as IDisposable)?.Dispose();
				(IsLocationPermissionAsked as IDisposable)?.Dispose();
				(ShowSystemSettingsApp as IDisposable)?.Dispose();
				(AskLocationPermission as IDisposable)?.Dispose();
				(ShowLogoutConfirmation as IDisposable)?.Dispose();
				(Logout as IDisposable)?.Dispose();
				(ShowLoginPage as IDisposable)?.Dispose();
				(ShowCreateAccount as IDisposable)?.Dispose();
				(ShowTermsAndConditions as IDisposable)?.Dispose();
			}
		}
	}
}
