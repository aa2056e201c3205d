/*
 * XAML user control whose parameterless constructor loads its markup, while a second constructor
 * wraps an existing Android Java object.
 */
using System;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Content.MovieShowtimes
{
	public sealed partial class MovieShowtimesHeader : UserControl
	{
		public MovieShowtimesHeader()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Does not call InitializeComponent, so the markup is not loaded when the control is built
		/// this way.
		/// </summary>
		public MovieShowtimesHeader(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
	}
}
