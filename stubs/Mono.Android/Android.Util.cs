// Stand-in for the Android runtime for .NET: Android.Util. Log writes to the console's standard
// error (as logcat is apart from the screen), one line per call ("priority/tag: message"); DisplayMetrics describes the stand-in's screen.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Util
{
	public enum LogPriority
	{
		Verbose = 2,
		Debug = 3,
		Info = 4,
		Warn = 5,
		Error = 6,
		Assert = 7,
	}

	public sealed partial class Log : Java.Lang.Object
	{
		public static int Verbose(string tag, string msg) => Write(LogPriority.Verbose, tag, msg);
		public static int Verbose(string tag, string format, params object[] args) => Write(LogPriority.Verbose, tag, Format(format, args));
		public static int Debug(string tag, string msg) => Write(LogPriority.Debug, tag, msg);
		public static int Debug(string tag, string format, params object[] args) => Write(LogPriority.Debug, tag, Format(format, args));
		public static int Info(string tag, string msg) => Write(LogPriority.Info, tag, msg);
		public static int Info(string tag, string format, params object[] args) => Write(LogPriority.Info, tag, Format(format, args));
		public static int Warn(string tag, string msg) => Write(LogPriority.Warn, tag, msg);
		public static int Warn(string tag, string format, params object[] args) => Write(LogPriority.Warn, tag, Format(format, args));
		public static int Warn(string tag, Java.Lang.Throwable tr, string msg) => Write(LogPriority.Warn, tag, msg + System.Environment.NewLine + tr);
		public static int Error(string tag, string msg) => Write(LogPriority.Error, tag, msg);
		public static int Error(string tag, string format, params object[] args) => Write(LogPriority.Error, tag, Format(format, args));
		public static int Error(string tag, Java.Lang.Throwable tr, string msg) => Write(LogPriority.Error, tag, msg + System.Environment.NewLine + tr);
		public static int Wtf(string tag, string msg) => Write(LogPriority.Assert, tag, msg);
		public static int Wtf(string tag, string format, params object[] args) => Write(LogPriority.Assert, tag, Format(format, args));
		public static int WriteLine(LogPriority priority, string tag, string msg) => Write(priority, tag, msg);
		/// <summary>
		/// Always true here; on Android it depends on the tag's configured log level.
		/// </summary>
		public static bool IsLoggable(string tag, LogPriority level) => true;

		private static string Format(string format, object[] args) => args == null || args.Length == 0 ? format : string.Format(format, args);

		private static int Write(LogPriority priority, string tag, string msg)
		{
			var line = $"{Letter(priority)}/{tag}: {msg}";
			Console.Error.WriteLine(line);
			return line.Length;
		}

		private static char Letter(LogPriority priority)
		{
			switch (priority)
			{
				case LogPriority.Verbose: return 'V';
				case LogPriority.Debug: return 'D';
				case LogPriority.Info: return 'I';
				case LogPriority.Warn: return 'W';
				case LogPriority.Error: return 'E';
				default: return 'A';
			}
		}
	}

	// The stand-in's screen: 1080 x 1920 pixels at 420 dpi (density 2.625).
	public partial class DisplayMetrics : Java.Lang.Object
	{
		/// <summary>
		/// A new instance starts with the values below, whereas on Android a fresh DisplayMetrics
		/// holds zeros until the display fills it.
		/// </summary>
		public DisplayMetrics() { }

		public float Density { get; set; } = 2.625f;
		public DisplayMetricsDensity DensityDpi { get; set; } = (DisplayMetricsDensity)420;
		public float ScaledDensity { get; set; } = 2.625f;
		public int HeightPixels { get; set; } = 1920;
		public int WidthPixels { get; set; } = 1080;
		public float Xdpi { get; set; } = 420;
		public float Ydpi { get; set; } = 420;

		public void SetTo(DisplayMetrics o)
		{
			Density = o.Density;
			DensityDpi = o.DensityDpi;
			ScaledDensity = o.ScaledDensity;
			HeightPixels = o.HeightPixels;
			WidthPixels = o.WidthPixels;
			Xdpi = o.Xdpi;
			Ydpi = o.Ydpi;
		}
	}

	public enum DisplayMetricsDensity
	{
		Low = 120,
		Medium = 160,
		Tv = 213,
		High = 240,
		Xhigh = 320,
		Xxhigh = 480,
		Xxxhigh = 640,
		Default = 160,
	}

	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
		Pt = 3,
		In = 4,
		Mm = 5,
	}

	public partial class TypedValue : Java.Lang.Object
	{
		public int Data { get; set; }
		public int ResourceId { get; set; }

		public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
		{
			switch (unit)
			{
				case ComplexUnitType.Dip: return value * metrics.Density;
				case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
				case ComplexUnitType.Pt: return value * metrics.Xdpi / 72f;
				case ComplexUnitType.In: return value * metrics.Xdpi;
				case ComplexUnitType.Mm: return value * metrics.Xdpi / 25.4f;
				// Px and any value outside the listed units give the value unchanged here; Android
				// returns 0 for a unit it does not know.
				default: return value;
			}
		}
	}

	public partial interface IAttributeSet : IJavaObject
	{
	}

	public partial class SparseBooleanArray : Java.Lang.Object
	{
		private readonly SortedDictionary<int, bool> _values = new SortedDictionary<int, bool>();

		public SparseBooleanArray() { }

		public int Size() => _values.Count;
		public bool Get(int key) => Get(key, false);
		public bool Get(int key, bool valueIfKeyNotFound) => _values.TryGetValue(key, out var v) ? v : valueIfKeyNotFound;
		public void Put(int key, bool value) => _values[key] = value;
		public void Delete(int key) => _values.Remove(key);
		public void Clear() => _values.Clear();
		public int KeyAt(int index) => new List<int>(_values.Keys)[index];
		public bool ValueAt(int index) => new List<bool>(_values.Values)[index];
	}
}
