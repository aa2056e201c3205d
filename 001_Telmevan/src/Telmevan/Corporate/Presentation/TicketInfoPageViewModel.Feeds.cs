/*
 * Makes TicketInfoPageViewModel a feed store for twelve properties, from InitOrderShowInfo to
 * Save. Each instance gets a fixed id, Initialize stores a scheduler and makes this instance the
 * owner of each property, and Dispose releases them after the base class. Each step runs once per
 * instance, guarded by an int flag swapped with Interlocked.Exchange.
 */
using System;
using System.Reactive.Concurrency;
using System.Threading;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// The feed store of TicketInfoPageViewModel: it owns the lazy feeds declared as properties, so each one is
	/// built for this instance the first time it is used, and disposes them with the view model.
	/// </summary>
	partial class TicketInfoPageViewModel : IFeedStore
	{
		private readonly long __feedStoreId = global::Fenmerix.Feeds.Building.FeedStoreId.Next();
		private IScheduler __feedStoreScheduler;
		private int __lifecycleIsInitialized;
		/// <summary>
		/// Both flags start at 0 and are only ever set to 1 here, so neither step can run again for
		/// an instance.
		/// </summary>
		private int __lifecycleIsDisposed;

		long IFeedStore.Id => __feedStoreId;

		/// <summary>
		/// Returns null until Initialize has stored a scheduler.
		/// </summary>
		IScheduler IFeedStore.Scheduler => __feedStoreScheduler;

		/// <summary>
		/// Gives each feed its owner, once; a later call does nothing.
		/// </summary>
		private void Initialize(IScheduler scheduler = null)
		{
			if (Interlocked.Exchange(ref __lifecycleIsInitialized, 1) == 0)
			{
				// When no scheduler is given, Schedulers.Default is used. The owner casts that
				// follow go through object, so a property value lacking
				// ISupportLazyOwnership<TicketInfoPageViewModel> fails only at run time, with
				// InvalidCastException.
				__feedStoreScheduler = scheduler ?? global::velneNex.Fenmerix.Concurrency.Schedulers.Default;
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)InitOrderShowInfo).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)Date).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)Close).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)SeatRow).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)SeatNumber).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)SelectedMovie).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)SelectedShowtime).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)Showtimes).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)PickMovie).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)PickShowtime).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)OrderShowInfo).SetOwner(this);
				((global::Fenmerix.Patterns.Laziness.ISupportLazyOwnership<TicketInfoPageViewModel>)(object)Save).SetOwner(this);
			}
		}

		public override void Dispose(bool isDisposing)
		{
			base.Dispose(isDisposing);

			// On a repeat call Exchange returns 1 and the block is skipped, so none of the twelve
			// is disposed twice; the as cast passes over a null or non-disposable value.
			if (Interlocked.Exchange(ref __lifecycleIsDisposed, 1) == 0)
			{
				(InitOrderShowInfo as IDisposable)?.Dispose();
				(Date as IDisposable)?.Dispose();
				(Close as IDisposable)?.Dispose();
				(SeatRow as IDisposable)?.Dispose();
				(SeatNumber as IDisposable)?.Dispose();
				(SelectedMovie as IDisposable)?.Dispose();
				(SelectedShowtime as IDisposable)?.Dispose();
				(Showtimes as IDisposable)?.Dispose();
				(PickMovie as IDisposable)?.Dispose();
				(PickShowtime as IDisposable)?.Dispose();
				(OrderShowInfo as IDisposable)?.Dispose();
				(Save as IDisposable)?.Dispose();
			}
		}
	}
}
