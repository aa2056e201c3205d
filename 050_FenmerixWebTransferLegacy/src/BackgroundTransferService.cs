using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Net;
using Android.OS;
using Android.Util;
using Java.Lang;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Patterns.Persistence;
using AndroidEnvironment = Android.OS.Environment;
using JavaFile = Java.IO.File;
using JavaNet = Java.Net;
using Fenmerix.Environment.Permissions;
using Uno.Extensions;
using static System.StringComparer;
using System.IO;
using System.Runtime.CompilerServices;
using Uno.Logging;
using velneNex.Fenmerix.Extensions;
using System.Linq.Expressions;
using System.Text;
using Java.Util.Concurrent;

namespace Fenmerix.Web.Transfer.Legacy
{
	public sealed partial class BackgroundTransferService : IBackgroundTransferService
	{
		private readonly bool _showInNotificationCenter;

		private readonly Android.App.DownloadManager _downloadManager;
		private readonly Android.Content.Context _currentContext;
		private readonly IPermissionsService _permissionsService;

		/// <summary>
		/// Creates an instance of the Android native download manager to handle background transfer on Android
		/// </summary>
		/// <param name="context">Android context</param>
		/// <param name="backgroundScheduler">Scheduler instance used for all observables operations</param>
		/// <param name="dataPersister">The data persister instance to persist data.</param>
		/// <param name="showInNotificationCenter">Show a notification to the user</param>
		public BackgroundTransferService(
			Context context,
			IScheduler backgroundScheduler,
			IDataPersister2<TransferQueueItem[]> dataPersister,
			IPermissionsService permissionsService,
			bool showInNotificationCenter = false
			) :
			this(backgroundScheduler, dataPersister)
		{
			// Only the context-taking constructor sets these fields, so an instance built with the
			// two-argument constructor has no download manager, context or permissions service.
			_showInNotificationCenter = showInNotificationCenter;

			_downloadManager = Android.App.DownloadManager.FromContext(context);
			_currentContext = context;

			_permissionsService = permissionsService.Validation().NotNull(nameof(permissionsService));
		}

		/// <summary>
		/// The Android Download manager
		/// </summary>
		public DownloadManager InternalDownloadManager => _downloadManager;

		/// <summary>
		/// Clearing all transfers is not supported on this platform.
		/// </summary>
		/// <param name="ct">CancellationToken</param>
		/// <returns></returns>
		public async Task ClearAll(CancellationToken ct)
		{
			this.Log().Warn("The ClearAll method is not implemented for this platform.");
			throw new NotSupportedException();
		}

		/// <summary>
		/// Enqueue the item in the download manager queue
		/// </summary>
		/// <param name="ct">CancellationToken</param>
		/// <param name="item">The background transfer item</param>
		/// <returns></returns>
		internal async Task<IBackgroundTransferItemInternal> Enqueue(CancellationToken ct, IBackgroundTransferItemInternal item)
		{
			this.Log().Debug($"Enqueuing item '{item}'.");
			var downloadRequest = new DownloadManager.Request(Android.Net.Uri.Parse(item.SourceUri));
			// Only TransferPreference.Mobile allows metered networks; every other preference keeps
			// the download off mobile data.
			var allowMeteredNetwork = item.TransferPreference == TransferPreference.Mobile;
			downloadRequest
				.SetAllowedOverMetered(allowMeteredNetwork) // Use mobile network or not. Can only be set at time of creation
				.SetNotificationVisibility(_showInNotificationCenter
					? DownloadVisibility.Visible
					: DownloadVisibility.Hidden);

			foreach (var header in item.Headers)
			{
				downloadRequest.AddRequestHeader(header.Key, header.Value);
			}

			string destination = string.Empty;
			// A destination that is empty or only whitespace counts as unset and falls back to the
			// public downloads folder.
			if (item.DestinationUri.HasValueTrimmed())  // If a destination uri is set
			{
				destination = item.DestinationUri;
			}
			else
			{   // Download to the public downloads folder
				var uri = Android.Net.Uri.Parse(item.SourceUri);
				// The file name is the last segment of the source URI, so for a source ending in
				// "/files/report.pdf" the file lands at "<Downloads>/report.pdf".
				destination = System.IO.Path.Combine(AndroidEnvironment.GetExternalStoragePublicDirectory(AndroidEnvironment.DirectoryDownloads).AbsolutePath, uri.LastPathSegment);
			}

			// The destination is turned into a file URI by plain prefixing, so it must already be
			// an absolute path with no scheme.
			downloadRequest.SetDestinationUri(Android.Net.Uri.Parse("file://" + destination));

			// The id stays -1 only if enqueueing throws, and every catch below rethrows, so a
			// persisted item never carries -1.
			long downloadId = -1;
			try // Enqueue a request.
			{
				// Permission is checked before enqueueing, and a refusal is raised as a Java
				// SecurityException so it goes through the same catch and message as a manifest or
				// path failure.
				var granted = await _permissionsService.TryGetWriteExternalStoragePermission(ct);
				if (!granted)
				{
					throw new Java.Lang.SecurityException("BackgroundTransferService requires WRITE_EXTERNAL_STORAGE permission.");
				}

				downloadId = _downloadManager.Enqueue(downloadRequest);
			}
			catch (Java.Lang.SecurityException se) // Download folder is in the public folder and needs a permission    
			{
				var message = "Permission DOWNLOAD_WITHOUT_NOTIFICATION / WRITE_EXTERNAL_STORAGE not set in the androidManifest OR Destination folder not an external path";
				this.Log().Warn(message);
				throw new Java.Lang.SecurityException(message, se);
			}

			catch (IllegalArgumentException iae) // The destination is not in public folder (else we need a permission)
			{
				var message =
					"Destination folder not an external path. Can't download to app local folder as of now.";
				this.Log().Warn(message);
				throw new IllegalArgumentException(message, iae);
			}
			catch (Java.Lang.Exception exception)  // Generic exception
			{
				var message = "An exception occurred";
				this.Log().Warn(message);
				throw new Java.Lang.Exception(message, exception);
			}

			// The returned and persisted item records the resolved destination, not the caller's
			// value, so items that were routed to the downloads folder keep their real path.
			var newItem = new BackgroundTransferItem(
				this,
				id: downloadId.ToStringInvariant(),
				sourceUri: item.SourceUri,
				destinationUri: destination,
				extraData: item.ExtraData,
				headers: item.Headers,
				transferPreference: item.TransferPreference,
				priority: item.Priority,
				enqueueDate: DateTime.UtcNow);

			// The item is persisted before the queue is rebuilt, because BuildQueue only includes
			// downloads that have a persisted record.
			await PersistItem(ct, newItem);

			_currentQueue.OnNext(await BuildQueue(ct));
			this.Log().Info($"Enqueued item '{item}'.");
			return newItem;
		}

		/// <summary>
		/// Cancels a transfer given its id
		/// </summary>
		/// <param name="ct">CancellationToken</param>
		/// <param name="id">Id to cancel</param>
		/// <returns></returns>
		internal async Task Cancel(CancellationToken ct, string id)
		{
			this.Log().Debug($"Cancelling background transfer service (id: '{id}').");
			// The persisted record is removed before the download manager entry; if Remove then
			// throws, the download is left running but no longer shows in the queue.
			await RemoveItemFromPersistedStorage(ct, id);
			// The id must be the decimal download manager id written by Enqueue; any other string
			// makes long.Parse throw after the record is already gone.
			_downloadManager.Remove(long.Parse(id));
			_currentQueue.OnNext(await BuildQueue(ct));
			this.Log().Info($"Canceled background transfer service (id: '{id}').");
		}

		/// <summary>
		/// Pause is not supported in the platform. Throws a <see cref="NotSupportedException"/>.
		/// </summary>
		internal async Task Pause(CancellationToken ct, string id)
		{
			this.Log().Warn("The Pause method is not supported for this platform.");
			throw new NotSupportedException("Pausing is not supported for Android");
		}

		/// <summary>
		/// Resume is not supported in the platform. Throws a <see cref="NotSupportedException"/>.
		/// </summary>
		internal async Task Resume(CancellationToken ct, string id)
		{
			this.Log().Warn("The Resume method is not supported for this platform.");
			throw new NotSupportedException("Resuming is not supported for Android");
		}

		/// <summary>
		/// Builds one "_id = ?" placeholder per id joined by OR; for two ids the result is "(_id =
		/// ? OR _id = ? )". With no ids it yields "()".
		/// </summary>
		private string GetWhereClauseForIds(params long[] ids)
		{
			System.Text.StringBuilder whereClause = new System.Text.StringBuilder();
			whereClause.Append("(");
			for (int i = 0; i < ids.Length; i++)
			{
				if (i > 0)
				{
					whereClause.Append("OR ");
				}
				whereClause.Append("_id");
				whereClause.Append(" = ? ");
			}
			whereClause.Append(")");
			return whereClause.ToString();
		}

		/// <summary>
		/// The argument at position i fills the placeholder at position i from
		/// GetWhereClauseForIds, so both must be called with the same ids in the same order.
		/// </summary>
		private string[] GetWhereArgsForIds(params long[] ids)
		{
			string[] whereArgs = new string[ids.Length];
			for (int i = 0; i < ids.Length; i++)
			{
				whereArgs[i] = Java.Lang.Long.ToString(ids[i]);
			}
			return whereArgs;
		}

		/// <summary>
		/// This is where we should query native API to build the queue with current state. If the service internal singleton has been killed, this SHOULD rebuild
		/// the internal queue of the service
		/// </summary>
		/// <param name="ct">The native cancellation token to cancel the operation</param>
		/// <returns>A task with an array of <see cref="IBackgroundTransferItemInternal"/></returns>
		private async Task<IBackgroundTransferItemInternal[]> BuildQueue(CancellationToken ct)
		{
			this.Log().Debug($"Building queue.");

			DownloadManager.Query downloadQuery = new DownloadManager.Query();
			// Combining every status means the query returns downloads in any state, including
			// finished and failed ones.
			var downloadStatus = DownloadStatus.Failed
				   | DownloadStatus.Paused
				   | DownloadStatus.Pending
				   | DownloadStatus.Running
				   | DownloadStatus.Successful;
			downloadQuery.SetFilterByStatus(downloadStatus);

			ICursor cursor = _downloadManager.InvokeQuery(downloadQuery);
			// The loop relies on IsAfterLast, which is already true on an empty cursor, so no
			// downloads gives an empty queue.
			cursor.MoveToFirst();

			var transferItems = new List<IBackgroundTransferItemInternal>();
			var items = (await _dataPersister.Load(ct)).Value;
			// Ids are matched without regard to case, and ToDictionary throws if two persisted
			// records share an id under that comparison.
			var persistedStorage = items.Safe().ToDictionary(k => k.Id, k => k, StringComparer.OrdinalIgnoreCase);

			// Query api for downloads
			while (!cursor.IsAfterLast)
			{
				var currentDownloadItem = DownloadItem.FromCursor(cursor);
				var filePath = GetFilePathFromDownloadManager(currentDownloadItem.Id);

				// Query persisted storage for data
				var transferItem = persistedStorage.UnoGetValueOrDefault(currentDownloadItem.Id.ToStringInvariant());

				// Downloads with no persisted record are left out, so downloads queued by other
				// code never appear in this queue.
				if (transferItem != null /* item has been found */)
				{
					var backgroundTransferItem = CreateItemFromPersistedStorage(transferItem, filePath);
					transferItems.Add(backgroundTransferItem);
				}
				cursor.MoveToNext();
			}
			// The cursor is not closed if anything in the loop throws.
			cursor.Close();
			this.Log().Info($"Return '{transferItems.Count()}' items in the new queue.");
			return transferItems.ToArray();
		}

		/// <summary>
		/// Retrieve filepath location from the downloadManager for a given download Id
		/// </summary>
		/// <param name="downloadId">The download id</param>
		/// <returns>The filepath for this download</returns>
		private string GetFilePathFromDownloadManager(long downloadId)
		{
			var uri = _downloadManager.GetUriForDownloadedFile(downloadId);

			if (uri != null)
			{
				// For a content URI the file path is read from the "_data" column through the
				// content resolver.
				if (uri.Scheme.Equals("content"))
				{
					var pr = new string[] { "_data" };
					var cr = _currentContext.ContentResolver.Query(uri, pr, null, null, null);
					cr.MoveToFirst();
					var index = cr.GetColumnIndex(pr[0]);
					var file = cr.GetString(index);
					cr.Close();
					return file;
				}
				else if (uri.Scheme.Equals("file"))
				{
					return uri.Path;
				}
				else
				{
					throw new NotSupportedException("DestinationUri of BackgroundTransferItem not supported");
				}
			}

			// A null return means the download manager has no downloaded file for this id; the
			// caller then falls back to the persisted destination.
			return null;
		}
	}
}
