/*
 * Runs the lifecycle of FoodCartPageViewModel's feeds through two gates that each open once.
 * Initialize passes the scheduler to InitializeFeeds, and Dispose(bool) runs the base disposal and
 * then DisposeFeeds. Both gates read and set int flags with Interlocked.Exchange.
 * InitializeFeedsOverride sets this instance as the owner of eighteen feeds. DisposeFeedsOverride
 * disposes the same eighteen feeds, each one that implements IDisposable.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// The lifecycle of the feed store of FoodCartPageViewModel: its lazy feeds get their owner once,
	/// and are disposed with the view model.
	/// </summary>
	partial class FoodCartPageViewModel
	{
		private void Initialize(IScheduler scheduler = null)
		{
			// Exchange writes 1 and returns the previous value, so only the call that finds 0
			// reaches InitializeFeeds. A second call, even from another thread, finds 1 and
			// returns.
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// The scheduler is handed on exactly as given, null included; this method picks no
				// default.
				InitializeFeeds(scheduler);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			// The base disposal comes first and runs on every call. The feeds are released only
			// once, by the call that flips the flag.
			base.Dispose(isDisposing);

			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				DisposeFeeds();
			}
		}

		/// <summary>
		/// Casting through object lets each property be treated as ISupportLazyOwnership whatever
		/// its declared type. A value that does not implement it throws InvalidCastException, and a
		/// null value throws NullReferenceException at SetOwner.
		/// </summary>
		private void InitializeFeedsOverride()
		{
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)ShowUnprocessedItems).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)UnprocessedItems).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)ShowUnprocessedItemsSignal).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)TipAmount).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)IsAuthenticated).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)TotalAmount).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)OrderShowInfo).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)InnerOrder).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)Order).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)RemoveItem).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)UpdateTip).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)SendCustomTip).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)Close).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)ShowMenus).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)CloseLocationModal).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)CloseNotThereYetModal).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)ShowItemDetailPage).SetOwner(this);
			((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<FoodCartPageViewModel>)(object)ShowPlaceOrderWebView).SetOwner(this);
		}

		/// <summary>
		/// Each "as IDisposable" yields null for a feed that is null or not disposable, and "?."
		/// then skips it. A mix of feed kinds therefore disposes without error, in the same order
		/// in which the owners were set.
		/// </summary>
		private void DisposeFeedsOverride()
		{
			(ShowUnprocessedItems as IDisposable)?.Dispose();
			(UnprocessedItems as IDisposable)?.Dispose();
			(ShowUnprocessedItemsSignal as IDisposable)?.Dispose();
			(TipAmount as IDisposable)?.Dispose();
			(IsAuthenticated as IDisposable)?.Dispose();
			(TotalAmount as IDisposable)?.Dispose();
			(OrderShowInfo as IDisposable)?.Dispose();
			(InnerOrder as IDisposable)?.Dispose();
			(Order as IDisposable)?.Dispose();
			(RemoveItem as IDisposable)?.Dispose();
			(UpdateTip as IDisposable)?.Dispose();
			(SendCustomTip as IDisposable)?.Dispose();
			(Close as IDisposable)?.Dispose();
			(ShowMenus as IDisposable)?.Dispose();
			(CloseLocationModal as IDisposable)?.Dispose();
			(CloseNotThereYetModal as IDisposable)?.Dispose();
			(ShowItemDetailPage as IDisposable)?.Dispose();
			(ShowPlaceOrderWebView as IDisposable)?.Dispose();
		}
	}
}
