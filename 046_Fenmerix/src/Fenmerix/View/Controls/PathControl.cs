using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// An icon drawn from a path geometry: its template draws Data, filled with the Foreground and
	/// stretched as Stretch says (see PathControl.xaml).
	/// </summary>
	public class PathControl : Control
	{
		public static readonly DependencyProperty DataProperty =
			DependencyProperty.Register("Data", typeof(Geometry), typeof(PathControl), new PropertyMetadata(null));

		public Geometry Data
		{
			get => (Geometry)GetValue(DataProperty);
			set => SetValue(DataProperty, value);
		}

		public static readonly DependencyProperty StretchProperty =
			DependencyProperty.Register("Stretch", typeof(Stretch), typeof(PathControl), new PropertyMetadata(Stretch.None));

		public Stretch Stretch
		{
			get => (Stretch)GetValue(StretchProperty);
			set => SetValue(StretchProperty, value);
		}

		public PathControl()
		{
			DefaultStyleKey = typeof(PathControl);
		}
	}
}
