using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Telmevan.Corporate.Views.Controls
{
	public class MapPosterImageControl : Control
	{
		public MapPosterImageControl()
		{
			DefaultStyleKey = typeof(MapPosterImageControl);
		}

#if __ANDROID__
		public MapPosterImageControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif
		#region ImageSource

		public static readonly DependencyProperty ImageSourceProperty =
				 DependencyProperty.Register(nameof(ImageSource), typeof(ImageSource), typeof(MapPosterImageControl), new PropertyMetadata(null));

		public ImageSource ImageSource
		{
			get { return (ImageSource)GetValue(ImageSourceProperty); }
			set { SetValue(ImageSourceProperty, value); }
		}
		#endregion

		#region ImagePlaceholder

		public static readonly DependencyProperty ImagePlaceholderProperty =
				 DependencyProperty.Register(nameof(ImagePlaceholder), typeof(string), typeof(MapPosterImageControl), new PropertyMetadata(string.Empty));

		public string ImagePlaceholder
		{
			get { return (string)GetValue(ImagePlaceholderProperty); }
			set { SetValue(ImagePlaceholderProperty, value); }
		}
		#endregion

		#region LabelHeight

		public static readonly DependencyProperty LabelHeightProperty =
				 DependencyProperty.Register(nameof(LabelHeight), typeof(double), typeof(MapPosterImageControl), new PropertyMetadata(0d));

		public double LabelHeight
		{
			get { return (double)GetValue(LabelHeightProperty); }
			set { SetValue(LabelHeightProperty, value); }
		}
		#endregion

		#region LabelStyle

		public static readonly DependencyProperty LabelStyleProperty =
				 DependencyProperty.Register(nameof(LabelStyle), typeof(Style), typeof(MapPosterImageControl), new PropertyMetadata(null));

		public Style LabelStyle
		{
			get { return (Style)GetValue(LabelStyleProperty); }
			set { SetValue(LabelStyleProperty, value); }
		}

		#endregion

		#region Distance

		public static readonly DependencyProperty DistanceProperty =
			 DependencyProperty.Register(nameof(Distance), typeof(object), typeof(MapPosterImageControl),
				 new PropertyMetadata(null));

		public object Distance
		{
			get { return (object)GetValue(DistanceProperty); }
			set { SetValue(DistanceProperty, value); }
		}

		#endregion
	}
}
