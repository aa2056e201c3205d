/*
 * Builds one Path whose two closed figures are drawn in an 18-by-18 coordinate box, with stretch,
 * size and fill taken from the templated parent. Build marks the Path as parsing and sets its
 * geometry. It then passes the Path to the XamlApply extension with a delegate that attaches the
 * bindings and ends creation. The returned view carries a new NameScope.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC62
	{
		public global::Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path()
				{
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => 
				{
					// The outer figure starts at (18, 12.2) on the right edge and runs down to y
					// 17. Rounded corners of radius 1 then bring it along the bottom at y 18 to x
					// 0 and back up to y 12.2.
					c.BeginFigure(new global::Windows.Foundation.Point(18.0, 12.2), true, false);
					c.LineTo(new global::Windows.Foundation.Point(18.0, 17.0), true, false);
					// Each corner is one Bezier whose control points sit 0.4 from the corner along
					// each side. For example, it goes from (18, 17) via (18, 17.6) and (17.6, 18)
					// to (17, 18).
					c.BezierTo(new global::Windows.Foundation.Point(18.0, 17.6), new global::Windows.Foundation.Point(17.6, 18.0), new global::Windows.Foundation.Point(17.0, 18.0), true, false);
					c.LineTo(new global::Windows.Foundation.Point(1.0, 18.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(0.4, 18.0), new global::Windows.Foundation.Point(0.0, 17.6), new global::Windows.Foundation.Point(0.0, 17.0), true, false);
					c.LineTo(new global::Windows.Foundation.Point(0.0, 12.2), true, false);
					// These two curves form a rounded cap 2 wide, running from (0, 12.2) over (1,
					// 11.2) to (2, 12.2) on top of the left upright. The right side repeats the
					// cap between x 16 and 18.
					c.BezierTo(new global::Windows.Foundation.Point(0.0, 11.6), new global::Windows.Foundation.Point(0.4, 11.2), new global::Windows.Foundation.Point(1.0, 11.2), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(1.6, 11.2), new global::Windows.Foundation.Point(2.0, 11.6), new global::Windows.Foundation.Point(2.0, 12.2), true, false);
					// The inner edge at y 16, running from x 2 to 16, leaves a band 2 units thick
					// along the bottom and both sides.
					c.LineTo(new global::Windows.Foundation.Point(2.0, 16.0), true, false);
					c.LineTo(new global::Windows.Foundation.Point(16.0, 16.0), true, false);
					c.LineTo(new global::Windows.Foundation.Point(16.0, 12.2), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(16.0, 11.6), new global::Windows.Foundation.Point(16.4, 11.2), new global::Windows.Foundation.Point(17.0, 11.2), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(17.6, 11.2), new global::Windows.Foundation.Point(18.0, 11.6), new global::Windows.Foundation.Point(18.0, 12.2), true, false);
					// Closing here joins (18, 12.2) to itself, because the last curve already
					// ended there.
					c.SetClosedState(true);
					// The second figure is separate from the first. It starts at (5.8, 7.2), goes
					// to (8, 4.1), and runs down a stem 2 wide between x 8 and 10 to a rounded
					// base at y 14.7. It then returns over a peak at (9, 0).
					c.BeginFigure(new global::Windows.Foundation.Point(5.8, 7.2), true, false);
					c.LineTo(new global::Windows.Foundation.Point(8.0, 4.1), true, false);
					c.LineTo(new global::Windows.Foundation.Point(8.0, 13.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.0, 14.3), new global::Windows.Foundation.Point(8.4, 14.7), new global::Windows.Foundation.Point(9.0, 14.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.6, 14.7), new global::Windows.Foundation.Point(10.0, 14.3), new global::Windows.Foundation.Point(10.0, 13.7), true, false);
					c.LineTo(new global::Windows.Foundation.Point(10.0, 4.1), true, false);
					c.LineTo(new global::Windows.Foundation.Point(12.2, 7.2), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(12.4, 7.5), new global::Windows.Foundation.Point(12.7, 7.6), new global::Windows.Foundation.Point(13.0, 7.6), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(13.2, 7.6), new global::Windows.Foundation.Point(13.4, 7.5), new global::Windows.Foundation.Point(13.6, 7.4), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(14.0, 7.1), new global::Windows.Foundation.Point(14.1, 6.5), new global::Windows.Foundation.Point(13.8, 6.0), true, false);
					c.LineTo(new global::Windows.Foundation.Point(9.8, 0.4), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.8, 0.4), new global::Windows.Foundation.Point(9.8, 0.4), new global::Windows.Foundation.Point(9.8, 0.4), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.6, 0.2), new global::Windows.Foundation.Point(9.3, 0.0), new global::Windows.Foundation.Point(9.0, 0.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.7, 0.0), new global::Windows.Foundation.Point(8.4, 0.2), new global::Windows.Foundation.Point(8.2, 0.4), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.2, 0.4), new global::Windows.Foundation.Point(8.2, 0.4), new global::Windows.Foundation.Point(8.2, 0.4), true, false);
					c.LineTo(new global::Windows.Foundation.Point(4.2, 6.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.9, 6.5), new global::Windows.Foundation.Point(4.0, 7.1), new global::Windows.Foundation.Point(4.4, 7.4), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(4.9, 7.7), new global::Windows.Foundation.Point(5.5, 7.6), new global::Windows.Foundation.Point(5.8, 7.2), true, false);
					c.SetClosedState(true);				}), 
				},
				c62 =>
				{
					// With Stretch Uniform and a 36-by-36 parent, for example, the geometry's
					// bounds of 0 to 18 each way scale by 2, so the point (18, 18) is drawn at
					// (36, 36).
					c62.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c62.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c62.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Fill follows the parent's Foreground, so both figures take the control's
					// Foreground brush.
					c62.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// CreationComplete is the delegate's last call, made after every binding is
					// set, and it ends the parsing phase begun by IsParsing.
					c62.CreationComplete();
				});
			global::Windows.UI.Xaml.DependencyObject __rootDependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				// This gives the Path a name scope of its own, separate from that of the control
				// using it.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
			}
			return __rootInstance;
		}
	}
}
