// Stand-in for the Android runtime for .NET: Android.Content.Res. Resources describe the stand-in
// device's screen and configuration and answer the app's strings (its res/values/Strings.xml, which
// the app's assembly carries as the embedded resource "Resources/values/Strings.xml", under the ids
// of the app's generated Resource.String class); AssetManager opens the files shipped with the app
// from the app's Assets folder (beside the program, or where the host points it).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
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

		// Strings come from the app's string table; the system resources hold none of the app's.
		// Other compiled resource tables are not on this machine: a looked-up resource is reported
		// missing as on a device that lacks it.
		public virtual string GetString(int id)
			=> this != System && AppStrings.TryGet(id, out var value) ? value : throw new NotFoundException("String resource ID #0x" + id.ToString("x"));

		// As Android: the string is a java.util.Formatter format (%s, %d, %1$s...) that the arguments fill.
		public virtual string GetString(int id, params Java.Lang.Object[] formatArgs) => AppStrings.Format(GetString(id), formatArgs ?? new Java.Lang.Object[0]);

		public virtual string GetText(int id) => GetString(id);

		public virtual int GetColor(int id) => throw new NotFoundException("Color resource ID #0x" + id.ToString("x"));

		public virtual int GetColor(int id, Theme theme) => GetColor(id);

		public virtual int GetIdentifier(string name, string defType, string defPackage)
			=> this != System && defType == "string" ? AppStrings.IdOf(name) : 0;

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

	// The app's string resources. The app is the assembly of the running Application that carries
	// "Resources/values/Strings.xml" (or, when the running Application is not the app's own, the
	// loaded assembly that does); its ids are the fields of <assembly name>.Resource.String, and a
	// string that class does not name gets the next free id, as aapt gives each string one.
	internal static class AppStrings
	{
		internal const string ResourceName = "Resources/values/Strings.xml";

		private static readonly object s_gate = new object();
		private static Assembly s_app;
		private static Dictionary<string, int> s_ids = new Dictionary<string, int>();
		private static Dictionary<int, string> s_values = new Dictionary<int, string>();

		internal static int IdOf(string name) => Table().ids.TryGetValue(name ?? string.Empty, out var id) ? id : 0;

		internal static bool TryGet(int id, out string value) => Table().values.TryGetValue(id, out value);

		private static (Dictionary<string, int> ids, Dictionary<int, string> values) Table()
		{
			var app = Android.App.Application.Context?.GetType().Assembly;
			if (app == null || app.GetManifestResourceInfo(ResourceName) == null)
			{
				app = AppDomain.CurrentDomain.GetAssemblies().FirstOrDefault(a => !a.IsDynamic && a.GetManifestResourceInfo(ResourceName) != null);
			}
			lock (s_gate)
			{
				if (app != null && app != s_app)
				{
					Load(app);
				}
				return (s_ids, s_values);
			}
		}

		private static void Load(Assembly app)
		{
			var ids = new Dictionary<string, int>();
			var known = app.GetType(app.GetName().Name + ".Resource+String");
			foreach (var field in known?.GetFields(BindingFlags.Public | BindingFlags.Static) ?? new FieldInfo[0])
			{
				if (field.FieldType == typeof(int))
				{
					ids[field.Name] = (int)field.GetValue(null);
				}
			}
			var next = ids.Count == 0 ? 0x7f010000 : ids.Values.Max() + 1;
			var values = new Dictionary<int, string>();
			using (var stream = app.GetManifestResourceStream(ResourceName))
			{
				foreach (var entry in XDocument.Load(stream).Root.Elements("string"))
				{
					var name = (string)entry.Attribute("name");
					if (!ids.TryGetValue(name, out var id))
					{
						ids[name] = id = next++;
					}
					values[id] = Unescape(entry.Value);
				}
			}
			s_ids = ids;
			s_values = values;
			s_app = app;
		}

		// As aapt reads a string: runs of white space are one space and the ends are trimmed, except
		// inside double quotes (which are dropped); a backslash escapes the next character (\n, \t).
		private static string Unescape(string text)
		{
			var result = new StringBuilder();
			var quoted = false;
			for (var i = 0; i < text.Length; i++)
			{
				var c = text[i];
				if (c == '\\' && i + 1 < text.Length)
				{
					c = text[++i];
					result.Append(c == 'n' ? '\n' : c == 't' ? '\t' : c);
				}
				else if (c == '"')
				{
					quoted = !quoted;
				}
				else if (!quoted && char.IsWhiteSpace(c))
				{
					if (result.Length > 0 && result[result.Length - 1] != ' ')
					{
						result.Append(' ');
					}
				}
				else
				{
					result.Append(c);
				}
			}
			return result.ToString().TrimEnd(' ');
		}

		private static readonly Regex s_specifier = new Regex(@"%(?:(\d+)\$)?(-?)(\d+)?(?:\.(\d+))?([sSdf%n])");

		// java.util.Formatter: %[index$][-][width][.precision]conversion, for the conversions s S d f
		// % n; an argument that the format names but that is not given fails as in Java.
		internal static string Format(string format, Java.Lang.Object[] args)
		{
			var next = 0;
			var invariant = global::System.Globalization.CultureInfo.InvariantCulture;
			return s_specifier.Replace(format, m =>
			{
				var conversion = m.Groups[5].Value[0];
				if (conversion == '%' || conversion == 'n')
				{
					return conversion == '%' ? "%" : "\n";
				}
				var index = m.Groups[1].Success ? int.Parse(m.Groups[1].Value) - 1 : next++;
				if (index < 0 || index >= args.Length)
				{
					throw new Java.Lang.IllegalArgumentException("Format specifier '" + m.Value + "'");
				}
				var arg = args[index]?.ToString();
				var precision = m.Groups[4].Success ? int.Parse(m.Groups[4].Value) : -1;
				var text = conversion == 'd' ? long.Parse(arg, invariant).ToString(global::System.Globalization.CultureInfo.CurrentCulture)
					: conversion == 'f' ? double.Parse(arg, invariant).ToString("F" + (precision < 0 ? 6 : precision), global::System.Globalization.CultureInfo.CurrentCulture)
					: precision >= 0 && arg != null && precision < arg.Length ? arg.Substring(0, precision) : arg ?? "null";
				text = conversion == 'S' ? text.ToUpperInvariant() : text;
				var width = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0;
				return m.Groups[2].Value == "-" ? text.PadRight(width) : text.PadLeft(width);
			});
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
