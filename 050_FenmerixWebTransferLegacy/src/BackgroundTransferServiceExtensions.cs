/*
 * Filters the transfer service's live queue. The base stream of queue arrays can be narrowed by a
 * predicate. A second overload narrows it again to the items whose current transfer state equals a
 * given value, by combining each item's own state stream. The two GetQueue overloads wrap these
 * streams and return the first array they produce as a cancellable task, so both apply exactly the
 * same filtering.
 */
using System;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using System.Threading;
using Uno.Extensions;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;

namespace Fenmerix.Web.Transfer.Legacy
{
    public static class BackgroundTransferServiceExtensions
    {
		public static IObservable<IBackgroundTransferItem[]> GetAndObserveQueue(this IBackgroundTransferService service, Func<IBackgroundTransferItem, bool> selector)
		{
			return service.GetAndObserveQueue()
				.Select(queue =>
				{
					// A null selector means no filtering, so the service's array is passed through
					// unchanged.
					if (selector == null)
					{
						return queue;
					}

					var result =
						queue
							.Where(selector)
							.ToArray();

					return result;
				});

		}

		public static Task<IBackgroundTransferItem[]> GetQueue(this IBackgroundTransferService service, CancellationToken ct, Func<IBackgroundTransferItem, bool> selector)
		{
			return service.GetAndObserveQueue(selector)
				.FirstAsync(ct);
		}

		public static IObservable<IBackgroundTransferItem[]> GetAndObserveQueue(this IBackgroundTransferService service, Func<IBackgroundTransferItem, bool> selector, TransferState transferState)
		{
			return service.GetAndObserveQueue(selector)
				.SelectManyDisposePrevious(queue => {
					// CombineLatest over zero item streams would produce no array, so an empty
					// snapshot is emitted directly as an empty result instead.
					if (!queue.Any())
					{
						return Observable.Return(queue, Schedulers.Default);
					}

					return queue
						.Select(queueItem =>
							queueItem.GetAndObserveState()
								.Select(state => new { state, queueItem }))
						.CombineLatest()
						.Select(itemsAndStates =>
						{
							// Pairs each item with its latest state. A null state never equals
							// transferState, so that item is dropped. For example, items in states
							// Waiting, Complete and Waiting, filtered for Waiting, yield the first
							// and third items in queue order.
							var result =
								from itemAndState in itemsAndStates
								where itemAndState.state?.State == transferState

								select itemAndState.queueItem;

							var results = result.Trim().ToArray();

							return results;
						});
				});
		}

		public static Task<IBackgroundTransferItem[]> GetQueue(this IBackgroundTransferService service, CancellationToken ct, Func<IBackgroundTransferItem, bool> selector, TransferState transferState)
		{
			return service.GetAndObserveQueue(selector, transferState)
				.FirstAsync(ct);
		}

	}
}
