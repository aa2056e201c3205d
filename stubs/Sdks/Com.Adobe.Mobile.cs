// Stand-in for the Adobe Mobile analytics SDK for Android (Com.Adobe.Mobile): configuration,
// lifecycle collection, action/state tracking and the visitor id service. Nothing is sent:
// with debug logging on, each call is written to the log as the SDK does.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Content;

namespace Com.Adobe.Mobile
{
	public sealed partial class Config : global::Java.Lang.Object
	{
		private static Context s_context;

		public static string Version => "stand-in";

		public static global::Java.Lang.Boolean DebugLogging { get; set; } = new global::Java.Lang.Boolean(false);

		internal static bool IsDebugLogging => DebugLogging?.BooleanValue() ?? false;

		public static void SetContext(Context context) => s_context = context;

		// The SDK reads its settings from this stream; the stand-in reads it to the end and keeps
		// nothing, as no setting changes what it does.
		public static void OverrideConfigStream(Stream configInput)
		{
			using (var reader = new StreamReader(configInput))
			{
				reader.ReadToEnd();
			}
			Log("Config", "configuration read");
		}

		public static void CollectLifecycleData(global::Android.App.Activity activity) => Log("Lifecycle", "start " + activity?.GetType().Name);

		public static void CollectLifecycleData(global::Android.App.Activity activity, IDictionary<string, global::Java.Lang.Object> contextData) => CollectLifecycleData(activity);

		public static void PauseCollectingLifecycleData() => Log("Lifecycle", "pause");

		internal static void Log(string area, string message)
		{
			if (IsDebugLogging)
			{
				global::Android.Util.Log.Debug("ADBMobile", area + " - " + message);
			}
		}
	}

	public sealed partial class Analytics : global::Java.Lang.Object
	{
		public static void TrackAction(string action, IDictionary<string, global::Java.Lang.Object> contextData)
			=> Config.Log("Analytics", "track action " + action + Format(contextData));

		public static void TrackState(string state, IDictionary<string, global::Java.Lang.Object> contextData)
			=> Config.Log("Analytics", "track state " + state + Format(contextData));

		private static string Format(IDictionary<string, global::Java.Lang.Object> contextData)
		{
			if (contextData == null || contextData.Count == 0)
			{
				return string.Empty;
			}
			var parts = new List<string>();
			foreach (var pair in contextData)
			{
				parts.Add(pair.Key + "=" + pair.Value);
			}
			return " (" + string.Join(", ", parts) + ")";
		}
	}

	// The visitor id comes from Adobe's servers, which this device never reaches: there is no id,
	// and a url is handed back as it came.
	public sealed partial class Visitor : global::Java.Lang.Object
	{
		public static string MarketingCloudId => null;

		public static string AppendToURL(string url) => url;
	}
}

namespace ADBMobile
{
	// The namespace of the Adobe binding as the generated code imports it; nothing in it is called.
	internal static class BindingNamespace
	{
	}
}

namespace ADBMobile.XamarinAndroidBinding
{
	// The namespace of the Adobe binding as the generated code imports it; nothing in it is called.
	internal static class BindingNamespace
	{
	}
}

namespace Adobe.ADBMobile.AdBinding
{
	// The namespace of the Adobe binding as the generated code imports it; nothing in it is called.
	internal static class BindingNamespace
	{
	}
}
