/*
 * Android entry point that builds the cross-platform App through the base class and keeps a typed
 * reference to itself in Current.
 */
using System;

using Android.App;
using Android.Runtime;
using Uno.UI;

namespace Telmevan.Corporate
{
	[global::Android.App.ApplicationAttribute(
		Label = "@string/ApplicationName",
		LargeHeap = true,
		HardwareAccelerated = true,
		Theme = "@style/AppTheme",
		AllowBackup = false,
		Icon = "@mipmap/icon")]
	public class Application : global::Windows.UI.Xaml.NativeApplication
	{
		/// <summary>
		/// Runs before any instance exists, so the style setting is in place before App is created.
		/// </summary>
		static Application()
		{
			global::Uno.UI.FeatureConfiguration.Style.UseUWPDefaultStyles = false;
		}

		public Application(IntPtr javaReference, JniHandleOwnership transfer)
			: base(() => new App(), javaReference, transfer)
		{
			Current = this;
		}

		public new static Application Current { get; private set; }
	}
}
