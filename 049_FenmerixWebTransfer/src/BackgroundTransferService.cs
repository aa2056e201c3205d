/*
 * Tracks downloads handed to the Android DownloadManager and pairs each with an entry in a
 * persisted application queue, so transfers survive restarts. The constructor schedules GetService
 * on the completion scheduler. The first GetService call, guarded by an async lock, creates the
 * manager and rebuilds a Transfer for each persisted entry. It then cancels native downloads the
 * app does not know and completes persisted entries that have no native row. TryEnqueue gets a
 * request from the handler, enqueues it natively, registers it in the shared _pendings dictionary
 * keyed by native id and then persists it. Each Transfer watches its native row; on a final state
 * it calls the handler's Complete, then Dequeue removes it from the persisted queue, _pendings and
 * the native manager.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Database;
using Android.OS;
using Android.Provider;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Patterns.Persistence;
using Uno;
using Uno.Collections;
using Uno.Disposables;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;
using ObservableExtensions = velneNex.Fenmerix.Extensions.ObservableExtensions;

namespace Fenmerix.Web.Transfer
{
	/// <summary>
	/// T must be a reference type, and items are matched to running transfers with Equals, so T's
	/// equality decides whether an enqueue is treated as a duplicate.
	/// </summary>
	public class BackgroundTransferService<T> : ITransferService<T>, IDisposable where T: class
	{
		/// <summary>
		/// Receives every DownloadManager.Request before its destination is set, so it can adjust
		/// the request but not the target file.
		/// </summary>
		private readonly ActionAsync<DownloadManager.Request> _configureRequest;
		/// <summary>
		/// Holds the initialization task scheduled by SelfStart; disposing the service disposes it.
		/// </summary>
		private readonly SingleAssignmentDisposable _startSubscription = new SingleAssignmentDisposable();
		private readonly string _name;
		private readonly ITransferHandler<T> _handler;
		private readonly IScheduler _completionScheduler;
		/// <summary>
		/// Serializes the first creation of _service so that InitService runs once even when
		/// several callers race to it.
		/// </summary>
		private readonly AsyncLock _serviceGate = new AsyncLock();
		/// <summary>
		/// Makes the add to _pendings and the duplicate search in TryEnqueue one atomic step across
		/// concurrent enqueues.
		/// </summary>
		private readonly object _enqueueGate = new object();
		/// <summary>
		/// Stays null until InitService returns; GetService reads it outside the lock first and
		/// rechecks it inside.
		/// </summary>
		private DownloadManager _service;
		/// <summary>
		/// Also drives each transfer's progress subject and supplies the clock used for
		/// EnqueueDate.
		/// </summary>
		private readonly IScheduler _progressPropagationScheduler;
		/// <summary>
		/// Persisted list of TransferData that lets pending transfers be rebuilt after a restart.
		/// </summary>
		private readonly IObservableDataPersister<IImmutableList<TransferData<T>>> _queue;
		/// <summary>
		/// Ids of the transfers restored from the persisted queue, captured before the native queue
		/// is compared with them.
		/// </summary>
		private string[] _originalQueueIds;
		/// <summary>
		/// Live transfers keyed by native download id; it is created in InitService, so every
		/// lookup needs initialization first.
		/// </summary>
		private SynchronizedDictionary<long, Transfer> _pendings;

		public BackgroundTransferService(ITransferHandler<T> handler, IDataPersister2<IImmutableList<TransferData<T>>> queuePersister, IScheduler backgroundScheduler, string name = "BackgroundTransfer", ActionAsync<DownloadManager.Request> configureRequest = null)
			: this(handler, queuePersister, backgroundScheduler, backgroundScheduler, name, configureRequest)
		{
		}

		public BackgroundTransferService(ITransferHandler<T> handler, IDataPersister2<IImmutableList<TransferData<T>>> queuePersister, IScheduler progressPropagationScheduler, IScheduler completionScheduler, string name = "BackgroundTransfer",
			ActionAsync<DownloadManager.Request> configureRequest = null)
		{
			// Wraps the persister so that a missing value reads as an empty list and changes are
			// published on the progress scheduler.
			_queue = queuePersister
				.DecorateWithDefaultValue(ImmutableList<TransferData<T>>.Empty)
				.ToObservablePersister(progressPropagationScheduler);
			_handler = handler.Validation().NotNull(nameof(handler));
			_progressPropagationScheduler = progressPropagationScheduler.Validation().NotNull(nameof(progressPropagationScheduler));
			_completionScheduler = completionScheduler.Validation().NotNull(nameof(completionScheduler));
			_name = name.Validation().NotNullOrEmpty(nameof(name));
			// A null callback becomes a no-op, so NativeEnqueue can always await it.
			_configureRequest = configureRequest ?? Actions<DownloadManager.Request>.NullAsync;

			// Initialization starts in the background right away; public calls still await
			// GetService and share the same lock and result.
			SelfStart();
		}

		private async Task<DownloadManager> CreateService(CancellationToken ct)
		{
			return DownloadManager.FromContext(global::Android.App.Application.Context);
		}

		/// <summary>
		/// Queries the native downloads in the pending, running, paused, successful or failed
		/// status and returns a dictionary that maps each id to itself, so InitService can use Key
		/// and Value as the same id.
		/// </summary>
		private async Task<IEnumerable<KeyValuePair<long, long>>> LoadNativeQueue(CancellationToken ct, DownloadManager manager)
		{
			var query = new DownloadManager.Query()
				.SetFilterByStatus(DownloadStatus.Pending | DownloadStatus.Running | DownloadStatus.Paused | DownloadStatus.Successful | DownloadStatus.Failed);

			var cursor = manager.InvokeQuery(query);
			var idColumn = cursor.GetColumnIndex(DownloadManager.ColumnId);
			return cursor.ToEnumerable(c => c.GetLong(idColumn)).ToDictionary(id => id);
		}

		/// <summary>
		/// Wraps a download that is already in the native queue. Abort removes it by native id and
		/// is used when TryEnqueue loses a race or fails after the native enqueue.
		/// </summary>
		class EnqueuingOperation : IDisposable
		{
			private readonly DownloadManager _manager;

			public EnqueuingOperation(DownloadManager manager, Transfer transfer)
			{
				_manager = manager;
				Transfer = transfer;
			}

			public Transfer Transfer { get; }

			public void Start()
			{
			}

			public void Abort()
			{
				_manager.Remove(Transfer.NativeId);
			}

			public void Dispose()
			{
			}
		}

		/// <summary>
		/// Builds a native request from the handler's request by copying its headers, letting
		/// _configureRequest adjust it and then pointing it at a file in the public Downloads
		/// folder. A new GUID in "N" format (32 hex digits, no hyphens) becomes the transfer's Id
		/// and part of the file name. Java exceptions thrown by Enqueue are logged and rethrown
		/// with a message.
		/// </summary>
		private async Task<EnqueuingOperation> NativeEnqueue(CancellationToken ct, DownloadManager manager, T item, ITransferRequest itemRequest)
		{
			this.Log().Debug($"Enqueuing item '{item}' in native queue (item request: '{itemRequest}').");

			var id = Guid.NewGuid().ToString("N");

			var request = new DownloadManager.Request(global::Android.Net.Uri.Parse(itemRequest.Uri.OriginalString));

			foreach (var header in itemRequest.Headers)
			{
				request.AddRequestHeader(header.Key, header.Value);
			}

			await _configureRequest(ct, request);

			// The destination is set after the configure callback, so a destination set by the
			// callback is replaced.
			request.SetDestinationUri(global::Android.Net.Uri.Parse("file://" + GetTarget(id, itemRequest.Uri).FullName));

			try
			{
				// The returned native id is the key in _pendings and is stored in the persisted
				// data.
				var nativeId = manager.Enqueue(request);
				var transfer = new Transfer(this, item, itemRequest, id, nativeId);


				var operation = new EnqueuingOperation(manager, transfer);

				this.Log().Info($"Enqueued item '{item}' in native queue (item request: '{itemRequest}').");

				return operation;
			}
			catch (Java.Lang.SecurityException e)
			{
				var message = "Permission DOWNLOAD_WITHOUT_NOTIFICATION not set in the androidManifest OR Destination folder not an external path.";

				this.Log().Error(message, e);

				throw new Java.Lang.SecurityException(message, e);

			}
			catch (Java.Lang.IllegalArgumentException e)
			{
				var message = "Destination folder not an external path. Can't download to app local folder as of now.";

				this.Log().Error(message, e);

				throw new Java.Lang.IllegalArgumentException(message, e);
			}
			catch (Java.Lang.Exception e)
			{
				var message = "An exception occurred";

				this.Log().Error(message, e);

				throw new Java.Lang.Exception(message, e);
			}
		}

		/// <summary>
		/// Removes the download from the native manager by id; this ends any further progress for
		/// that row.
		/// </summary>
		private async Task NativeDequeue(CancellationToken ct, DownloadManager manager, long transfer, bool isCompleted)
		{
			this.Log().Debug($"Dequeuing transfer '{transfer}' in native queue.");

			manager.Remove(transfer);

			this.Log().Info($"Dequeued transfer '{transfer}' in native queue.");
		}

		/// <summary>
		/// The folder is the public Downloads directory plus the app label, with invalid path
		/// characters replaced by '_', and it is created if it is missing. For a source ending in
		/// /files/report.pdf and id abc the name is "report - abc.pdf"; a source with no file name
		/// part gives just "abc".
		/// </summary>
		private FileInfo GetTarget(string id, Uri sourceUri)
		{
			var appContext = global::Android.App.Application.Context;
			var appLabel = appContext.ApplicationInfo.LabelRes;
			var appName = Path.GetInvalidPathChars()
				.Aggregate(appContext.GetString(appLabel), (name, c) => name.Replace(c, '_'));

#pragma warning disable CS0618
			//Get the download folder
			var path = Path.Combine(
				global::Android.OS.Environment.GetExternalStoragePublicDirectory(global::Android.OS.Environment.DirectoryDownloads).AbsolutePath,
				appName
			);
#pragma warning restore CS0618
			Directory.CreateDirectory(path);

			// Note: As source uri is not always a file (and filename is correct only for files),
			//		 we add the id to be sure to have an unique file name for each transfer.
			//		 Prefix is avoided, as there is no file extensions and the file explorer may
			//		 complain with some codecs.
			var fileName = Path.GetFileName(sourceUri.OriginalString);
			var extension = Path.GetExtension(fileName);
			fileName = fileName.HasValue()
				? "{0} - {1}{2}".InvariantCultureFormat(fileName.TrimEnd(extension), id, extension)
				: id;

			var targetFile = Path.Combine(path, fileName);
			return new FileInfo(targetFile);
		}

		public void Start()
		{
		}

		/// <summary>
		/// Runs GetService on the completion scheduler so the native queue is reconciled without
		/// waiting for a first caller.
		/// </summary>
		private void SelfStart()
		{
			_startSubscription.Disposable = _completionScheduler.ScheduleTask((ct, _) => GetService(ct));
		}

		/// <summary>
		/// Restores the pending transfers from the persisted queue and reconciles them with the
		/// native queue before marking the service ready.
		/// </summary>
		private async Task<DownloadManager> InitService(CancellationToken ct)
		{
			var manager = await CreateService(ct);

			var queue = (await _queue.Load(ct)).Value ?? ImmutableList<TransferData<T>>.Empty;
			// Duplicate native ids in the persisted queue make ToDictionary throw, which fails
			// initialization.
			var pendings = queue.ToDictionary(data => data.NativeId, ResolveTransfer);
			_pendings = new SynchronizedDictionary<long, Transfer>(pendings);
			_originalQueueIds = pendings.Values.Select(i => i.Id).ToArray();

			// Check if the sessions are still in the system queue (this may occures if service 
			// was disposed while completing the sessions)
			var nativeQueue = await LoadNativeQueue(ct, manager);
			foreach (var nativeItem in nativeQueue)
			{
				// Remove both checks the match and strips matched ids, so what stays in pendings
				// afterwards are app entries with no native row.
				if (!pendings.Remove(nativeItem.Key))
				{
					this.Log().Error($"Inconsistent state: Found item in the system transfer queue '{_name}' which is not in the application queue. Transfer will be cancelled.");
					// The dictionary value equals its key, so this cancels the unknown native
					// download itself.
					await NativeDequeue(ct, manager, nativeItem.Value, isCompleted: false);
				}
			}

			if (pendings.Any())
			{
				this.Log().Error($"Inconsistent state: Found items in the application which are missing from the system queue '{_name}'. This may occures if the service was disposed while completing a transfer. Complete those transfers now.");
				// Passing null lets Complete work out the result from the downloaded file alone.
				foreach (var pending in pendings.Values)
				{
					// OnComplete will raise for background thread
					pending.OnComplete(null);
				}
			}

			// Set before _service is assigned, so FindTransfer stops throwing as soon as the
			// reconciliation ends.
			IsInitialized = true;
			return manager;
		}

		internal async Task<DownloadManager> GetService(CancellationToken ct)
		{
			// Double-checked creation: the unlocked check keeps later calls from taking the lock
			// once the service exists.
			if (_service == null)
			{
				using (await _serviceGate.LockAsync(ct))
				{
					if (_service == null)
					{
						_service = await InitService(ct);
					}
				}
			}

			return _service;
		}

		private bool IsInitialized { get; set; }

		/// <summary>
		/// Nothing runs until subscription; awaiting GetService first ensures _pendings exists
		/// before ResolveQueue looks transfers up in it.
		/// </summary>
		public IObservable<IImmutableList<ITransfer<T>>> GetAndObserveQueue()
			=> Observable.DeferAsync(async ct =>
			{
				// Make sure pending transfers are initialized
				await GetService(ct);
				return _queue.GetAndObserve().Select(x => x.Value ?? ImmutableList<TransferData<T>>.Empty).Select(ResolveQueue);
			});

		/// <summary>
		/// Maps each persisted entry to its live Transfer by native id; entries with no live
		/// transfer resolve to null before Trim.
		/// </summary>
		IImmutableList<ITransfer<T>> ResolveQueue(IImmutableList<TransferData<T>> queue)
			=> ImmutableArray.CreateRange(queue.Select(FindTransfer).Trim());

		/// <summary>
		/// Returns the running transfer for an equal item if there is one; otherwise it creates,
		/// registers and persists a new one and returns it.
		/// </summary>
		public async Task<ITransfer<T>> TryEnqueue(CancellationToken ct, T item)
		{
			this.Log().Debug($"Trying to enqueue item '{item}'.");

			item.Validation().NotNull(nameof(item));

			var service = await GetService(ct);

			// An equal item already pending is returned without a new native download.
			var existingTransfer = FindTransfer(item);
			if (existingTransfer != null)
			{
				return existingTransfer;
			}

			var request = await _handler.Create(ct, item);

			// The native download exists from here on, so any later failure must abort it, which
			// the catch block does.
			var enqueuingOperation = await NativeEnqueue(ct, service, item, request);
			try
			{
				ct.ThrowIfCancellationRequested();

				lock (_enqueueGate)
				{
					// TryAdd fails only when the native manager gave out an id that is already
					// registered.
					if (!_pendings.TryAdd(enqueuingOperation.Transfer.NativeId, enqueuingOperation.Transfer))
					{
						throw new InvalidOperationException("Inconsistent state: Two transfers of the session have the same id.");
					}

					// The search skips the new transfer itself, so a hit means a concurrent call
					// registered an equal item first.
					existingTransfer = FindTransfer(item, except: enqueuingOperation.Transfer);
				}
				// When the concurrent transfer wins, the new native download is removed and
				// unregistered and the earlier transfer is returned.
				if (existingTransfer != null)
				{
					// Another concurrent operation added the transfer (it's valid)
					enqueuingOperation.Abort();

					_pendings.TryRemove(enqueuingOperation.Transfer.NativeId, out _);

					return existingTransfer;
				}

				// We persist the transfer queue **AFTER** the sessions has been added to the queue,
				// So if this operation becomes canceled, we won't have to remove the transfer from
				// the persisted items.
				await _queue.Update(ct, queue => (queue ?? ImmutableList<TransferData<T>>.Empty)
					.Add(enqueuingOperation.Transfer.Data));

				// Only start transfer if we are able to persist the queue properly
				enqueuingOperation.Start();

				// Reaching here means the transfer is registered, persisted and returned to the
				// caller.
				this.Log().Info($"Enqueued item '{item}'.");
			}
			catch (Exception e)
			{
				// If something failed on the above process,
				// we have to cancel the transfer on the native service to prevent invalid state.
				this.Log().Error($"Failed to enqueue item '{item}'.", e);

				enqueuingOperation.Abort();

				_pendings.TryRemove(enqueuingOperation.Transfer.NativeId, out _);

				throw;
			}
			finally
			{
				// the operation could have handling resource and we could anticipate an abortion not call.
				enqueuingOperation.Dispose();
			}

			// We return the pending transfer, as it contains the transfer handle
			return enqueuingOperation.Transfer;
		}

		/// <summary>
		/// Removes a completed transfer from the persisted queue (matched by Id), then from
		/// _pendings, then from the native manager, and finally disposes it.
		/// </summary>
		async Task Dequeue(CancellationToken ct, Transfer transfer)
		{
			this.Log().Debug($"Dequeuing transfer '{transfer}'.");

			// On concurrency, the TryRemove may return false (already removed)
			// when the transferEntity isn't the element stored in the dictionary (if was replaced or re-added)

			// Remove the transfer from persistent queue
			await _queue.Update(ct, q => (q ?? ImmutableList<TransferData<T>>.Empty).Remove(transfer.Data, FuncEqualityComparer<TransferData<T>>.Create(d => d.Id)));

			// Remove the completed transfer from internal queue
			if (_pendings.TryRemove(transfer.NativeId, out var completedTransfer) && completedTransfer == transfer)
			{
				// Only the exact instance is reported removed; if another transfer held this
				// native id, it is put back in the else branch.
				this.Log().Info($"Removed transfer '{transfer.Id}' from queue .");
			}
			else if (completedTransfer != null)
			{
				// Restores the other transfer that TryRemove took out by mistake, so it stays
				// tracked.
				_pendings.TryAdd(completedTransfer.NativeId, completedTransfer);
				this.Log().Error("Inconsistent state: There is already a transfer which use the task id of this transfer (a same TaskId was created twice by the sessions ?).");
			}

			// Remove transfer from system queue
			try
			{
				this.Log().Warn("Removing transfer from native queue will stop any potential progress update.");
				// Errors from the native step are only logged, so Dequeue still disposes the
				// transfer.
				var service = await GetService(ct);
				var nativeTransferId = await transfer.GetNative(ct);
				await NativeDequeue(ct, service, nativeTransferId, isCompleted: true);
			}
			catch (Exception e)
			{
				this.Log().Error($"Failed to remove transfer '{transfer}' from native queue.", e);
			}

			// Stops the progress subscription and any scheduled completion of this transfer.
			transfer.Dispose();
		}

		/// <summary>
		/// Linear search over the pending transfers by Source.Equals; except lets TryEnqueue ignore
		/// the entry it has just added.
		/// </summary>
		private ITransfer<T> FindTransfer(T item, ITransfer<T> except = null)
		{
			if (!IsInitialized)
			{
				throw new InvalidOperationException("You must initalized the service first (Reload state from system queue).");
			}

			return _pendings.Values.FirstOrDefault(t => t != except && t.Source.Equals(item));
		}

		private ITransfer<T> FindTransfer(TransferData<T> data)
		{
			if (!IsInitialized)
			{
				throw new InvalidOperationException("You must initalized the service first (Reload state from system queue).");
			}

			// Returns the default value when no transfer has that native id.
			return _pendings.UnoGetValueOrDefault(data.NativeId);
		}

		private Transfer ResolveTransfer(TransferData<T> data)
		{
			return new Transfer(this, data);
		}

		/// <summary>
		/// Disposes only the start subscription; transfers left in _pendings keep their own
		/// subscriptions.
		/// </summary>
		public void Dispose()
		{
			_startSubscription.Dispose();
		}

		/// <summary>
		/// One native download: it keeps the persisted data, publishes progress through a replaying
		/// subject and completes at most once.
		/// </summary>
		class Transfer : ITransfer<T>, IDisposable
		{
			private readonly BackgroundTransferService<T> _owner;
			/// <summary>
			/// Replays the latest progress to each new subscriber and publishes on the progress
			/// scheduler.
			/// </summary>
			private readonly ReplayOneSubject<TransferProgress> _progress;
			private readonly FuncAsync<long> _getNativeTransfer;
			private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
			private readonly SingleAssignmentDisposable _completion = new SingleAssignmentDisposable();

			/// <summary>
			/// 0 while active and 1 once OnComplete has run; it is switched with Interlocked so
			/// completion starts once.
			/// </summary>
			private int _isCompleted;

			/// <summary>
			/// Used for a fresh enqueue: progress starts as Waiting with an Unknown reason, and
			/// EnqueueDate comes from the progress scheduler's clock.
			/// </summary>
			public Transfer(BackgroundTransferService<T> owner, T source, ITransferRequest request, string id, long nativeId)
			{
			
				this.Log().Debug($"Creating pending transfer from a newly enqueued request (request: '{request}', id: '{id}', native id: '{nativeId}').");

				Data = new TransferData<T>
				{
					NativeId = nativeId,
					Id = id,
					EnqueueDate = owner._progressPropagationScheduler.Now,
					Source = source,
					SourceUri = request.Uri
				};

				_owner = owner;
				_progress = new ReplayOneSubject<TransferProgress>(owner._progressPropagationScheduler,
					TransferProgress.CreateWaiting(WaitingReason.Unknown));
				// Always yields the native id captured here.
				_getNativeTransfer = Funcs.CreateAsync(async _ => nativeId);

				// Watching the native row starts in the constructor, so progress flows as soon as
				// the transfer exists.
				ObserveAndHandleProgress().DisposeWith(_subscriptions);

				this.Log().Info($"Created pending transfer from a newly enqueued request (request: '{request}', id: '{id}', native id: '{nativeId}').");
			}

			/// <summary>
			/// Used for a persisted entry; the subject has no initial value, so subscribers wait
			/// for the first read from the native row.
			/// </summary>
			public Transfer(BackgroundTransferService<T> owner, TransferData<T> data)
			{
				this.Log().Debug($"Creating pending transfer from a persisted item.");

				Data = data;

				_owner = owner;
				_progress = new ReplayOneSubject<TransferProgress>(owner._progressPropagationScheduler);
				_getNativeTransfer = Funcs.CreateAsync(async _ => data.NativeId);

				ObserveAndHandleProgress().DisposeWith(_subscriptions);

				this.Log().Info($"Created pending transfer from a persisted enqueued request.");
			}

			public TransferData<T> Data { get; }

			public long NativeId => Data.NativeId;

			public string Id => Data.Id;

			public DateTimeOffset EnqueueDate => Data.EnqueueDate;

			public Uri Uri => Data.SourceUri;

			public T Source => Data.Source;

			public Task<long> GetNative(CancellationToken ct)
			{
				return _getNativeTransfer(ct);
			}

			public IObservable<TransferProgress> GetAndObserveProgress()
			{
				return _progress;
			}

			/// <summary>
			/// CheckCanUpdate runs after the manager is obtained, so a transfer whose completion
			/// started meanwhile throws InvalidOperationException instead of being removed.
			/// </summary>
			public async Task Cancel(CancellationToken ct)
			{
				this.Log().Debug($"Canceling transfer (native id: '{NativeId}').");

				var manager = await _owner.GetService(ct);

				CheckCanUpdate();

				manager.Remove(NativeId);

				this.Log().Info($"Canceled transfer (native id: '{NativeId}').");
			}

			public Task Pause(CancellationToken ct)
			{
				this.Log().Warn("The Pause method is not supported for this platform.");
				throw new NotSupportedException();
			}

			public Task Resume(CancellationToken ct)
			{
				this.Log().Warn("The Resume method is not implemented for this platform.");
				throw new NotSupportedException();
			}

			/// <summary>
			/// True until OnComplete switches _isCompleted to 1.
			/// </summary>
			private bool CanUpdate => _isCompleted == 0;

			private void CheckCanUpdate([CallerMemberName] string operationName = null)
			{
				if (!CanUpdate)
				{
					throw new InvalidOperationException(
						$"Transfer is in progress, it cannot be {operationName}");
				}
			}

			/// <summary>
			/// Re-reads the native row on each cursor change and maps it through ReadProgress. A
			/// Cancelled value is appended if the cursor stream ends, and the stream stops at the
			/// first final state. For example Running, Running, Successful gives two OnProgress
			/// calls and then OnComplete with the completed progress. Errors in the stream are only
			/// logged.
			/// </summary>
			private IDisposable ObserveAndHandleProgress()
			{
				IObservable<TransferProgress> DownloadProgress() =>
					Observable.DeferAsync(
						async ct =>
						{
							var manager = await _owner.GetService(ct);
							var query = new DownloadManager.Query().SetFilterById(NativeId);

							return Funcs
								.Create(() => manager.InvokeQuery(query))
								.GetAndObserveContent(ReadProgress, Scheduler.Immediate, true);
						});

				// Passes non-final values and ends at the first final one, which the Do below
				// turns into OnComplete.
				var effectiveProgress = ObservableExtensions.TakeWhileWithLast(
					DownloadProgress().Concat(Observable.Return(TransferProgress.CreateCancelled(),
						_owner._progressPropagationScheduler)),
					progress => !progress.State.IsFinal()
				);

				return effectiveProgress
					.Do(progress =>
					{
						if (progress.State.IsFinal())
							OnComplete(progress);
						else
							OnProgress(progress);
					})
					.Subscribe(Actions<TransferProgress>.Null,
						e => this.Log().Error(() => "Progress subcription failed", e));
			}

			/// <summary>
			/// Maps the native status and its columns to a TransferProgress value.
			/// </summary>
			private TransferProgress ReadProgress(ICursor cursor)
			{
				this.Log().LogTrace($"Reading the progress of the download '{Id}'.");

				// The status is read again on each change of the query cursor. A missing row falls
				// to the default case, which reports the transfer as cancelled.
				switch (CursorProperty.Get(cursor, DownloadManagerProperties.Status))
				{
					case DownloadStatus.Pending:
						this.Log().LogTrace($"The download '{Id}' is waiting to be enqueued.");
						return TransferProgress.CreateWaiting(WaitingReason.WaitingForBeingEnqueue);

					case DownloadStatus.Running:
						this.Log().LogTrace($"The download '{Id}' is currently being executed.");
						return TransferProgress.CreateDownload(-1,
							null, cursor.Get(DownloadManagerProperties.Downloaded),
							cursor.Get(DownloadManagerProperties.TotalToDownload));

					case DownloadStatus.Paused:
						var pauseReason = cursor.Get(DownloadManagerProperties.PauseReason);
						// A pause that waits for a retry is reported as an InternalServerError
						// error; other pauses are reported as paused, with the native reason.
						if (pauseReason == PauseReason.WaitingToRetry)
						{
							this.Log().Error($"The download '{Id}' is paused due to an error (Waiting to retry).");
							return TransferProgress.CreateError(ErrorReason.InternalServerError);
						}
						else
						{
							this.Log().Error($"The download '{Id}' is paused. The reason is '{pauseReason}'.");
							return TransferProgress.CreatePaused(-1, -1, null,
								cursor.Get(DownloadManagerProperties.Downloaded),
								cursor.Get(DownloadManagerProperties.TotalToDownload), pauseReason);
						}

					case DownloadStatus.Successful:
						this.Log().Info($"The download '{Id}' is completed.");
						return TransferProgress.CreateCompleted(-1, null,
							cursor.Get(DownloadManagerProperties.Downloaded));

					case DownloadStatus.Failed:
						var errorReason = cursor.Get(DownloadManagerProperties.ErrorReason);
						this.Log().Error($"The download '{Id}' failed. The reason is '{errorReason}'.");
						return TransferProgress.CreateError(errorReason);

					default:
						this.Log().Error($"The download '{Id}' was not found.");
						return TransferProgress.CreateCancelled();
				}
			}

			/// <summary>
			/// Asks the manager for the file's URI. Content URIs are resolved to a path through the
			/// content resolver's data column, and file URIs use their path. Any other scheme or a
			/// null URI yields null.
			/// </summary>
			private async Task<FileInfo> TryGetDownloadedFile(CancellationToken ct)
			{
				var manager = await _owner.GetService(ct);

				var destinationUri = manager.GetUriForDownloadedFile(NativeId);
				this.Log().Debug($"Getting downloaded file '{destinationUri}' for id '{Id}'.");

				if (destinationUri != null)
				{
					if (destinationUri.Scheme.Equals("content"))
                    {
                        //When scoped storage was introduced by Android in 10 the file path can't be found anymore using the deprecated method
                        //https://developer.android.com/training/data-storage/manage-all-files 
                        var filePathColumn = new[] { MediaStore.MediaColumns.Data };
                        var cursor = global::Android.App.Application.Context.ContentResolver.Query(destinationUri, filePathColumn, null, null, null);
                        // Reads the path from the first row of the query result.
                        cursor.MoveToFirst();
                        var columnIndex = cursor.GetColumnIndex(filePathColumn[0]);
                        var filePath = cursor.GetString(columnIndex);
                        cursor.Close();
                        var fileInfo = new FileInfo(filePath);
                        this.Log().Info($"Got the downloaded file '{destinationUri}' for id '{Id}'.");
						return fileInfo;
					}

					if (destinationUri.Scheme.Equals("file"))
					{
						var fileInfo = new FileInfo(destinationUri.Path);
						this.Log().Info($"Got the downloaded file '{destinationUri}' for id '{Id}'.");
						return fileInfo;
					}

					this.Log().Warn($"The destination uri of the background transfer item is not supported for id '{Id}'.");
				}

				return null;
			}

			/// <summary>
			/// Updates sent after completion has started are logged and dropped, so a late read
			/// cannot overwrite the final state.
			/// </summary>
			internal void OnProgress(TransferProgress progress)
			{
				this.Log().Debug("Notifying transfer progress to listeners.");
				if (CanUpdate)
				{
					_progress.OnNext(progress);
					this.Log().Info("Notified transfer progress to listeners.");
				}
				else
				{
					this.Log().Info($"Tried to notify progress: {progress.State}, on completed transfer.");
				}
			}

			/// <summary>
			/// The CompareExchange lets only the first caller through. It publishes a Completing
			/// progress built from the final values, with -1 where finalProgress or its counts are
			/// null, and schedules Complete on the completion scheduler.
			/// </summary>
			internal void OnComplete(TransferProgress finalProgress)
			{
				this.Log().Debug($"Notifying last transfer progress to listeners (final progress: '{finalProgress}').");
				if (Interlocked.CompareExchange(ref _isCompleted, 1, 0) != 0)
				{
					// Already completed!
					return;
				}

				var temporaryProgress = TransferProgress.CreateCompleting(finalProgress?.Uploaded ?? -1,
					finalProgress?.StatusCode, finalProgress?.Downloaded ?? -1);

				_progress.OnNext(temporaryProgress);

				_completion.Disposable = _owner._completionScheduler.ScheduleTask(finalProgress,
					(ct, _, s) => Complete(ct, s));

				this.Log().Info($"Notified last transfer progress to listeners (final progress: '{finalProgress}').");
			}

			/// <summary>
			/// Works out the final progress. A null file gives FileError; a null finalProgress
			/// gives Completed with the file length if the file exists, or FileError if not. It
			/// then passes the result to the handler, publishes the outcome, dequeues the transfer
			/// and deletes the file. For example, if the download succeeded but the handler throws,
			/// subscribers see ApplicationError and the transfer is still dequeued and its file
			/// deleted.
			/// </summary>
			private async Task Complete(CancellationToken ct, TransferProgress finalProgress)
			{
				var destination = await TryGetDownloadedFile(ct);

				var finalFilePath = destination?.FullName;

				if (destination == null)
				{
					finalProgress = TransferProgress.CreateError(ErrorReason.FileError);
				}
				else
				{
					if (finalProgress == null)
					{
						finalProgress = destination.Exists
							? TransferProgress.CreateCompleted(-1, null, destination.Length)
							: TransferProgress.CreateError(ErrorReason.FileError);
					}
				}

				try
				{
					// Subscribers see the final progress only after the handler has accepted the
					// result.
					await _owner._handler.Complete(ct,
						new TransferResult<T>(Id, Source, Uri, EnqueueDate, finalProgress, destination));

					_progress.OnNext(finalProgress);
				}
				catch (OperationCanceledException)
				{
					// Canceling the completion method means that the operation was suspended and
					// we should re-queue the final progress (if it still exists) to the session
					// The session will be completed later (ex: on resume of the app)
					return;
				}
				catch (Exception e)
				{
					this.Log().Error($"The thrown an exception while completing transfer '{Id}'. Unfortunately the transfer will be deleted, and you must re-download the file. As a good pratice, you should try to copy the transfer result before doing anything with it. ie: Using Download Manager", e);

					_progress.OnNext(TransferProgress.CreateError(ErrorReason.ApplicationError));
				}

				// Runs after both the success and the error path, so the progress stream always
				// ends here unless completion was cancelled.
				_progress.OnCompleted();

				if (ct.IsCancellationRequested)
				{
					// Completion has been aborted, we try to complete the transfer later (ex: on resume of the app)
					return;
				}

				// We can make complementary (clean up) operation without taking care of cancellation input.
				// As we are 'off' here, the CancellationToken won't be useful for those.
				// As the ReportProgressCore uses the cancellation to suspend the completion, we have to
				// clear it as soon as the operation is considered complete to avoid having a transfer canceled
				// and stay in the transfer pendings list.
				ct = CancellationToken.None;

				// Removes the transfer from the persisted queue, _pendings and the native manager
				// before the file is deleted.
				await _owner.Dequeue(ct, this);

				// Up to five delete attempts, one second apart; a missing file or a successful
				// delete ends the loop, and after five failures the file stays.
				for (int i = 0; i < 5; i++)
				{
					try
					{
						//The finalFilePath should be the absolute path
						if (finalFilePath != null && File.Exists(finalFilePath))
						{
							File.Delete(finalFilePath);
						}
						break;
					}
					catch (Exception ex)
					{
						this.Log().Error($"Failed to delete the temporary file for transfer id: '{Id}'. Make sure that to close files before the TransferHandler Complete method.", ex);
						await Task.Delay(1000, ct);
					}
				}
			}

			/// <summary>
			/// Ends the native row subscription and cancels a completion that has not run yet.
			/// </summary>
			public void Dispose()
			{
				_subscriptions.Dispose();
				_completion.Dispose();
			}
		}
	}
}
