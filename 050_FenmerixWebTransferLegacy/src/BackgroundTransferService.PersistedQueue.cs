using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Patterns.Persistence;
using Uno.Extensions;
using System.Runtime.CompilerServices;
using Uno.Logging;
using velneNex.Fenmerix.Extensions;
using System.Linq;
using static System.StringComparer;

namespace Fenmerix.Web.Transfer.Legacy
{
	/// <summary>
	/// This class is a wrapper on native API to handle the queue of downloads
	/// </summary>
	/// <example>
	/// Using native on iOS and BackgroundTransfer (uwp): 
	///	  [
	///		Transfer progress handled via native means
	///		BackgroundTransfer       DL-573D9C6B-8F57-4EBD-A830-7AB4E1776745  Running
	///		BackgroundTransfer       DL-5CC9098C-D1DD-40F3-9D37-8321063C30F8  Running
	///		BackgroundTransfer       DL-B2766714-459C-4B09-BE9D-E93D5CF9AEB1  Running
	///		BackgroundTransfer       DL-FD5BAB3B-4595-4B88-BD51-579B2A602B93  Running
	///	  ]
	///	  Transfer data object is stored to the isolated storage
	///	  [
	///		"DL-573D9C6B-8F57-4EBD-A830-7AB4E1776745" = {
	///									 "sourceUri": "www.source.example/xxxxx",
	///									 "destinationUri": "Download/Release%20Notes.pdf",
	///									 "extraData": 1377611185,
	///									 "headers": {
	///												   "test": "1377611185.641951",
	///												   "test2": "bar",
	///												   "test3": "foo",
	///												   "test4": "hello5"
	///												 },
	///									 "transferPreference": "Unrestricted",
	///									 "priority": "Default",
	///									 "enqueueDate": "2012-10-04T16:54:24.0000000Z"
	///		}]
	/// </example>
	public sealed partial class BackgroundTransferService : IBackgroundTransferService
	{
		private readonly ReplayOneSubjectWithInitialValue<IBackgroundTransferItemInternal[]> _currentQueue;
		private readonly IScheduler _backgroundScheduler;
		private readonly IDataPersister2<TransferQueueItem[]> _dataPersister;

		/// <summary>
		/// Constructor of the native service that is the wrapper over native download service
		/// </summary>
		/// <param name="backgroundScheduler">Scheduler instance used for all observables operations</param>
		/// <param name="dataPersister">The data persister instance to persist data.</param>
		public BackgroundTransferService(IScheduler backgroundScheduler, IDataPersister2<TransferQueueItem[]> dataPersister)
		{
			// The scheduler and persister are required; a null value fails here rather than on
			// first use.
			_backgroundScheduler = backgroundScheduler.Validation().NotNull(nameof(backgroundScheduler));
			_dataPersister = dataPersister.Validation().NotNull(nameof(dataPersister));

			// The subject is seeded by running BuildQueue on the scheduler, and Enqueue and Cancel
			// push a rebuilt queue after each change.
			_currentQueue = new ReplayOneSubjectWithInitialValue<IBackgroundTransferItemInternal[]>(backgroundScheduler, BuildQueue);
		}

		/// <summary>
		/// Create an item to download on the native side
		/// </summary>
		/// <param name="ct">The native cancellation token to cancel the operation</param>
		/// <param name="buildAction">The action to build the item with the builder</param>
		/// <returns>The background transfer item that was added to the queue</returns>
		public async Task<IBackgroundTransferItem> Create(CancellationToken ct, Action<IBackgroundTransferItemBuilder> buildAction)
		{
			this.Log().Debug("Creating new transfer action.");
			var builder = new BackgroundTransferItemBuilder();
			buildAction(builder);
			// The builder is handed this service, and Enqueue returns a new item carrying the
			// download manager id, not the item the builder made.
			var item = await Enqueue(ct, builder.AsBackgroundTransferItem(this));
			this.Log().Info("Created new transfer action .");
			return item;
		}

		/// <summary>
		/// Gets the queue that is actually in the native download queue and observe it
		/// </summary>
		/// <returns>An array of <see cref="BackgroundTransferItem"/> observable</returns>
		public IObservable<IBackgroundTransferItem[]> GetAndObserveQueue()
		{
			// Each subscriber receives the latest queue snapshot and then every later rebuild.
			return _currentQueue;
		}

		/// <summary>
		/// Starting is not supported on this platform.
		/// </summary>
		/// <param name="ct">The native cancellation token to cancel the operation</param>
		/// <returns></returns>
		public Task Start(CancellationToken ct)
		{
			this.Log().Warn("The Start method is not supported for this platform.");
			throw new NotSupportedException();
		}

		/// <summary>
		/// Adds the item to the persisted storage
		/// </summary>
		/// <param name="ct">The native cancellation token to cancel the operation</param>
		/// <returns></returns>
		private async Task PersistItem(CancellationToken ct, IBackgroundTransferItem item)
		{
			this.Log().Debug($"Persisting item '{item}'.");
			await _dataPersister.Update(ct, context =>
			{
				// Records are appended without checking for an existing id, so persisting the same
				// id twice leaves a duplicate that makes BuildQueue's dictionary throw.
				var items = context.GetReadValueOrDefault()
					.Safe()
					.Concat(TransferQueueItem.FromBackgroundTransferItem(item))
					.ToArray();

				context.Commit(items);
			});
			this.Log().Info($"Persisted item '{item}'.");
		}

		/// <summary>
		/// Creates the in memory background item from the persisted storage one (not an instance of <see cref="IBackgroundTransferItem"/>
		/// </summary>
		/// <returns></returns>
		private IBackgroundTransferItemInternal CreateItemFromPersistedStorage(TransferQueueItem transferQueueItem, string destinationUri = null)
		{
			this.Log().Debug($"Creating item from persisted storage (transfer queue item: '{transferQueueItem}', destination uri: '{destinationUri}').");
			var item = new BackgroundTransferItem(
				this,
				id: transferQueueItem.Id,
				sourceUri: transferQueueItem.SourceUri,
				destinationUri: destinationUri ?? transferQueueItem.DestinationUri,
				extraData: transferQueueItem.ExtraData,
				headers: transferQueueItem.Headers,
				transferPreference: transferQueueItem.TransferPreference,
				priority: transferQueueItem.Priority,
				enqueueDate: transferQueueItem.EnqueueDate);
			this.Log().Info($"Created item from persisted storage (transfer queue item: '{transferQueueItem}', destination uri: '{destinationUri}').");
			return item;
		}

		/// <summary>
		/// Removes the item from the persisted storage
		/// </summary>
		/// <param name="ct">CancellationToken</param>
		/// <param name="id">Id to remove</param>
		/// <returns></returns>
		private Task RemoveItemFromPersistedStorage(CancellationToken ct, string id)
		{
			this.Log().Debug($"Removing item from persisted storage (id: '{id}').");
			// Id matching here is ordinal and case-sensitive, unlike the case-insensitive lookup
			// in BuildQueue.
			var task = _dataPersister.Update<TransferQueueItem[]>(ct, queueItems => queueItems.Where(queueItem => queueItem.Id != id).ToArray());
			// The update may still be pending when this is logged; completion is only known once
			// the returned task finishes.
			this.Log().Info($"Removed item from persisted storage (id: '{id}').");
			return task;
		}

		/// <summary>
		/// Removes all items from the persisted storage
		/// </summary>
		/// <param name="ct">CancellationToken</param>
		/// <returns></returns>
		private Task RemoveAllItemsFromPersistedStorage(CancellationToken ct)
		{
			this.Log().Debug($"Removing all items from persisted storage.");
			var task = _dataPersister.Update<TransferQueueItem[]>(ct, queueItems => new TransferQueueItem[] { });
			this.Log().Info($"Removed all items from persisted storage.");
			return task;
		}
	}
}
