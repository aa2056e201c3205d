/*
 * Describes typed cursor columns. Each factory pairs a column name with the ICursor getter to
 * call, optionally followed by a conversion. The Get extension reads one value from the cursor's
 * current row. CursorProperty<T> looks the column index up by name on first use and reuses it
 * afterwards, so one instance is meant for cursors that share the same column layout.
 */
using Android.Database;
using System;
using System.Text;

namespace Fenmerix.Web.Transfer
{
	public static class CursorProperty
	{
		public static T Get<T>(this ICursor cursor, CursorProperty<T> property)
			=> property.GetValue(cursor);

		public static CursorProperty<short> Short(string property)
			=> new CursorProperty<short>(property, (c, i) => c.GetShort(i));

		public static CursorProperty<int> Int(string property)
			=> new CursorProperty<int>(property, (c, i) => c.GetInt(i));

		public static CursorProperty<long> Long(string property)
			=> new CursorProperty<long>(property, (c, i) => c.GetLong(i));

		public static CursorProperty<float> Float(string property)
			=> new CursorProperty<float>(property, (c, i) => c.GetFloat(i));

		public static CursorProperty<double> Double(string property)
			=> new CursorProperty<double>(property, (c, i) => c.GetDouble(i));

		public static CursorProperty<string> String(string property)
			=> new CursorProperty<string>(property, (c, i) => c.GetString(i));

		/// <summary>
		/// The conversion runs on every read, after the raw getter. For example, FromInt("status",
		/// i =&gt; (DownloadStatus)i) turns the int column into an enum.
		/// </summary>
		public static CursorProperty<T> FromShort<T>(string property, Func<short, T> conversion)
			=> new CursorProperty<T>(property, (c, i) => conversion(c.GetShort(i)));

		public static CursorProperty<T> FromInt<T>(string property, Func<int, T> conversion)
			=> new CursorProperty<T>(property, (c, i) => conversion(c.GetInt(i)));

		public static CursorProperty<T> FromLong<T>(string property, Func<long, T> conversion)
			=> new CursorProperty<T>(property, (c, i) => conversion(c.GetLong(i)));

		public static CursorProperty<T> FromFloat<T>(string property, Func<float, T> conversion)
			=> new CursorProperty<T>(property, (c, i) => conversion(c.GetFloat(i)));

		public static CursorProperty<T> FromDouble<T>(string property, Func<double, T> conversion)
			=> new CursorProperty<T>(property, (c, i) => conversion(c.GetDouble(i)));

		public static CursorProperty<T> FromString<T>(string property, Func<string, T> conversion)
			=> new CursorProperty<T>(property, (c, i) => conversion(c.GetString(i)));
	}

	public class CursorProperty<T>
	{
		private readonly string _propertyName;
		private readonly Func<ICursor, int, T> _read;

		/// <summary>
		/// -1 marks an index that is not yet resolved. Once it is set from the first cursor, it is
		/// never refreshed, even if a later cursor orders its columns differently.
		/// </summary>
		private int _columndIndex = -1;

		internal CursorProperty(string propertyName, Func<ICursor, int, T> read)
		{
			_propertyName = propertyName;
			_read = read;
		}

		public T GetValue(ICursor cursor)
		{
			if(_columndIndex == -1)
			{
				_columndIndex = cursor.GetColumnIndex(_propertyName);
			}

			return _read(cursor, _columndIndex);
		}
	}
}
