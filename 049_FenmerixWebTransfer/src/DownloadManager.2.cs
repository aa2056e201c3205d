using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Extensions;
using Uno;
using Uno.Extensions;
using Uno.Threading;
using Uno.Logging;

namespace Fenmerix.Web.Transfer
{
	public class DownloadManager<T> : IDownloadManager<T>, IDisposable
		where T : class
	{
		private readonly AsyncLock _gate = new AsyncLock();
		private readonly SerialDisposable _scavanging = new SerialDisposable();

		private readonly IObservableDataPersister<IImmutableList<DownloadData<T>>> _persister;
		private readonly IDownloadHandler<T> _downloadHandler;
		private readonly FuncAsync<DirectoryInfo> _storageDirectoryProvider;
		private readonly IScheduler _scheduler;
		private readonly IScheduler _scavangingScheduler;

		private readonly Lazy<ITransferService<T>> _transfer;
		private int _scavangingDisableCount = 0;

		/// <summary>
		/// Creates a new instance of a download manager.
		/// </summary>
		/// <param name="persister">The current persister of items persisted by the manager.</param>
		/// <param name="transferServiceFactory">The factory of the internal transfer service to be used.</param>
		/// <param name="requestFactory">The factory of the <see cref="ITransferRequest"/> to use for a given item.</param>
		/// <param name="storageDirectoryProvider"><para>The provider of the root directory in which to store downloaded item(s).</para><para>Note: MUST be a writable location.</para></param>
		/// <param name="backgroundScheduler">The background <see cref="IScheduler"/> to use.</param>
		/// <param name="scavangingScheduler">The <see cref="IScheduler"/> used by the scavanging process.</param>
		/// <remarks>Will use an <see cref="DownloadHandler{T}"/> instance as <see cref="IDownloadHandler{T}"/>.</remarks>
		public DownloadManager(
			IDataPersister2<IImmutableList<DownloadData<T>>> persister,
			Func<ITransferHandler<T>, ITransferService<T>> transferServiceFactory,
			FuncAsync<T, ITransferRequest> requestFactory,
			FuncAsync<DirectoryInfo> storageDirectoryProvider,
			IScheduler backgroundScheduler,
			IScheduler scavangingScheduler
			)
			: this(persister, transferServiceFactory, new DownloadHandler<T>(requestFactory), storageDirectoryProvider, backgroundScheduler, scavangingScheduler)
		{
		}

		/// <summary>
		/// Creates a new instance of a download manager.
		/// </summary>
		/// <param name="persister">The current persister of items persisted by the manager.</param>
		/// <param name="transferServiceFactory">The factory of the internal transfer service to be used.</param>
		/// <param name="downloadHandler">The <see cref="IDownloadHandler{T}"/> to use.</param>
		/// <param name="storageDirectoryProvider"><para>The provider of the root directory in which to store downloaded item(s).</para><para>Note: MUST be a writable location.</para></param>
		/// <param name="backgroundScheduler">The background <see cref="IScheduler"/> to use.</param>
		/// <param name="scavangingScheduler">The <see cref="IScheduler"/> used by the scavanging process.</param>
		public DownloadManager(
			IDataPersister2<IImmutableList<DownloadData<T>>> persister,
			Func<ITransferHandler<T>, ITransferService<T>> transferServiceFactory,
			IDownloadHandler<T> downloadHandler,
			FuncAsync<DirectoryInfo> storageDirectoryProvider,
			IScheduler backgroundScheduler,
			IScheduler scavangingScheduler
			)
		{
			// Validate.
			_downloadHandler = downloadHandler.Validation().NotNull("downloadHandler");
			// The provider is wrapped so the root directory is created before first use, then
			// memoized so creation and lookup run once and every caller gets the same
			// DirectoryInfo.
			_storageDirectoryProvider = CreateDirectory(storageDirectoryProvider.Validation().NotNull("storageDirectoryProvider")).AsMemoized();
			_scheduler = backgroundScheduler.Validation().NotNull("backgroundScheduler");
			_scavangingScheduler = scavangingScheduler.Validation().NotNull("scavangingScheduler");
			// The default value makes a never-written store read as an empty list, so Load and
			// GetAndObserve in the public methods see an empty list rather than null.
			_persister = persister
				.DecorateWithDefaultValue(ImmutableList.Create<DownloadData<T>>())
				.ToObservablePersister(backgroundScheduler);
			// The transfer service is created on first use, not in the constructor, because its
			// handler calls back into this instance; the thread-safe Lazy ensures only one service
			// is ever built.
			_transfer = new Lazy<ITransferService<T>>(() =>
			{
				return this.CreateService(transferServiceFactory.Validation().NotNull("transferServiceFactory"));
			}, true);

			// Start a delayed scavanging
			RunScavanging(TimeSpan.FromSeconds(15));
		}

		public void Start()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Starting transfer service.");
			}

			var service = _transfer.Value;

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info("Started transfer service .");
			}
		}

		/// <summary>
		/// Gets or creates a downloaded item.
		/// </summary>
		/// <param name="ct">The <see cref="CancellationToken"/>.</param>
		/// <param name="item">The identity of the item to get or create.</param>
		/// <returns></returns>
		public async Task<IDownload<T>> GetOrCreate(CancellationToken ct, T item)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Getting or creating a download instance for item '{item}'.");
			}

			item.Validation().NotNull("item");

			using (await _gate.LockAsync(ct))
			{
				var result = await _persister.Load(ct);
				var items = result.Value;
				var download = items.FirstOrDefault(i => i.Source.Equals(item));

				if (download == null)
				{
					// An item with no persisted record is only enqueued here; its record is
					// written when the transfer completes.
					var transfer = await _transfer.Value.TryEnqueue(ct, item);
					var newDownload = new Download<T>(transfer);

					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Created a download instance from a pending download for item '{item}' and returned it.");
					}

					return newDownload;
				}
				else
				{
					// Ensure that the item is present in the service queue, otherwise we got something broken which requires a refresh ...
					var transfers = await _transfer.Value.GetAndObserveQueue().FirstAsync(ct);
					var pendingTransfer = transfers.FirstOrDefault(t => t.Source.Equals(item));
					var incompleteDownload = new Download<T>(download, GetContent(download), pendingTransfer, _scheduler);

					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Created a download instance from a completed/persisted download for item '{item}' and returned it.");
					}

					return incompleteDownload;
				}
			}
		}

		/// <summary>
		/// Gets a downloaded item.
		/// </summary>
		/// <param name="ct">The <see cref="CancellationToken"/>.</param>
		/// <param name="item">The identity of the item to get, if not fully downloaded, it will be refreshed automatically.</param>
		/// <returns></returns>
		public async Task<IDownload<T>> Get(CancellationToken ct, T item)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Getting downloaded item '{item}'.");
			}

			item.Validation().NotNull("item");

			using (await _gate.LockAsync(ct))
			{
				var result = await _persister.Load(ct);
				var items = result.Value;
				var download = items.FirstOrDefault(i => i.Source.Equals(item));

				if (download == null)
				{
					throw new ArgumentOutOfRangeException("item", "Item does not exists.");
				}

				// Ensure that the item is present in the service queue, otherwise we got something broken which requires a refresh ...
				var transfers = await _transfer.Value.GetAndObserveQueue().FirstAsync(ct);
				var pendingTransfer = transfers.FirstOrDefault(t => t.Source.Equals(item));
				var incompleteDownload = new Download<T>(download, GetContent(download), pendingTransfer, _scheduler);

				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info($"Got downloaded item '{item}'.");
				}

				return incompleteDownload;
			}
		}

		/// <summary>
		/// Gets an observable sequence of items downloaded or currently being downloaded.
		/// </summary>
		/// <remarks>Should notify initial value and a notification each time the sequence is changed.</remarks>
		public IObservable<IImmutableList<IDownload<T>>> GetAndObserveDownloads()
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Getting observable sequence of items downloaded or currently downloading.");
			}

			return _persister
				.GetAndObserve()
				.Select(result => result.Value)
				.CombineLatest(_transfer.Value.GetAndObserveQueue(), (downloaded, downloading) =>
				{
					// Every persisted record and every queued transfer yields exactly one
					// download. They are matched by Source, so an item being refreshed shows up
					// once with both its stored content and its pending transfer.
					var downloads = downloaded
						.FullOuterJoin(
							downloading,
							d => d.Source,
							t => t.Source,
							(download, transfer) => download == null
								? new Download<T>(transfer)
								: new Download<T>(download, GetContent(download), transfer, _scheduler)
						)
						.ToImmutableList<IDownload<T>>();

					if (this.Log().IsEnabled(LogLevel.Information))
					{
						this.Log().Info($"Got observable sequence of '{downloaded?.Count()}' items downloaded and '{downloading?.Count()}' items downloading.");
					}

					return downloads;
				});
		}

		/// <summary>
		/// Gets an observable sequence of a pending download progress.
		/// </summary>
		/// <param name="item">The item to observe.</param>
		/// <remarks>Sequence always stops with a State value to instance <see cref="TransferState.Completed"/> or <see cref="TransferState.Cancelled"/>.</remarks>
		public IObservable<TransferProgress> GetAndObserveProgress(T item)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Getting observable sequence of transfer progress for item '{item}'.");
			}

			item.Validation().NotNull("item");

			var getAndObservePendingProgress = _transfer.Value
				.GetAndObserveQueue()
				.Select(transfers => transfers.FirstOrDefault(t => t.Source.Equals(item)))
				.DistinctUntilChanged()
				.Select(transfer => transfer?.GetAndObserveProgress());

			// Persisted items have no live progress. A record with no error maps to a completed
			// value, one with an error maps to an unknown error, and an item that does not exist
			// maps to Null.
			var completed = TransferProgress.CreateCompleted(-1);
			var failed = TransferProgress.CreateError(ErrorReason.Unknown);
			var getAndObservePersistedProgress = _persister
				.GetAndObserve()
				.Select(result => result.Value)
				.Select(items =>
				{
					var i = items?.FirstOrDefault(t => t.Source.Equals(item));
					return i == null
						? TransferProgress.Null
						: i.ErrorType.IsNullOrEmpty()
							? completed
							: failed;
				})
				.DistinctUntilChanged();

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Return observable sequence of transfer progress for item '{item}'.");
			}

			// While the item is queued, its live progress is followed. Once it leaves the queue
			// the sequence switches to the persisted state, and each switch disposes the previous
			// inner subscription.
			return getAndObservePendingProgress
				.SelectManyDisposePrevious(pendingProgress => pendingProgress
					?? getAndObservePersistedProgress);
		}

		/// <summary>
		/// Re-download an item.
		/// </summary>
		/// <param name="ct">The cancellation token.</param>
		/// <param name="item">The identity of the item that need to be re-downloaded.</param>
		/// <returns></returns>
		public async Task<IDownload<T>> Refresh(CancellationToken ct, T item)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Requesting to re-download item '{item}'.");
			}

			item.Validation().NotNull("item");

			using (await _gate.LockAsync(ct))
			{
				var result = await _persister.Load(ct);
				var items = result.Value;
				var download = items.FirstOrDefault(i => i.Source.Equals(item));

				if (download == null)
				{
					throw new InvalidOperationException("Item does not exist.");
				}

				// The existing record and its content stay available until the new transfer
				// completes and replaces them.
				var transfer = await _transfer.Value.TryEnqueue(ct, item);
				var newDownload = new Download<T>(download, GetContent(download), transfer, _scheduler);

				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info($"Requested to re-download item '{item}'.");
				}

				return newDownload;
			}
		}

		/// <summary>
		/// Deletes an item.
		/// </summary>
		/// <param name="ct">The <see cref="CancellationToken"/>.</param>
		/// <param name="item">The identity of the item to delete.</param>
		/// <returns></returns>
		public async Task Remove(CancellationToken ct, T item)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Removing item '{item}'.");
			}

			item.Validation().NotNull("item");

			// The directory is resolved before taking the lock.
			var workingDirectory = await _storageDirectoryProvider(ct);

			Exception exception = null;

			//
			// IMPORTANT: The downloads queue MUST be locked FIRST, then the item can be deleted!
			//

			using (await _gate.LockAsync(ct))
			{
				// Cancel the item if still downloading
				var transfers = await _transfer.Value.GetAndObserveQueue().FirstAsync(ct);
				var transfer = transfers.FirstOrDefault(t => t.Source.Equals(item));
				if (transfer != null)
				{
					await transfer.Cancel(ct);
				}

				// Remove the item and delete the file.
				await _persister.Update(ct, context =>
				{
					var items = context.GetReadValueOrDefault(null);
					if (items is null)
					{
						if (this.Log().IsEnabled(LogLevel.Information))
						{
							this.Log().Info("Return null as the item(s) are null.");
						}

						return;
					}

					var toRemove = items.Where(i => i.Source.Equals(item));
					// The folders are deleted inside the persister transaction, so the committed
					// list only drops records whose content is actually gone.
					var deleted = SafeDelete(toRemove, workingDirectory, out exception);
					var result = items.RemoveRange(deleted);
					context.Commit(result);
				});
			}

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().Info($"Removed item '{item}'.");
			}

			// The failure is rethrown only after the lock is released and the successful removals
			// are committed.
			if (exception != null)
			{
				// If content could not be deleted, as last time we will inform client that removal failed.
				throw exception;
			}
		}

		/// <summary>
		/// Disposes the current manager.
		/// </summary>
		public void Dispose()
		{
			_scavanging.Dispose();
		}

		private void RunScavanging(TimeSpan? delay = null)
		{
			_scavangingScheduler
				.ScheduleTask(delay ?? TimeSpan.Zero, (ct, _) => this.Scavange(ct))
				.DisposeWith(_scavanging);
		}

		/// <summary>
		/// Cancels any pending scavenging run and counts nested callers; scavenging is scheduled
		/// again only when the last returned disposable is released. For example, two overlapping
		/// completions raise the count to 2, and only the second release, bringing it back to 0,
		/// restarts it.
		/// </summary>
		private IDisposable DisableScavanging()
		{
			_scavanging.Disposable = null;
			Interlocked.Increment(ref _scavangingDisableCount);
			var disposable = Disposable.Create(() =>
			{
				if (Interlocked.Decrement(ref _scavangingDisableCount) == 0)
				{
					this.RunScavanging();
				}
			});

			return disposable;
		}

		/// <summary>
		/// Persisted records are fixed under the lock first, then orphaned folders are deleted
		/// outside it, using the list as it was just committed.
		/// </summary>
		private async Task Scavange(CancellationToken ct)
		{
			// Get the directory used to store items
			var workingDirectory = await _storageDirectoryProvider(ct);

			IImmutableList<DownloadData<T>> items;

			using (await _gate.LockAsync(ct))
			{
				var result = await _persister.Update(ct, ctx => this.CleanPersistedList(ct, ctx, workingDirectory));

				items = result.Updated.GetValueOrDefault(null) ?? ImmutableList<DownloadData<T>>.Empty;
			}

			await CleanWorkingDirectory(ct, items, workingDirectory);
		}

		/// <summary>
		/// Records that claim success but whose content is gone are replaced by failed records with
		/// the same Id, Source and CreatedOn. Records that already carry an error are left as they
		/// are. Nothing is committed when nothing changed.
		/// </summary>
		private void CleanPersistedList(CancellationToken ct, DataPersister2TransactionContext<IImmutableList<DownloadData<T>>> ctx, DirectoryInfo workingDirectory)
		{
			var connectedItems = ctx.GetReadValueOrDefault(null);
			if (connectedItems.None())
			{
				return;
			}

			var itemsWithMissingContent = connectedItems
				.Where(i =>
					i.ErrorType.IsNullOrEmpty()
					// I/O disk can be slow : when a file is first written and then read (commonly through thumbnail extraction), beware:
					// Sometimes we can get a 'FileNotFoundException' if a file has not yet been THOROUGHLY written to disk.
					&& !GetFileSystemInfo(i, workingDirectory).Exists)
				.ToImmutableList();

			if (itemsWithMissingContent.None())
			{
				return;
			}

			var editedItems = connectedItems
				.ToImmutableList()
				.ToBuilder();

			foreach (var itemWithMissingContent in itemsWithMissingContent)
			{
				ct.ThrowIfCancellationRequested();
				this.Log().ErrorFormat("CleanPersistedList: The list item {0} was in the list but not the working directory! Will convert it to failed item.", itemWithMissingContent.Id);

				// Remove from items to save
				editedItems.Remove(itemWithMissingContent);

				// Add a new entity with appropriate error flags.
				editedItems.Add(new DownloadData<T>
				{
					Id = itemWithMissingContent.Id,
					Source = itemWithMissingContent.Source,
					CreatedOn = itemWithMissingContent.CreatedOn,
					UpdatedOn = _scheduler.Now,
					ErrorType = typeof(FileNotFoundException).FullName,
					ErrorMessage = "Content was removed from the internal manager's directory",
					ContentPath = null,
					IsDirectory = false
				});
			}

			ctx.Commit(editedItems.ToImmutable());
		}

		/// <summary>
		/// Deletes every top-level folder whose name matches no persisted Id, compared ignoring
		/// case. A folder created by a completion before its record is committed would look
		/// orphaned, which is why completions disable scavenging. Failures are logged and skipped
		/// so one locked folder does not stop the rest.
		/// </summary>
		private async Task CleanWorkingDirectory(CancellationToken ct, IImmutableList<DownloadData<T>> items, DirectoryInfo workingDirectory)
		{
			// Recurse into the working directory and delete directories that are not referenced in the list of the entities.
			var query = workingDirectory
				.GetDirectories()
				.Safe()
				.Select(directory => directory.Name)
				.Except(items.Safe().Select(data => data.Id), StringComparer.OrdinalIgnoreCase)
				.Select(directory => Path.Combine(workingDirectory.FullName, directory));

			foreach (var directory in query)
			{
				if (this.Log().IsEnabled(LogLevel.Warning))
				{
					this.Log().Warn("The directory " + directory + " was in the working directory but not in the list! Will try to delete it.");
				}

				try
				{
					if (ct.IsCancellationRequested)
					{
						break;
					}
					if (Directory.Exists(directory))
					{
						Directory.Delete(directory, true);
					}
				}
				catch (FileNotFoundException)
				{
					// Directory is not there anyway.
				}
				catch (Exception deleteEx)
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error("Failed to delete directory '" + directory + "' (error message: '" + deleteEx.Message + "').");
					}

					// Log the exception and continue
				}
			}
		}

		private ITransferService<T> CreateService(Func<ITransferHandler<T>, ITransferService<T>> transferServiceFactory)
		{
			var createHandler = new TransferHandler(this);

			var service = transferServiceFactory(createHandler);

			return service;
		}

		private FuncAsync<IDownloadContent> GetContent(DownloadData<T> data) => async ct =>
		{
			if (data.ErrorType.HasValue())
			{
				throw new InvalidOperationException("Download failed, no content to provide. Please ensure to check the state of your download before accessing its content.");
			}

			var workingDirectory = await _storageDirectoryProvider(ct);
			var fileSystemInfo = GetFileSystemInfo(data, workingDirectory);

			// Missing content schedules a scavenging run, which marks the record failed so later
			// reads report an error instead of this exception.
			if (!fileSystemInfo.Exists)
			{
				// The next scavanging will clean the invalid state...
				if (Volatile.Read(ref _scavangingDisableCount) == 0)
				{
					RunScavanging();
				}

				throw new FileNotFoundException("The content could not be found in the working directory.");
			}

			var content = new DownloadContent(fileSystemInfo);

			return content;
		};

		/// <summary>
		/// ContentPath may name a file or a folder; IsDirectory decides which FileSystemInfo type
		/// is built, since Exists is checked differently for each.
		/// </summary>
		private static FileSystemInfo GetFileSystemInfo(DownloadData<T> data, DirectoryInfo workingDirectory)
		{
			var combinedPath = Path.Combine(workingDirectory.FullName, data.Id, data.ContentPath);

			var fileSystemInfo = data.IsDirectory
				? (FileSystemInfo)new DirectoryInfo(combinedPath)
				: new FileInfo(combinedPath);
			return fileSystemInfo;
		}

		private static FuncAsync<DirectoryInfo> CreateDirectory(FuncAsync<DirectoryInfo> directoryProvider) => async ct =>
		{
			var directory = await directoryProvider(ct);

			directory.Create();

			return directory;
		};

		/// <summary>
		/// Only records whose folder was removed, or was already gone, are returned, so a failed
		/// deletion keeps its record and the folder stays referenced. All failures are gathered
		/// into one AggregateException, which is null when every deletion succeeded.
		/// </summary>
		private static IEnumerable<DownloadData<T>> SafeDelete(IEnumerable<DownloadData<T>> toRemove, DirectoryInfo workingDirectory, out Exception exception)
		{
			var errors = new List<Exception>();
			var deleted = new List<DownloadData<T>>();

			foreach (var item in toRemove)
			{
				try
				{
					var directory = Path.Combine(workingDirectory.FullName, item.Id);

					if (Directory.Exists(directory))
					{
						Directory.Delete(directory, true);
					}

					deleted.Add(item);
				}
				catch (FileNotFoundException)
				{
					// We don't to mind about FileNotFoundException, this implies that the directory has been removed already.
					deleted.Add(item);
				}
				catch (Exception e)
				{
					item.Log().Error($"Failed to deleted item", e);
					errors.Add(e);
				}
			}

			exception = errors.Any() ? new AggregateException(errors) : null;

			return deleted;
		}

		#region TransferHandler

		private class TransferHandler : ITransferHandler<T>
		{
			private readonly DownloadManager<T> _owner;

			public TransferHandler(DownloadManager<T> owner)
			{
				_owner = owner;
			}

			public Task<ITransferRequest> Create(CancellationToken ct, T item)
				=> _owner._downloadHandler.Create(ct, item);

			/// <summary>
			/// The working directory is fetched before scavenging is disabled; the new folder is
			/// created inside the disabled window so scavenging cannot treat it as orphaned before
			/// its record is committed.
			/// </summary>
			public async Task Complete(CancellationToken ct, TransferResult<T> result)
			{
				var workingDirectory = await _owner._storageDirectoryProvider(ct);

				// While a complete operation in completing, the scavanging of the working directory must be bypassed.
				using (var context = _owner.DisableScavanging())
				{
					var data = await TryComplete(ct, result, workingDirectory);

					// A cancelled completion leaves its freshly created folder with no record; the
					// next scavenging run removes it.
					if (data == null || ct.IsCancellationRequested)
					{
						return;
					}

					Exception exception = null;

					// The downloads queue MUST be locked to ensure other operation(s) already finished.
					using (await _owner._gate.LockAsync(ct))
					{
						await _owner._persister.Update(ct, ctx =>
						{
							var items = ctx.GetReadValueOrDefault(null);
							if (items is null)
							{
								return;
							}

							// Earlier records for the same source are removed together with their
							// folders, then the new record is added, so a refresh replaces the
							// previous version instead of duplicating it.
							var toRemove = items
								.Where(i => i.Source.Equals(result.Source))
								.ToArray();

							// WARNING! The file system must be deleted in the context of the persister transaction!
							var deleted = DownloadManager<T>.SafeDelete(toRemove, workingDirectory, out exception);

							var newItems = items
								.RemoveRange(deleted)
								.Add(data);

							ctx.Commit(newItems);
						});
					}

					// If we got an exception, it means that the deleted item was not deleted from disk!
					if (exception != null && this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error("Failed to delete files of previous version of item.");

						// Yes, we can continue if we have something to overwite and that won't be a problem as long as temp folders are scavanged regularly
					}
				}
			}

			/// The return value is <null>, if the application completion code was cancelled (this can be a normal behaviour), but we can't get away if we had an exception in the completion code.
			private async Task<DownloadData<T>> TryComplete(CancellationToken ct, TransferResult<T> result, DirectoryInfo workingDirectory)
			{
				var directory = Guid.NewGuid().ToString("N");
				var workingSubdirectory = new DirectoryInfo(Path.Combine(workingDirectory.FullName, directory));
				workingSubdirectory.Create();

				var data = new DownloadData<T>
				{
					Id = directory,
					Source = result.Source,
					CreatedOn = result.EnqueuedDate,
					UpdatedOn = _owner._scheduler.Now
				};

				try
				{
					if (result.State == TransferState.Completed)
					{
						var fileSystemInfo = await _owner._downloadHandler.Complete(ct, new DownloadCompletionContext<T>(result.Content, result.Source, result.Uri, workingSubdirectory));
						// The handler may return any path, but content outside the item's folder
						// would not be found through Id and ContentPath, and would not be removed
						// with the folder.
						if (!fileSystemInfo.FullName.StartsWith(workingSubdirectory.FullName, StringComparison.OrdinalIgnoreCase))
						{
							throw new InvalidOperationException("The final storage of a downloaded item MUST be in the directory provided by the service.");
						}

						// ContentPath is stored relative to the item folder. For example, with
						// root/abc/video.mp4 and item folder root/abc, it becomes "video.mp4".
						// GetFileSystemInfo joins root, Id and ContentPath back together.
						data.ContentPath = fileSystemInfo
							.FullName
							.TrimStart(workingSubdirectory.FullName, StringComparison.OrdinalIgnoreCase)
							.TrimStart(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

						data.IsDirectory = fileSystemInfo is DirectoryInfo;
					}
					else
					{
						if (this.Log().IsEnabled(LogLevel.Error))
						{
							this.Log().Error($"The transfer of {result?.Source} ({result?.Uri}) failed (state: {result?.State}, error reason: {result?.FinalProgress?.ErrorReason}).");
						}

						// A transfer that did not finish as Completed is still recorded as a
						// failed item, not dropped, so observers see a final error state for it.
						data.ErrorType = typeof(Exception).FullName;
						data.ErrorMessage = result.FinalProgress.ErrorReason.ToString();
					}
				}
				catch (OperationCanceledException)
				{
					// If OperationCanceled, leave !
					return null;
				}
				catch (Exception ex)
				{
					if (this.Log().IsEnabled(LogLevel.Error))
					{
						this.Log().Error($"The application thown an exception while executing completion operations for transfer  {result.Source} ({result.Uri}) : {ex}.");
					}

					// Any exception other than cancellation becomes a failed record, so the
					// transfer is still finalized.
					data.ErrorType = ex.GetType().FullName;
					data.ErrorMessage = ex.Message;
				}

				return data;
			}
		}

		#endregion
	}
}
