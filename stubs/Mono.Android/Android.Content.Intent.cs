// Stand-in for the Android runtime for .NET: Intent, IntentFilter, BroadcastReceiver and the
// shared preferences, kept as Android keeps them: one XML file a name in the app's shared_prefs
// folder, read when first asked for and written on each Commit/Apply.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Flags]
	public enum ActivityFlags
	{
		GrantReadUriPermission = 1,
		GrantWriteUriPermission = 2,
		NoHistory = 1073741824,
		SingleTop = 536870912,
		NewTask = 268435456,
		MultipleTask = 134217728,
		ClearTop = 67108864,
		ForwardResult = 33554432,
		ReorderToFront = 131072,
		NoAnimation = 65536,
		ClearTask = 32768,
		ExcludeFromRecents = 8388608,
	}

	public partial class Intent : Java.Lang.Object
	{
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionSendto = "android.intent.action.SENDTO";
		public const string ActionInsert = "android.intent.action.INSERT";
		public const string ActionEdit = "android.intent.action.EDIT";
		public const string ActionDial = "android.intent.action.DIAL";
		public const string ActionMain = "android.intent.action.MAIN";
		public const string ActionScreenOff = "android.intent.action.SCREEN_OFF";
		public const string ActionScreenOn = "android.intent.action.SCREEN_ON";
		public const string ActionUserPresent = "android.intent.action.USER_PRESENT";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string CategoryLauncher = "android.intent.category.LAUNCHER";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraSubject = "android.intent.extra.SUBJECT";
		public const string ExtraEmail = "android.intent.extra.EMAIL";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		private readonly List<string> _categories = new List<string>();
		private Bundle _extras;

		public Intent() { }
		public Intent(string action) { Action = action; }
		public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		public Intent(Context packageContext, Type type) { Component = new ComponentName(packageContext, type); }
		public Intent(Intent o)
		{
			if (o != null)
			{
				Action = o.Action;
				Data = o.Data;
				Type = o.Type;
				Flags = o.Flags;
				Component = o.Component;
				Package = o.Package;
				_categories.AddRange(o._categories);
				_extras = o._extras == null ? null : new Bundle(o._extras);
			}
		}
		protected Intent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string DataString => Data?.ToString();
		public string Type { get; set; }
		public ActivityFlags Flags { get; set; }
		public ComponentName Component { get; set; }
		public string Package { get; set; }
		/// <summary>
		/// Gives an empty list when no category was added, where Android's getCategories gives
		/// null.
		/// </summary>
		public ICollection<string> Categories => _categories;
		public Bundle Extras => _extras == null ? null : new Bundle(_extras);

		private Bundle Bag => _extras ?? (_extras = new Bundle());

		public Intent SetAction(string action) { Action = action; return this; }
		public Intent SetData(Android.Net.Uri data) { Data = data; Type = null; return this; }
		public Intent SetType(string type) { Type = type; Data = null; return this; }
		public Intent SetDataAndType(Android.Net.Uri data, string type) { Data = data; Type = type; return this; }
		public Intent SetPackage(string packageName) { Package = packageName; return this; }
		public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
		public Intent SetComponent(ComponentName component) { Component = component; return this; }
		public Intent SetClass(Context packageContext, Type cls) { Component = new ComponentName(packageContext, cls); return this; }
		/// <summary>
		/// A category added twice is kept twice here, so Categories and ToString repeat it; Android
		/// keeps the categories as a set.
		/// </summary>
		public Intent AddCategory(string category) { _categories.Add(category); return this; }
		public bool HasCategory(string category) => _categories.Contains(category);

		public Intent PutExtra(string name, string value) { Bag.PutString(name, value); return this; }
		public Intent PutExtra(string name, int value) { Bag.PutInt(name, value); return this; }
		public Intent PutExtra(string name, long value) { Bag.PutLong(name, value); return this; }
		public Intent PutExtra(string name, bool value) { Bag.PutBoolean(name, value); return this; }
		public Intent PutExtra(string name, double value) { Bag.PutDouble(name, value); return this; }
		public Intent PutExtra(string name, string[] value) { Bag.PutStringArray(name, value); return this; }
		public Intent PutExtra(string name, Bundle value) { Bag.PutBundle(name, value); return this; }
		public Intent PutExtra(string name, IParcelable value) { Bag.PutParcelable(name, value); return this; }
		public Intent PutExtras(Bundle extras) { Bag.PutAll(extras); return this; }

		public bool HasExtra(string name) => _extras?.ContainsKey(name) ?? false;
		public string GetStringExtra(string name) => _extras?.GetString(name);
		public int GetIntExtra(string name, int defaultValue) => _extras?.GetInt(name, defaultValue) ?? defaultValue;
		public long GetLongExtra(string name, long defaultValue) => _extras?.GetLong(name, defaultValue) ?? defaultValue;
		public bool GetBooleanExtra(string name, bool defaultValue) => _extras?.GetBoolean(name, defaultValue) ?? defaultValue;
		public string[] GetStringArrayExtra(string name) => _extras?.GetStringArray(name);
		public Bundle GetBundleExtra(string name) => _extras?.GetBundle(name);
		public Java.Lang.Object GetParcelableExtra(string name) => _extras?.GetParcelable(name);

		/// <summary>
		/// The target goes in as its ToUri string, where Android stores the Intent itself as a
		/// parcelable extra, and the title goes in even when it is null.
		/// </summary>
		public static Intent CreateChooser(Intent target, string title) => new Intent(ActionChooser).PutExtra("android.intent.extra.INTENT", target?.ToUri()).PutExtra(ExtraTitle, title);

		/// <summary>
		/// Only the data and the action are written, and action= appears even when Action is null;
		/// Android's toUri takes flags, also writes categories, type, flags, package, component and
		/// extras, and leaves out what is unset.
		/// </summary>
		public string ToUri() => $"intent:{Data}#Intent;action={Action};end";

		public override string ToString()
		{
			var parts = new List<string>();
			if (Action != null) parts.Add("act=" + Action);
			if (_categories.Count > 0) parts.Add("cat=[" + string.Join(",", _categories) + "]");
			if (Data != null) parts.Add("dat=" + Data);
			if (Type != null) parts.Add("typ=" + Type);
			if (Flags != 0) parts.Add("flg=0x" + ((int)Flags).ToString("x"));
			if (Component != null) parts.Add("cmp=" + Component.FlattenToString());
			// Package and extras are left out here, where Android adds pkg= and (has extras).
			return "Intent { " + string.Join(" ", parts) + " }";
		}
	}

	public partial class IntentFilter : Java.Lang.Object
	{
		private readonly List<string> _actions = new List<string>();

		public IntentFilter() { }
		public IntentFilter(string action) { AddAction(action); }

		/// <summary>
		/// A repeated action is added again and counted twice by CountActions; Android's addAction
		/// skips one it already has.
		/// </summary>
		public void AddAction(string action) => _actions.Add(action);

		public bool HasAction(string action) => _actions.Contains(action);

		public int CountActions() => _actions.Count;
	}

	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver() { }
		protected BroadcastReceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public abstract void OnReceive(Context context, Intent intent);
	}

	public partial interface ISharedPreferences : IJavaObject
	{
		IDictionary<string, object> All { get; }
		bool Contains(string key);
		ISharedPreferencesEditor Edit();
		bool GetBoolean(string key, bool defValue);
		float GetFloat(string key, float defValue);
		int GetInt(string key, int defValue);
		long GetLong(string key, long defValue);
		string GetString(string key, string defValue);
		ICollection<string> GetStringSet(string key, ICollection<string> defValues);
		void RegisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener listener);
		void UnregisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener listener);
	}

	public partial interface ISharedPreferencesEditor : IJavaObject
	{
		void Apply();
		ISharedPreferencesEditor Clear();
		bool Commit();
		ISharedPreferencesEditor PutBoolean(string key, bool value);
		ISharedPreferencesEditor PutFloat(string key, float value);
		ISharedPreferencesEditor PutInt(string key, int value);
		ISharedPreferencesEditor PutLong(string key, long value);
		ISharedPreferencesEditor PutString(string key, string value);
		ISharedPreferencesEditor PutStringSet(string key, ICollection<string> values);
		ISharedPreferencesEditor Remove(string key);
	}

	public partial interface ISharedPreferencesOnSharedPreferenceChangeListener : IJavaObject
	{
		void OnSharedPreferenceChanged(ISharedPreferences sharedPreferences, string key);
	}

	// Preferences of one name: in memory for the life of the process, and in their file so that
	// the next launch finds them.
	internal sealed class FileSharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		private readonly Dictionary<string, object> _values = new Dictionary<string, object>();
		private readonly List<ISharedPreferencesOnSharedPreferenceChangeListener> _listeners = new List<ISharedPreferencesOnSharedPreferenceChangeListener>();
		private readonly string _file;

		public FileSharedPreferences(string file)
		{
			_file = file;
			if (File.Exists(file))
			{
				foreach (var entry in XDocument.Load(file).Root.Elements())
				{
					_values[(string)entry.Attribute("name")] = Read(entry);
				}
			}
		}

		private static object Read(XElement entry)
		{
			var value = (string)entry.Attribute("value");
			switch (entry.Name.LocalName)
			{
				case "boolean": return bool.Parse(value);
				case "int": return int.Parse(value, CultureInfo.InvariantCulture);
				case "long": return long.Parse(value, CultureInfo.InvariantCulture);
				case "float": return float.Parse(value, CultureInfo.InvariantCulture);
				case "set": return entry.Elements("string").Select(e => e.Value).ToList();
				default: return entry.Value;
			}
		}

		private static XElement Write(string key, object value)
		{
			switch (value)
			{
				case bool b: return new XElement("boolean", new XAttribute("name", key), new XAttribute("value", b ? "true" : "false"));
				case int i: return new XElement("int", new XAttribute("name", key), new XAttribute("value", i.ToString(CultureInfo.InvariantCulture)));
				case long l: return new XElement("long", new XAttribute("name", key), new XAttribute("value", l.ToString(CultureInfo.InvariantCulture)));
				case float f: return new XElement("float", new XAttribute("name", key), new XAttribute("value", f.ToString("R", CultureInfo.InvariantCulture)));
				case ICollection<string> set: return new XElement("set", new XAttribute("name", key), set.Select(v => new XElement("string", v)));
				default: return new XElement("string", new XAttribute("name", key), (string)value);
			}
		}

		public IDictionary<string, object> All
		{
			get
			{
				lock (_values)
				{
					return new Dictionary<string, object>(_values);
				}
			}
		}

		public bool Contains(string key) { lock (_values) return _values.ContainsKey(key); }
		public ISharedPreferencesEditor Edit() => new Editor(this);
		public bool GetBoolean(string key, bool defValue) => Get(key, defValue);
		public float GetFloat(string key, float defValue) => Get(key, defValue);
		public int GetInt(string key, int defValue) => Get(key, defValue);
		public long GetLong(string key, long defValue) => Get(key, defValue);
		public string GetString(string key, string defValue) => Get(key, defValue);
		public ICollection<string> GetStringSet(string key, ICollection<string> defValues) => Get(key, defValues);
		public void RegisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener listener) { lock (_listeners) _listeners.Add(listener); }
		public void UnregisterOnSharedPreferenceChangeListener(ISharedPreferencesOnSharedPreferenceChangeListener listener) { lock (_listeners) _listeners.Remove(listener); }

		private T Get<T>(string key, T defValue)
		{
			lock (_values)
			{
				if (!_values.TryGetValue(key, out var value))
				{
					return defValue;
				}
				if (value is T typed)
				{
					return typed;
				}
				throw new InvalidCastException($"The preference '{key}' is a {value?.GetType().Name}, not a {typeof(T).Name}.");
			}
		}

		private void Apply(bool clear, Dictionary<string, object> changes)
		{
			var changed = new List<string>();
			lock (_values)
			{
				if (clear)
				{
					_values.Clear();
				}
				foreach (var change in changes)
				{
					if (change.Value == null)
					{
						_values.Remove(change.Key);
					}
					else
					{
						_values[change.Key] = change.Value;
					}
					changed.Add(change.Key);
				}
				Directory.CreateDirectory(Path.GetDirectoryName(_file));
				new XDocument(new XElement("map", _values.Select(v => Write(v.Key, v.Value)))).Save(_file);
			}
			ISharedPreferencesOnSharedPreferenceChangeListener[] listeners;
			lock (_listeners)
			{
				listeners = _listeners.ToArray();
			}
			// Every key that was put or removed is reported, even when its value did not change,
			// and listeners run on the committing thread; Android reports only keys whose value
			// changed, and on its main thread.
			foreach (var key in changed)
			{
				foreach (var listener in listeners)
				{
					listener.OnSharedPreferenceChanged(this, key);
				}
			}
		}

		private sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			private readonly FileSharedPreferences _owner;
			private readonly Dictionary<string, object> _changes = new Dictionary<string, object>();
			private bool _clear;

			public Editor(FileSharedPreferences owner) { _owner = owner; }

			/// <summary>
			/// Writes the file before returning, as Commit does; Android's apply changes memory at
			/// once and writes the file later in the background.
			/// </summary>
			public void Apply() => Commit();
			public ISharedPreferencesEditor Clear() { _clear = true; return this; }
			public bool Commit()
			{
				_owner.Apply(_clear, _changes);
				_changes.Clear();
				_clear = false;
				return true;
			}
			public ISharedPreferencesEditor PutBoolean(string key, bool value) => Put(key, value);
			public ISharedPreferencesEditor PutFloat(string key, float value) => Put(key, value);
			public ISharedPreferencesEditor PutInt(string key, int value) => Put(key, value);
			public ISharedPreferencesEditor PutLong(string key, long value) => Put(key, value);
			public ISharedPreferencesEditor PutString(string key, string value) => Put(key, value);
			public ISharedPreferencesEditor PutStringSet(string key, ICollection<string> values) => Put(key, values == null ? null : new List<string>(values));
			public ISharedPreferencesEditor Remove(string key) => Put(key, null);

			private ISharedPreferencesEditor Put(string key, object value)
			{
				_changes[key] = value;
				return this;
			}
		}
	}
}
