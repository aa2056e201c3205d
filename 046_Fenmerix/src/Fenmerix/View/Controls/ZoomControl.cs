using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Shows its content in a zoomable scroll viewer (see ZoomControl.xaml). ViewPort is the part
	/// of the content in view, Stretch and AspectRatio how the content fits it.
	/// </summary>
	public class ZoomControl : ContentControl
	{
		public static readonly DependencyProperty ViewPortProperty =
			DependencyProperty.Register("ViewPort", typeof(Rect), typeof(ZoomControl), new PropertyMetadata(default(Rect)));

		public Rect ViewPort
		{
			get => (Rect)GetValue(ViewPortProperty);
			set => SetValue(ViewPortProperty, value);
		}

		public static readonly DependencyProperty StretchProperty =
			DependencyProperty.Register("Stretch", typeof(Stretch), typeof(ZoomControl), new PropertyMetadata(Stretch.Uniform));

		public Stretch Stretch
		{
			get => (Stretch)GetValue(StretchProperty);
			set => SetValue(StretchProperty, value);
		}

		public static readonly DependencyProperty AspectRatioProperty =
			DependencyProperty.Register("AspectRatio", typeof(double), typeof(ZoomControl), new PropertyMetadata(1d));

		public double AspectRatio
		{
			get => (double)GetValue(AspectRatioProperty);
			set => SetValue(AspectRatioProperty, value);
		}

		public ZoomControl()
		{
			DefaultStyleKey = typeof(ZoomControl);
		}
	}
}
