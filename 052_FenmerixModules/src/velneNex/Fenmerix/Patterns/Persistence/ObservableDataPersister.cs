/*
 * Wraps another persister. Loads and updates go to it unchanged, and each update result that
 * reports a change is pushed through a subject that GetAndObserve and Observe deliver on the
 * scheduler. Changes made directly on the wrapped persister are never pushed.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Makes the updates of a persister observable: each update that changes the value, made
	/// through this persister, is pushed to the observers on the given scheduler.
	/// </summary>
	public class ObservableDataPersister<T> : IObservableDataPersister<T>
	{
		private readonly IDataPersister2<T> _inner;
		private readonly IScheduler _scheduler;
		/// <summary>
		/// An observer gets only the updates pushed after it subscribes.
		/// </summary>
		private readonly Subject<DataReaderLoadResult<T>> _updates = new Subject<DataReaderLoadResult<T>>();

		public ObservableDataPersister(IDataPersister2<T> inner, IScheduler scheduler)
		{
			_inner = inner ?? throw new ArgumentNullException(nameof(inner));
			_scheduler = scheduler;
		}

		public bool IsDataConstant => _inner.IsDataConstant;

		public IEqualityComparer<T> Comparer => _inner.Comparer;

		public Task<DataReaderLoadResult<T>> Load(CancellationToken ct) => _inner.Load(ct);

		public async Task<DataPersister2UpdateResult<T>> Update(CancellationToken ct, DataPersister2UpdaterWithContext<T> updater, object correlationTag = null)
			=> Notify(await _inner.Update(ct, updater, correlationTag));

		public async Task<DataPersister2UpdateResult<T>> Update(CancellationToken ct, DataPersister2AsyncUpdaterWithContext<T> asyncUpdater, object correlationTag = null)
			=> Notify(await _inner.Update(ct, asyncUpdater, correlationTag));

		/// <summary>
		/// Deferred so that each subscription runs its own load. An update that finishes while the
		/// load is running may arrive before the loaded value.
		/// </summary>
		public IObservable<DataReaderLoadResult<T>> GetAndObserve()
			=> Observable.Defer(() => Observable
					.FromAsync(Load, _scheduler)
					.Merge(_updates))
				.ObserveOn(_scheduler);

		public IObservable<DataReaderLoadResult<T>> Observe()
			=> _updates.ObserveOn(_scheduler);

		private DataPersister2UpdateResult<T> Notify(DataPersister2UpdateResult<T> result)
		{
			// Results that report no change are not pushed, but they are still returned.
			if (result.IsUpdated)
			{
				_updates.OnNext(result.Updated);
			}

			return result;
		}
	}
}
