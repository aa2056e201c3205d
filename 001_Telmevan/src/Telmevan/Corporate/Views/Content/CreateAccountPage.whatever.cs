/*
 * A XAML page that loads its markup when built normally, or wraps an existing Android Java object.
 */
using System;
using Android.Runtime;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class CreateAccountPage : global::Windows.UI.Xaml.Controls.Page
	{
		public CreateAccountPage()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Passes the Java handle and ownership mode to the base page, and does not call
		/// InitializeComponent.
		/// </summary>
		public CreateAccountPage(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
