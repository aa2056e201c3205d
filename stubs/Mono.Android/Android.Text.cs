// Stand-in for the Android runtime for .NET: the namespaces the code imports for text input
// (Android.Text, Android.Text.Method), java.net's UnknownHostException, and the old support
// library's ActivityCompat.
using System;
using Android.Runtime;

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		Null = 0,
		ClassText = 1,
		ClassNumber = 2,
		ClassPhone = 3,
		ClassDatetime = 4,
		TextVariationEmailAddress = 32,
		TextVariationPassword = 128,
		TextFlagNoSuggestions = 524288,
	}
}

namespace Android.Text.Method
{
	public partial interface IKeyListener : IJavaObject
	{
	}
}

namespace Java.Net
{
	public partial class UnknownHostException : Java.IO.IOException
	{
		public UnknownHostException() { }
		public UnknownHostException(string message) : base(message) { }
	}
}

namespace Android.Support.V4.App
{
	// The old support library's ActivityCompat.
	public partial class ActivityCompat : Java.Lang.Object
	{
		protected ActivityCompat() { }

		public static void RequestPermissions(Android.App.Activity activity, string[] permissions, int requestCode) => activity.RequestPermissions(permissions, requestCode);
	}
}
