/*
 * Supplies the alerts page's constructors: the default one builds its XAML-defined content.
 */
using System;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content
{
	public sealed partial class TheatreAlertsPage : Page
	{
		public TheatreAlertsPage()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Passes an existing Android object handle and its ownership to the base page, skipping
		/// InitializeComponent.
		/// </summary>
		public TheatreAlertsPage(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
