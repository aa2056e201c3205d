// Stand-in for the Android runtime for .NET: the device's DownloadManager. It really downloads:
// each enqueued request is fetched over HTTP into its destination file in the background, and the
// rows of the download table (status, reason, bytes so far, total size, local uri) are kept in
// memory. Observers registered on a cursor of the table hear of every change of a row.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Android.Database;
using Android.Runtime;

namespace Android.App
{
	public enum DownloadStatus
	{
		Pending = 1,
		Running = 2,
		Paused = 4,
		Successful = 8,
		Failed = 16,
	}

	public enum DownloadError
	{
		Unknown = 1000,
		FileError = 1001,
		UnhandledHttpCode = 1002,
		HttpDataError = 1004,
		TooManyRedirects = 1005,
		InsufficientSpace = 1006,
		DeviceNotFound = 1007,
		CannotResume = 1008,
		FileAlreadyExists = 1009,
	}

	public enum DownloadPausedReason
	{
		WaitingToRetry = 1,
		WaitingForNetwork = 2,
		QueuedForWifi = 3,
		Unknown = 4,
	}

	public enum DownloadVisibility
	{
		Visible = 0,
		VisibleNotifyCompleted = 1,
		Hidden = 2,
		VisibleNotifyOnlyCompletion = 3,
	}

	[Flags]
	public enum DownloadNetwork
	{
		Mobile = 1,
		Wifi = 2,
	}

	public partial class DownloadManager : Java.Lang.Object
	{
		public const string ColumnId = "_id";
		public const string ColumnTitle = "title";
		public const string ColumnDescription = "description";
		public const string ColumnUri = "uri";
		public const string ColumnMediaType = "media_type";
		public const string ColumnTotalSize = "total_size";
		public const string ColumnLocalUri = "local_uri";
		public const string ColumnLocalFilename = "local_filename";
		public const string ColumnStatus = "status";
		public const string ColumnReason = "reason";
		public const string ColumnBytesSoFar = "bytes_so_far";
		public const string ColumnLastModifiedTimestamp = "last_modified_timestamp";
		public const string ActionDownloadComplete = "android.intent.action.DOWNLOAD_COMPLETE";
		public const string ExtraDownloadId = "extra_download_id";

		private static readonly string[] s_columns =
		{
			ColumnId, ColumnTitle, ColumnDescription, ColumnUri, ColumnMediaType, ColumnTotalSize, ColumnLocalUri,
			ColumnLocalFilename, ColumnStatus, ColumnReason, ColumnBytesSoFar, ColumnLastModifiedTimestamp,
		};

		private static readonly object s_gate = new object();
		private static readonly Dictionary<long, Row> s_rows = new Dictionary<long, Row>();
		private static readonly List<ContentObserver> s_observers = new List<ContentObserver>();
		private static readonly HttpClient s_http = new HttpClient();
		private static long s_nextId = 1;

		private static readonly Android.Net.Uri s_tableUri = Android.Net.Uri.Parse("content://downloads/my_downloads");

		private sealed class Row
		{
			public long Id;
			public Request Request;
			public string LocalPath;
			public DownloadStatus Status = DownloadStatus.Pending;
			public int Reason;
			public long BytesSoFar;
			public long TotalSize = -1;
			public long LastModified;
			public CancellationTokenSource Cancellation = new CancellationTokenSource();

			public object[] Values() => new object[]
			{
				Id, Request.Title, Request.Description, Request.Uri.ToString(), Request.MimeType, TotalSize,
				LocalPath == null ? null : "file://" + LocalPath, LocalPath, (int)Status, Reason, BytesSoFar, LastModified,
			};
		}

		internal DownloadManager() { }

		public static DownloadManager FromContext(Android.Content.Context context)
			=> (DownloadManager)context.GetSystemService(Android.Content.Context.DownloadService);

		public long Enqueue(Request request)
		{
			Row row;
			lock (s_gate)
			{
				row = new Row { Id = s_nextId++, Request = request, LastModified = Now() };
				// Without a file destination, this stub saves under a random name in the public
				// Downloads folder, and it silently falls back there for a destination of any
				// other scheme. Android saves to a generated name in its own download cache and
				// does not accept a destination uri that is not a file uri.
				row.LocalPath = request.Destination?.Scheme == "file"
					? request.Destination.Path
					: Path.Combine(Android.OS.Environment.GetExternalStoragePublicDirectory(Android.OS.Environment.DirectoryDownloads).Path, Guid.NewGuid().ToString("N"));
				s_rows[row.Id] = row;
			}
			NotifyChange(s_tableUri);
			_ = Task.Run(() => Download(row));
			return row.Id;
		}

		public int Remove(params long[] ids)
		{
			var removed = 0;
			lock (s_gate)
			{
				foreach (var id in ids ?? new long[0])
				{
					if (s_rows.TryGetValue(id, out var row))
					{
						s_rows.Remove(id);
						row.Cancellation.Cancel();
						// This stub keeps the file of a download that succeeded. Android deletes
						// the file of a removed download, whether it is partial or complete.
						if (row.Status != DownloadStatus.Successful && row.LocalPath != null)
						{
							TryDelete(row.LocalPath);
						}
						removed++;
					}
				}
			}
			if (removed > 0)
			{
				NotifyChange(s_tableUri);
			}
			return removed;
		}

		public ICursor InvokeQuery(Query query)
		{
			var cursor = NewCursor(s_columns);
			lock (s_gate)
			{
				foreach (var row in s_rows.Values.OrderBy(r => r.Id))
				{
					if (query.Matches(row.Id, row.Status))
					{
						cursor.AddRow(row.Values());
					}
				}
			}
			return cursor;
		}

		public Android.Net.Uri GetUriForDownloadedFile(long id)
		{
			lock (s_gate)
			{
				return s_rows.TryGetValue(id, out var row) && row.Status == DownloadStatus.Successful
					? Android.Net.Uri.Parse("content://downloads/all_downloads/" + id)
					: null;
			}
		}

		public string GetMimeTypeForDownloadedFile(long id)
		{
			lock (s_gate)
			{
				// Only the type set on the request is known here, so the result is null if none
				// was set. Android fills the media type in from the server's response when the
				// request set none.
				return s_rows.TryGetValue(id, out var row) ? row.Request.MimeType : null;
			}
		}

		internal static string LocalPathOf(Android.Net.Uri uri)
		{
			if (uri?.Scheme != "content" || uri.Host != "downloads" || !long.TryParse(uri.LastPathSegment, out var id))
			{
				return null;
			}
			lock (s_gate)
			{
				return s_rows.TryGetValue(id, out var row) ? row.LocalPath : null;
			}
		}

		// What the content resolver answers for a download's content uri: the requested columns
		// of its row, the file path under "_data".
		internal static ICursor QueryContent(Android.Net.Uri uri, string[] projection)
		{
			var path = LocalPathOf(uri);
			var columns = projection ?? new[] { "_data" };
			var cursor = NewCursor(columns);
			if (path != null)
			{
				cursor.AddRow(columns.Select(c => c == "_data" ? (object)path : null).ToArray());
			}
			return cursor;
		}

		private static MatrixCursor NewCursor(string[] columns)
			=> new MatrixCursor(columns) { ObserverAdded = AddObserver, ObserverRemoved = RemoveObserver };

		internal static void AddObserver(ContentObserver observer)
		{
			lock (s_observers)
			{
				s_observers.Add(observer);
			}
		}

		internal static void RemoveObserver(ContentObserver observer)
		{
			lock (s_observers)
			{
				s_observers.Remove(observer);
			}
		}

		internal static void NotifyChange(Android.Net.Uri uri)
		{
			ContentObserver[] observers;
			lock (s_observers)
			{
				observers = s_observers.ToArray();
			}
			foreach (var observer in observers)
			{
				observer.DispatchChange(false, uri);
			}
		}

		private static long Now() => DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();

		private static void TryDelete(string path)
		{
			try
			{
				File.Delete(path);
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
		}

		private static void Update(Row row, Action<Row> change)
		{
			lock (s_gate)
			{
				change(row);
				row.LastModified = Now();
			}
			NotifyChange(s_tableUri);
		}

		private static async Task Download(Row row)
		{
			var ct = row.Cancellation.Token;
			try
			{
				using (var message = new HttpRequestMessage(HttpMethod.Get, row.Request.Uri.ToString()))
				{
					foreach (var header in row.Request.Headers)
					{
						message.Headers.TryAddWithoutValidation(header.Key, header.Value);
					}
					Update(row, r => r.Status = DownloadStatus.Running);
					using (var response = await s_http.SendAsync(message, HttpCompletionOption.ResponseHeadersRead, ct))
					{
						if (!response.IsSuccessStatusCode)
						{
							var code = (int)response.StatusCode;
							Update(row, r =>
							{
								r.Status = DownloadStatus.Failed;
								r.Reason = code >= 400 && code < 600 ? code : (int)DownloadError.UnhandledHttpCode;
							});
							return;
						}
						var total = response.Content.Headers.ContentLength ?? -1;
						Update(row, r => r.TotalSize = total);
						Directory.CreateDirectory(Path.GetDirectoryName(row.LocalPath));
						using (var source = await response.Content.ReadAsStreamAsync(ct))
						using (var target = File.Create(row.LocalPath))
						{
							var buffer = new byte[81920];
							long soFar = 0;
							var lastReport = Environment.TickCount64;
							int read;
							while ((read = await source.ReadAsync(buffer, 0, buffer.Length, ct)) > 0)
							{
								await target.WriteAsync(buffer, 0, read, ct);
								soFar += read;
								if (Environment.TickCount64 - lastReport > 250)
								{
									lastReport = Environment.TickCount64;
									var now = soFar;
									Update(row, r => r.BytesSoFar = now);
								}
							}
							var done = soFar;
							Update(row, r =>
							{
								r.BytesSoFar = done;
								r.TotalSize = done;
								r.Status = DownloadStatus.Successful;
							});
						}
					}
				}
				Android.App.Application.Context?.SendBroadcast(
					new Android.Content.Intent(ActionDownloadComplete).PutExtra(ExtraDownloadId, row.Id));
			}
			catch (OperationCanceledException) when (ct.IsCancellationRequested)
			{
			}
			catch (HttpRequestException)
			{
				// In this stub a network error fails the download at once. Android instead pauses
				// the download, waiting to retry or waiting for network, before giving up.
				Update(row, r =>
				{
					r.Status = DownloadStatus.Failed;
					r.Reason = (int)DownloadError.HttpDataError;
				});
			}
			catch (IOException)
			{
				Update(row, r =>
				{
					r.Status = DownloadStatus.Failed;
					r.Reason = (int)DownloadError.FileError;
				});
			}
		}

		public partial class Request : Java.Lang.Object
		{
			internal readonly List<KeyValuePair<string, string>> Headers = new List<KeyValuePair<string, string>>();

			/// <summary>
			/// Only a null uri is refused in this stub. Android also throws for a uri whose scheme
			/// is not http or https.
			/// </summary>
			public Request(Android.Net.Uri uri) { Uri = uri ?? throw new Java.Lang.IllegalArgumentException("uri"); }

			internal Android.Net.Uri Uri { get; }
			internal Android.Net.Uri Destination { get; private set; }
			internal string Title { get; private set; }
			internal string Description { get; private set; }
			internal string MimeType { get; private set; }

			public Request AddRequestHeader(string header, string value)
			{
				Headers.Add(new KeyValuePair<string, string>(header, value));
				return this;
			}

			public Request SetDestinationUri(Android.Net.Uri uri) { Destination = uri; return this; }

			public Request SetDestinationInExternalPublicDir(string dirType, string subPath)
			{
				var folder = Android.OS.Environment.GetExternalStoragePublicDirectory(dirType).Path;
				Destination = Android.Net.Uri.FromFile(new Java.IO.File(Path.Combine(folder, subPath)));
				return this;
			}

			public Request SetTitle(string title) { Title = title; return this; }
			public Request SetDescription(string description) { Description = description; return this; }
			public Request SetMimeType(string mimeType) { MimeType = mimeType; return this; }
			/// <summary>
			/// These settings are ignored in this stub: no notification is shown, and the download
			/// runs over any network, metered or roaming. On Android they are applied.
			/// </summary>
			public Request SetNotificationVisibility(DownloadVisibility visibility) => this;
			public Request SetAllowedNetworkTypes(DownloadNetwork flags) => this;
			public Request SetAllowedOverMetered(bool allow) => this;
			public Request SetAllowedOverRoaming(bool allowed) => this;
			public Request SetVisibleInDownloadsUi(bool isVisible) => this;
		}

		public partial class Query : Java.Lang.Object
		{
			private long[] _ids;
			private DownloadStatus? _status;

			public Query SetFilterById(params long[] ids) { _ids = ids; return this; }

			public Query SetFilterByStatus(DownloadStatus flags) { _status = flags; return this; }

			internal bool Matches(long id, DownloadStatus status)
				=> (_ids == null || Array.IndexOf(_ids, id) >= 0) && (_status == null || (_status.Value & status) != 0);
		}
	}
}
