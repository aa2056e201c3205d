using System;
using System.Reactive.Concurrency;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// The feed store of TimeLeftViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class TimeLeftViewModel : IFeedStore
	{
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		private IScheduler __feedStoreScheduler;
		private int __lifecycleIsInitialized;
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TimeLeftViewModel>)(object)ReferenceTime).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TimeLeftViewModel>)(object)StartTime).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TimeLeftViewModel>)(object)EndTime).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TimeLeftViewModel>)(object)PreCountdown).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TimeLeftViewModel>)(object)Countdown).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TimeLeftViewModel>)(object)ActiveTimeWindow).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TimeLeftViewModel>)(object)TimeWindows).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(ReferenceTime as IDisposable)?.Dispose();
				(StartTime as IDisposable)?.Dispose();
				(EndTime as IDisposable)?.Dispose();
				(PreCountdown as IDisposable)?.Dispose();
				(Countdown as IDisposable)?.Dispose();
				(ActiveTimeWindow as IDisposable)?.Dispose();
				(TimeWindows as IDisposable)?.Dispose();
			}
		}
	}
}
