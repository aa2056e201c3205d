// Stand-in for the Android runtime for .NET: Bundle (a plain key/value store), Build (what this
// stand-in device reports about itself), Environment (folders under the app's data folder).
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	public sealed partial class Bundle : Java.Lang.Object
	{
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

		public Bundle() { }

		public Bundle(Bundle b)
		{
			if (b != null)
			{
				foreach (var pair in b._values)
				{
					_values[pair.Key] = pair.Value;
				}
			}
		}

		public ICollection<string> KeySet() => _values.Keys;

		public int Size() => _values.Count;

		public bool IsEmpty => _values.Count == 0;

		public bool ContainsKey(string key) => _values.ContainsKey(key);

		public void Remove(string key) => _values.Remove(key);

		public void Clear() => _values.Clear();

		public Java.Lang.Object Get(string key)
		{
			if (!_values.TryGetValue(key, out var v))
			{
				return null;
			}
			// A value stored with PutStringArray matches no case here and gives null, unlike
			// Android, where Get returns whatever object is stored under the key.
			switch (v)
			{
				case Java.Lang.Object o: return o;
				case string s: return s;
				case int i: return i;
				case long l: return l;
				case bool b: return b;
				case double d: return d;
				case float f: return f;
				default: return null;
			}
		}

		public void PutString(string key, string value) => _values[key] = value;
		public void PutInt(string key, int value) => _values[key] = value;
		public void PutLong(string key, long value) => _values[key] = value;
		public void PutBoolean(string key, bool value) => _values[key] = value;
		public void PutDouble(string key, double value) => _values[key] = value;
		public void PutFloat(string key, float value) => _values[key] = value;
		public void PutBundle(string key, Bundle value) => _values[key] = value;
		public void PutStringArray(string key, string[] value) => _values[key] = value;
		public void PutParcelable(string key, IParcelable value) => _values[key] = value;
		public void PutAll(Bundle bundle)
		{
			foreach (var pair in bundle._values)
			{
				_values[pair.Key] = pair.Value;
			}
		}

		public string GetString(string key) => _values.TryGetValue(key, out var v) ? v as string : null;
		public string GetString(string key, string defaultValue) => _values.TryGetValue(key, out var v) && v is string s ? s : defaultValue;
		public int GetInt(string key) => GetInt(key, 0);
		public int GetInt(string key, int defaultValue) => _values.TryGetValue(key, out var v) && v is int i ? i : defaultValue;
		public long GetLong(string key) => GetLong(key, 0);
		public long GetLong(string key, long defaultValue) => _values.TryGetValue(key, out var v) && v is long l ? l : defaultValue;
		public bool GetBoolean(string key) => GetBoolean(key, false);
		public bool GetBoolean(string key, bool defaultValue) => _values.TryGetValue(key, out var v) && v is bool b ? b : defaultValue;
		public double GetDouble(string key) => _values.TryGetValue(key, out var v) && v is double d ? d : 0;
		public float GetFloat(string key) => _values.TryGetValue(key, out var v) && v is float f ? f : 0;
		public Bundle GetBundle(string key) => _values.TryGetValue(key, out var v) ? v as Bundle : null;
		public string[] GetStringArray(string key) => _values.TryGetValue(key, out var v) ? v as string[] : null;
		public Java.Lang.Object GetParcelable(string key) => _values.TryGetValue(key, out var v) ? v as Java.Lang.Object : null;
	}

	public partial interface IParcelable : IJavaObject
	{
	}

	public enum BuildVersionCodes
	{
		Base = 1,
		Kitkat = 19,
		Lollipop = 21,
		LollipopMr1 = 22,
		M = 23,
		N = 24,
		NMr1 = 25,
		O = 26,
		OMr1 = 27,
		P = 28,
		Q = 29,
		R = 30,
		S = 31,
		SV2 = 32,
		Tiramisu = 33,
	}

	// What the stand-in device says it is.
	public partial class Build : Java.Lang.Object
	{
		public static string Model => "Stand-in";
		public static string Manufacturer => "Host";
		public static string Brand => "Host";
		public static string Device => "host";
		public static string Product => "host";

		public partial class VERSION : Java.Lang.Object
		{
			/// <summary>
			/// Fixed at Tiramisu (33) here, and Release at "13", whereas on Android they report the
			/// running device's API level and release.
			/// </summary>
			public static BuildVersionCodes SdkInt => BuildVersionCodes.Tiramisu;
			public static string Release => "13";
			public static int Sdk => (int)SdkInt;
		}
	}

	// Android's storage folders, kept under the app's data folder on this machine.
	public partial class Environment : Java.Lang.Object
	{
		public static string DirectoryDownloads => "Download";
		public static string DirectoryPictures => "Pictures";
		public static string DirectoryDocuments => "Documents";

		public static Java.IO.File ExternalStorageDirectory => new Java.IO.File(Android.App.Application.DataRoot, "external");

		public static Java.IO.File DataDirectory => new Java.IO.File(Android.App.Application.DataRoot);

		public static Java.IO.File GetExternalStoragePublicDirectory(string type) => new Java.IO.File(ExternalStorageDirectory, type);

		/// <summary>
		/// Always "mounted" here, while Android reports the storage's current state.
		/// </summary>
		public static string ExternalStorageState => MediaMounted;

		public const string MediaMounted = "mounted";
	}
}
