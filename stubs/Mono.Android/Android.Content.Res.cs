// Stand-in for the Android runtime for .NET: Android.Content.Res. Resources describe the stand-in
// device's screen and configuration; AssetManager opens the files shipped with the app from the
// app's Assets folder (beside the program, or where the host points it).
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;

namespace Android.Content.Res
{
	[Flags]
	public enum UiMode
	{
		TypeUndefined = 0,
		TypeNormal = 1,
		TypeDesk = 2,
		TypeCar = 3,
		TypeTelevision = 4,
		TypeAppliance = 5,
		TypeWatch = 6,
		TypeVrHeadset = 7,
		TypeMask = 15,
		NightUndefined = 0,
		NightNo = 16,
		NightYes = 32,
		NightMask = 48,
	}

	public enum Orientation
	{
		Undefined = 0,
		Portrait = 1,
		Landscape = 2,
		Square = 3,
	}

	[Flags]
	public enum ScreenLayout
	{
		SizeUndefined = 0,
		SizeSmall = 1,
		SizeNormal = 2,
		SizeLarge = 3,
		SizeXlarge = 4,
		SizeMask = 15,
	}

	public sealed partial class Configuration : Java.Lang.Object
	{
		public Configuration() { }

		public Configuration(Configuration o)
		{
			if (o != null)
			{
				UiMode = o.UiMode;
				Orientation = o.Orientation;
				ScreenLayout = o.ScreenLayout;
				ScreenWidthDp = o.ScreenWidthDp;
				ScreenHeightDp = o.ScreenHeightDp;
				SmallestScreenWidthDp = o.SmallestScreenWidthDp;
				DensityDpi = o.DensityDpi;
				FontScale = o.FontScale;
				Locale = o.Locale;
			}
		}

		public UiMode UiMode { get; set; } = UiMode.TypeNormal | UiMode.NightNo;
		public Orientation Orientation { get; set; } = Orientation.Portrait;
		public ScreenLayout ScreenLayout { get; set; } = ScreenLayout.SizeNormal;
		public int ScreenWidthDp { get; set; } = 411;
		public int ScreenHeightDp { get; set; } = 731;
		public int SmallestScreenWidthDp { get; set; } = 411;
		public int DensityDpi { get; set; } = 420;
		public float FontScale { get; set; } = 1f;
		public Java.Util.Locale Locale { get; set; } = Java.Util.Locale.Default;

		public bool IsLayoutSizeAtLeast(ScreenLayout size) => (ScreenLayout & ScreenLayout.SizeMask) >= size;
	}

	public partial class Resources : Java.Lang.Object
	{
		private readonly Android.Util.DisplayMetrics _metrics = new Android.Util.DisplayMetrics();
		private readonly Configuration _configuration = new Configuration();

		public Resources() { }
		protected Resources(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public static Resources System { get; } = new Resources();

		public virtual Android.Util.DisplayMetrics DisplayMetrics => _metrics;

		public virtual Configuration Configuration => _configuration;

		// The app's compiled resource tables are not on this machine: a looked-up resource is
		// reported missing as on a device that lacks it.
		public virtual string GetString(int id) => throw new NotFoundException("String resource ID #0x" + id.ToString("x"));

		public virtual string GetString(int id, params Java.Lang.Object[] formatArgs) => GetString(id);

		public virtual string GetText(int id) => GetString(id);

		public virtual int GetColor(int id) => throw new NotFoundException("Color resource ID #0x" + id.ToString("x"));

		public virtual int GetColor(int id, Theme theme) => GetColor(id);

		public virtual int GetIdentifier(string name, string defType, string defPackage) => 0;

		public virtual int GetDimensionPixelSize(int id) => throw new NotFoundException("Dimension resource ID #0x" + id.ToString("x"));

		public virtual float GetDimension(int id) => GetDimensionPixelSize(id);

		public virtual Android.Graphics.Drawables.Drawable GetDrawable(int id) => throw new NotFoundException("Drawable resource ID #0x" + id.ToString("x"));

		public virtual Android.Graphics.Drawables.Drawable GetDrawable(int id, Theme theme) => GetDrawable(id);

		public virtual void UpdateConfiguration(Configuration config, Android.Util.DisplayMetrics metrics)
		{
			if (config != null)
			{
				_configuration.UiMode = config.UiMode;
				_configuration.Orientation = config.Orientation;
				_configuration.ScreenLayout = config.ScreenLayout;
				_configuration.ScreenWidthDp = config.ScreenWidthDp;
				_configuration.ScreenHeightDp = config.ScreenHeightDp;
				_configuration.SmallestScreenWidthDp = config.SmallestScreenWidthDp;
				_configuration.DensityDpi = config.DensityDpi;
				_configuration.FontScale = config.FontScale;
				_configuration.Locale = config.Locale;
			}
			if (metrics != null)
			{
				_metrics.SetTo(metrics);
			}
		}

		public sealed partial class Theme : Java.Lang.Object
		{
			public Theme() { }

			public Resources Resources => Android.Content.Device.Resources;

			public bool ResolveAttribute(int resid, Android.Util.TypedValue outValue, bool resolveRefs) => false;

			public void ApplyStyle(int resId, bool force) { }

			public TypedArray ObtainStyledAttributes(int[] attrs) => new TypedArray(attrs?.Length ?? 0);
		}

		public partial class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException() { }
			public NotFoundException(string name) : base(name) { }
		}
	}

	public partial class TypedArray : Java.Lang.Object
	{
		internal TypedArray(int length) { Length = length; }

		public int Length { get; }

		public bool HasValue(int index) => false;
		public int GetColor(int index, int defValue) => defValue;
		public int GetInt(int index, int defValue) => defValue;
		public bool GetBoolean(int index, bool defValue) => defValue;
		public float GetDimension(int index, float defValue) => defValue;
		public int GetDimensionPixelSize(int index, int defValue) => defValue;
		public int GetResourceId(int index, int defValue) => defValue;
		public string GetString(int index) => null;
		public Android.Graphics.Drawables.Drawable GetDrawable(int index) => null;
		public void Recycle() { }
	}

	public partial class ColorStateList : Java.Lang.Object
	{
		private readonly int[][] _states;
		private readonly int[] _colors;

		public ColorStateList(int[][] states, int[] colors)
		{
			_states = states ?? new int[0][];
			_colors = colors ?? new int[0];
		}

		public int DefaultColor => _colors.Length > 0 ? _colors[0] : 0;

		public bool IsStateful => _states.Length > 1;

		public static ColorStateList ValueOf(Android.Graphics.Color color) => new ColorStateList(new[] { new int[0] }, new[] { color.ToArgb() });

		public int GetColorForState(int[] stateSet, int defaultColor)
		{
			for (var i = 0; i < _states.Length && i < _colors.Length; i++)
			{
				var match = true;
				foreach (var state in _states[i])
				{
					if (Array.IndexOf(stateSet ?? new int[0], state) < 0)
					{
						match = false;
						break;
					}
				}
				if (match)
				{
					return _colors[i];
				}
			}
			return defaultColor;
		}
	}

	public sealed partial class AssetManager : Java.Lang.Object
	{
		internal AssetManager() { }

		// The folder that holds the app's shipped files; by default "Assets" beside the program.
		public static string Root { get; set; } = Path.Combine(AppContext.BaseDirectory, "Assets");

		public Stream Open(string fileName) => Open(fileName, Access.Streaming);

		public Stream Open(string fileName, Access accessMode)
		{
			var path = Resolve(fileName);
			if (!File.Exists(path))
			{
				throw new Java.IO.FileNotFoundException(fileName);
			}
			return File.OpenRead(path);
		}

		public string[] List(string path)
		{
			var folder = Resolve(path ?? string.Empty);
			if (!Directory.Exists(folder))
			{
				return new string[0];
			}
			var names = new List<string>();
			foreach (var entry in Directory.EnumerateFileSystemEntries(folder))
			{
				names.Add(Path.GetFileName(entry));
			}
			names.Sort(StringComparer.Ordinal);
			return names.ToArray();
		}

		private static string Resolve(string name) => Path.Combine(Root, name.Replace('/', Path.DirectorySeparatorChar));

		public enum Access
		{
			Unknown = 0,
			Random = 1,
			Streaming = 2,
			Buffer = 3,
		}
	}
}
