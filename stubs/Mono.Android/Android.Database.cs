// Stand-in for the Android runtime for .NET: Android.Database and the content resolver. A cursor
// here is a snapshot of rows; the content observers registered on it hear about changes of the
// content it was read from (the device's download table), which is also what the content
// resolver answers for.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Database
{
	public partial interface ICursor : IJavaObject
	{
		int Count { get; }
		int Position { get; }
		bool IsAfterLast { get; }
		bool IsBeforeFirst { get; }
		bool IsClosed { get; }
		string[] GetColumnNames();
		int ColumnCount { get; }
		int GetColumnIndex(string columnName);
		int GetColumnIndexOrThrow(string columnName);
		string GetColumnName(int columnIndex);
		bool MoveToFirst();
		bool MoveToNext();
		bool MoveToPosition(int position);
		bool Move(int offset);
		bool IsNull(int columnIndex);
		string GetString(int columnIndex);
		short GetShort(int columnIndex);
		int GetInt(int columnIndex);
		long GetLong(int columnIndex);
		float GetFloat(int columnIndex);
		double GetDouble(int columnIndex);
		void Close();
		void RegisterContentObserver(ContentObserver observer);
		void UnregisterContentObserver(ContentObserver observer);
	}

	public abstract partial class ContentObserver : Java.Lang.Object
	{
		private readonly Android.OS.Handler _handler;

		protected ContentObserver(Android.OS.Handler handler) { _handler = handler; }
		protected ContentObserver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public virtual bool DeliverSelfNotifications() => false;

		public virtual void OnChange(bool selfChange) { }

		public virtual void OnChange(bool selfChange, Android.Net.Uri uri) => OnChange(selfChange);

		public void DispatchChange(bool selfChange, Android.Net.Uri uri)
		{
			if (_handler == null)
			{
				OnChange(selfChange, uri);
			}
			else
			{
				_handler.Post(() => OnChange(selfChange, uri));
			}
		}
	}

	// A cursor over rows held in memory. Observers registered on it are handed to the source the
	// rows came from, which tells them when that content changes.
	public partial class MatrixCursor : Java.Lang.Object, ICursor
	{
		private readonly string[] _columns;
		private readonly List<object[]> _rows = new List<object[]>();
		private int _position = -1;

		public MatrixCursor(string[] columnNames) { _columns = columnNames ?? new string[0]; }

		internal Action<ContentObserver> ObserverAdded { get; set; }
		internal Action<ContentObserver> ObserverRemoved { get; set; }

		public void AddRow(object[] columnValues) => _rows.Add(columnValues);

		public int Count => _rows.Count;
		public int Position => _position;
		public bool IsAfterLast => _rows.Count == 0 || _position >= _rows.Count;
		public bool IsBeforeFirst => _rows.Count == 0 || _position < 0;
		public bool IsClosed { get; private set; }
		public int ColumnCount => _columns.Length;
		public string[] GetColumnNames() => (string[])_columns.Clone();
		/// <summary>
		/// Names must match exactly and case-sensitively here; Android's cursors compare column
		/// names ignoring case and first drop any table prefix before the last dot.
		/// </summary>
		public int GetColumnIndex(string columnName) => Array.IndexOf(_columns, columnName);
		public int GetColumnIndexOrThrow(string columnName)
		{
			var index = GetColumnIndex(columnName);
			if (index < 0)
			{
				throw new Java.Lang.IllegalArgumentException("column '" + columnName + "' does not exist");
			}
			return index;
		}
		public string GetColumnName(int columnIndex) => _columns[columnIndex];

		public bool MoveToPosition(int position)
		{
			if (position >= _rows.Count)
			{
				_position = _rows.Count;
				return false;
			}
			if (position < 0)
			{
				_position = -1;
				return false;
			}
			_position = position;
			return true;
		}

		public bool Move(int offset) => MoveToPosition(_position + offset);
		public bool MoveToFirst() => MoveToPosition(0);
		public bool MoveToNext() => MoveToPosition(_position + 1);

		private object Value(int columnIndex)
		{
			if (_position < 0 || _position >= _rows.Count)
			{
				throw new CursorIndexOutOfBoundsException($"Index {_position} requested, with a size of {_rows.Count}");
			}
			var row = _rows[_position];
			return columnIndex >= 0 && columnIndex < row.Length ? row[columnIndex] : throw new CursorIndexOutOfBoundsException($"Column {columnIndex} requested");
		}

		public bool IsNull(int columnIndex) => Value(columnIndex) == null;
		public string GetString(int columnIndex) => Value(columnIndex) is object v ? Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) : null;
		public short GetShort(int columnIndex) => Convert.ToInt16(Value(columnIndex) ?? 0);
		public int GetInt(int columnIndex) => Convert.ToInt32(Value(columnIndex) ?? 0);
		public long GetLong(int columnIndex) => Convert.ToInt64(Value(columnIndex) ?? 0);
		public float GetFloat(int columnIndex) => Convert.ToSingle(Value(columnIndex) ?? 0);
		public double GetDouble(int columnIndex) => Convert.ToDouble(Value(columnIndex) ?? 0);

		public void Close() { IsClosed = true; }

		/// <summary>
		/// The observer goes to whatever ObserverAdded is set to, and is dropped when nothing is
		/// set; Android's cursors keep their observers themselves.
		/// </summary>
		public void RegisterContentObserver(ContentObserver observer) => ObserverAdded?.Invoke(observer);

		public void UnregisterContentObserver(ContentObserver observer) => ObserverRemoved?.Invoke(observer);

		protected override void Dispose(bool disposing)
		{
			Close();
			base.Dispose(disposing);
		}
	}

	public partial class CursorIndexOutOfBoundsException : Java.Lang.RuntimeException
	{
		public CursorIndexOutOfBoundsException(string message) : base(message) { }
	}
}

namespace Android.Content
{
	public partial class ContentValues : Java.Lang.Object
	{
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

		public void Put(string key, string value) => _values[key] = value;
		public void Put(string key, int value) => _values[key] = value;
		public void Put(string key, long value) => _values[key] = value;
		public void Put(string key, bool value) => _values[key] = value;
		public string GetAsString(string key) => _values.TryGetValue(key, out var v) ? v?.ToString() : null;
	}

	// Answers the content uris of this device: the download table's rows, by id.
	public partial class ContentResolver : Java.Lang.Object
	{
		internal ContentResolver() { }

		/// <summary>
		/// Selection, its arguments and the sort order are ignored here, whereas Android hands them
		/// to the content provider to filter and order rows.
		/// </summary>
		public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
			=> Android.App.DownloadManager.QueryContent(uri, projection);

		/// <summary>
		/// The observer argument is ignored here; Android treats it as the origin of the change and
		/// skips it unless it delivers self notifications.
		/// </summary>
		public void NotifyChange(Android.Net.Uri uri, Android.Database.ContentObserver observer) => Android.App.DownloadManager.NotifyChange(uri);

		/// <summary>
		/// The uri and the descendant flag are ignored here, unlike Android, which notifies the
		/// observer only for matching uris.
		/// </summary>
		public void RegisterContentObserver(Android.Net.Uri uri, bool notifyForDescendants, Android.Database.ContentObserver observer)
			=> Android.App.DownloadManager.AddObserver(observer);

		public void UnregisterContentObserver(Android.Database.ContentObserver observer)
			=> Android.App.DownloadManager.RemoveObserver(observer);

		public System.IO.Stream OpenInputStream(Android.Net.Uri uri)
		{
			var path = uri?.Scheme == "file" ? uri.Path : Android.App.DownloadManager.LocalPathOf(uri);
			if (path == null || !System.IO.File.Exists(path))
			{
				throw new Java.IO.FileNotFoundException(uri?.ToString());
			}
			return System.IO.File.OpenRead(path);
		}
	}
}
