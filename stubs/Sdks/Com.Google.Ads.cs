// Stand-in for the Google IMA SDK (Com.Google.Ads.Interactivemedia.V3.Api): the settings type that
// the media player binding passes on (no ad is ever requested), and the namespaces of the media
// framework binding that generated code imports.
using System;
using Android.Runtime;

namespace Com.Google.Ads.Interactivemedia.V3.Api
{
	public abstract partial class ImaSdkSettings : global::Java.Lang.Object
	{
		protected ImaSdkSettings() { }
		protected ImaSdkSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		public virtual string Language { get; set; } = "en";
	}
}

namespace GoogleMediaFramework.GoogleMediaFramework.Analytics
{
	// The namespace of the media framework binding as the generated code imports it; nothing in it
	// is called.
	internal static class BindingNamespace
	{
	}
}

namespace GoogleMediaFramework.GoogleMediaFramework.Common
{
	// The namespace of the media framework binding as the generated code imports it; nothing in it
	// is called.
	internal static class BindingNamespace
	{
	}
}

namespace GoogleMediaFramework.GoogleMediaFramework.Player
{
	// The namespace of the media framework binding as the generated code imports it; nothing in it
	// is called.
	internal static class BindingNamespace
	{
	}
}
