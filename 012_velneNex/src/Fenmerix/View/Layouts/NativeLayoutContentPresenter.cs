using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Fenmerix.Activities.Layouting;
using Windows.UI.Xaml.Controls;
using Uno.UI;

namespace Fenmerix.View.Layouts
{
	/// <summary>
	/// Layout content presenter extended for native content.
	/// </summary>
	public sealed class NativeLayoutContentPresenter : LayoutContentPresenter
	{
		/// <summary>
		/// Creates a new instance.
		/// </summary>
		public NativeLayoutContentPresenter()
		{
		}

		/// <summary>
		/// Constructor used by the Xamarin.Android runtime when it wraps an existing Java instance.
		/// </summary>
		public NativeLayoutContentPresenter(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
