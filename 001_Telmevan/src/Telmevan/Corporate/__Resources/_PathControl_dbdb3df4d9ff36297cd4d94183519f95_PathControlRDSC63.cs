/*
 * Builds a Path with a two-figure outline laid out in a 24-by-24 coordinate box and ties its
 * stretch, size and fill to the templated parent. The geometry is assigned while the Path is
 * flagged as parsing. The XamlApply extension then runs a delegate that adds the four
 * TemplatedParent bindings and calls CreationComplete. Build attaches a new NameScope and returns
 * the result as an Android view, and it caches nothing, so each call makes a new element.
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
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC63
	{
		public global::Android.Views.View Build()
		{
			// The scope is attached to whatever XamlApply returns, so it ends up on the final root
			// instance rather than on an intermediate one.
			Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path()
				{
				// IsParsing precedes Data in the initializer, so the geometry is assigned inside
				// the parsing phase that CreationComplete ends.
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => 
				{
					// The outer figure starts at (3.4, 20.4). Its first four curves pass through
					// (0, 12), (12, 0) and (24, 12) to (20.6, 20.4), tracing the sides and top of
					// a near-round outline of radius 12 about (12, 12).
					c.BeginFigure(new global::Windows.Foundation.Point(3.4, 20.4), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(1.3, 18.2), new global::Windows.Foundation.Point(0.0, 15.3), new global::Windows.Foundation.Point(0.0, 12.0), true, false);
					// Each quarter curve has its control points 6.6 from its ends, for example (0,
					// 12) to (12, 0) via (0, 5.4) and (5.4, 0). Since 6.6 is 0.55 of the radius
					// 12, this is the usual Bezier approximation of a quarter circle.
					c.BezierTo(new global::Windows.Foundation.Point(0.0, 5.4), new global::Windows.Foundation.Point(5.4, 0.0), new global::Windows.Foundation.Point(12.0, 0.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(18.6, 0.0), new global::Windows.Foundation.Point(24.0, 5.4), new global::Windows.Foundation.Point(24.0, 12.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(24.0, 15.3), new global::Windows.Foundation.Point(22.7, 18.2), new global::Windows.Foundation.Point(20.6, 20.4), true, false);
					// This line ends on (20.6, 20.4), where the previous curve already ended, so
					// it adds no length; the curves after it turn back inward.
					c.LineTo(new global::Windows.Foundation.Point(20.6, 20.4), true, false);
					// From here the figure runs back across the inside. It passes about x 15
					// between y 17.1 and 15.4, climbs an inner contour to its top at (12.1, 2.8),
					// and comes down the left through x 7.3 to 9.3 before returning to the start.
					c.BezierTo(new global::Windows.Foundation.Point(19.7, 19.6), new global::Windows.Foundation.Point(18.5, 19.2), new global::Windows.Foundation.Point(17.5, 18.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(16.3, 18.2), new global::Windows.Foundation.Point(15.3, 17.8), new global::Windows.Foundation.Point(15.0, 17.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(15.0, 16.5), new global::Windows.Foundation.Point(15.0, 16.1), new global::Windows.Foundation.Point(15.0, 15.6), true, false);
					c.LineTo(new global::Windows.Foundation.Point(15.0, 15.4), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(15.4, 14.9), new global::Windows.Foundation.Point(15.9, 14.0), new global::Windows.Foundation.Point(16.1, 13.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(16.5, 12.9), new global::Windows.Foundation.Point(16.9, 12.5), new global::Windows.Foundation.Point(17.0, 11.4), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(17.1, 10.9), new global::Windows.Foundation.Point(16.9, 10.4), new global::Windows.Foundation.Point(16.7, 10.2), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(17.0, 9.2), new global::Windows.Foundation.Point(17.6, 6.6), new global::Windows.Foundation.Point(16.6, 5.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(16.2, 4.3), new global::Windows.Foundation.Point(15.5, 3.9), new global::Windows.Foundation.Point(14.7, 3.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(14.2, 3.1), new global::Windows.Foundation.Point(13.3, 2.8), new global::Windows.Foundation.Point(12.1, 2.8), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(10.3, 2.8), new global::Windows.Foundation.Point(8.9, 3.4), new global::Windows.Foundation.Point(8.1, 4.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.1, 5.8), new global::Windows.Foundation.Point(7.0, 7.7), new global::Windows.Foundation.Point(7.6, 10.2), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.4, 10.5), new global::Windows.Foundation.Point(7.2, 10.9), new global::Windows.Foundation.Point(7.3, 11.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.4, 12.6), new global::Windows.Foundation.Point(7.9, 13.1), new global::Windows.Foundation.Point(8.2, 13.2), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.4, 14.1), new global::Windows.Foundation.Point(8.8, 15.0), new global::Windows.Foundation.Point(9.3, 15.5), true, false);
					c.LineTo(new global::Windows.Foundation.Point(9.3, 15.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.3, 16.2), new global::Windows.Foundation.Point(9.3, 16.7), new global::Windows.Foundation.Point(9.3, 17.2), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.0, 17.9), new global::Windows.Foundation.Point(8.0, 18.3), new global::Windows.Foundation.Point(6.8, 18.8), true, false);
					// This curve lands on the start (3.4, 20.4) and the next line repeats that
					// point, so SetClosedState closes a figure whose ends already meet.
					c.BezierTo(new global::Windows.Foundation.Point(5.5, 19.1), new global::Windows.Foundation.Point(4.4, 19.6), new global::Windows.Foundation.Point(3.4, 20.4), true, false);
					c.LineTo(new global::Windows.Foundation.Point(3.4, 20.4), true, false);
					c.SetClosedState(true);
					// The second figure starts at (17.1, 19.6) and follows a contour just inside
					// the first figure's inner edge. For example, its top at (12.1, 3.7) sits 0.9
					// below the first figure's (12.1, 2.8).
					c.BeginFigure(new global::Windows.Foundation.Point(17.1, 19.6), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(15.7, 19.1), new global::Windows.Foundation.Point(14.4, 18.6), new global::Windows.Foundation.Point(14.0, 17.4), true, false);
					c.LineTo(new global::Windows.Foundation.Point(14.0, 17.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(13.9, 16.6), new global::Windows.Foundation.Point(13.9, 16.1), new global::Windows.Foundation.Point(14.0, 15.6), true, false);
					// Short LineTo steps, such as (14, 15.6) to (14, 14.8) to (14.3, 14.7), put
					// straight notches between the curves of this contour.
					c.LineTo(new global::Windows.Foundation.Point(14.0, 14.8), true, false);
					c.LineTo(new global::Windows.Foundation.Point(14.3, 14.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(14.5, 14.6), new global::Windows.Foundation.Point(15.1, 13.6), new global::Windows.Foundation.Point(15.2, 12.6), true, false);
					c.LineTo(new global::Windows.Foundation.Point(15.2, 12.2), true, false);
					c.LineTo(new global::Windows.Foundation.Point(15.6, 12.2), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(15.7, 12.2), new global::Windows.Foundation.Point(15.9, 12.0), new global::Windows.Foundation.Point(16.0, 11.2), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(16.0, 10.8), new global::Windows.Foundation.Point(15.9, 10.7), new global::Windows.Foundation.Point(15.8, 10.7), true, false);
					c.LineTo(new global::Windows.Foundation.Point(15.5, 10.5), true, false);
					c.LineTo(new global::Windows.Foundation.Point(15.6, 10.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(16.0, 8.9), new global::Windows.Foundation.Point(16.4, 6.7), new global::Windows.Foundation.Point(15.7, 5.4), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(15.4, 4.9), new global::Windows.Foundation.Point(14.9, 4.6), new global::Windows.Foundation.Point(14.3, 4.5), true, false);
					c.LineTo(new global::Windows.Foundation.Point(14.1, 4.5), true, false);
					c.LineTo(new global::Windows.Foundation.Point(14.0, 4.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(13.8, 3.9), new global::Windows.Foundation.Point(13.1, 3.7), new global::Windows.Foundation.Point(12.1, 3.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(10.6, 3.7), new global::Windows.Foundation.Point(9.5, 4.2), new global::Windows.Foundation.Point(8.9, 5.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.1, 6.1), new global::Windows.Foundation.Point(8.0, 7.8), new global::Windows.Foundation.Point(8.6, 10.2), true, false);
					c.LineTo(new global::Windows.Foundation.Point(8.7, 10.6), true, false);
					c.LineTo(new global::Windows.Foundation.Point(8.4, 10.8), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.4, 10.8), new global::Windows.Foundation.Point(8.2, 10.9), new global::Windows.Foundation.Point(8.2, 11.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.3, 12.1), new global::Windows.Foundation.Point(8.6, 12.3), new global::Windows.Foundation.Point(8.6, 12.3), true, false);
					c.LineTo(new global::Windows.Foundation.Point(9.0, 12.3), true, false);
					c.LineTo(new global::Windows.Foundation.Point(9.0, 12.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.1, 13.6), new global::Windows.Foundation.Point(9.7, 14.6), new global::Windows.Foundation.Point(9.9, 14.8), true, false);
					c.LineTo(new global::Windows.Foundation.Point(10.2, 14.9), true, false);
					c.LineTo(new global::Windows.Foundation.Point(10.2, 15.2), true, false);
					c.LineTo(new global::Windows.Foundation.Point(10.2, 15.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(10.2, 16.2), new global::Windows.Foundation.Point(10.2, 16.7), new global::Windows.Foundation.Point(10.1, 17.4), true, false);
					c.LineTo(new global::Windows.Foundation.Point(10.1, 17.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.7, 18.7), new global::Windows.Foundation.Point(8.4, 19.2), new global::Windows.Foundation.Point(7.0, 19.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(6.0, 20.1), new global::Windows.Foundation.Point(5.0, 20.5), new global::Windows.Foundation.Point(4.2, 21.1), true, false);
					// This curve and the next close the bottom, running from (4.2, 21.1) through
					// (12, 24), the lowest point of the geometry, to (19.8, 21.1). The curve after
					// them returns to the start (17.1, 19.6).
					c.BezierTo(new global::Windows.Foundation.Point(6.3, 22.9), new global::Windows.Foundation.Point(9.0, 24.0), new global::Windows.Foundation.Point(12.0, 24.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(15.0, 24.0), new global::Windows.Foundation.Point(17.7, 22.9), new global::Windows.Foundation.Point(19.8, 21.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(19.0, 20.4), new global::Windows.Foundation.Point(18.0, 20.0), new global::Windows.Foundation.Point(17.1, 19.6), true, false);
					// Both figures sit in one geometry with one Fill, so whether the area between
					// them shows depends on the geometry's fill rule, which this method does not
					// assign.
					c.SetClosedState(true);				}), 
				},
				c63 =>
				{
					// With Stretch Uniform and a 48-by-48 parent, the geometry's bounds of 0 to 24
					// each way scale by 2, so (12, 24) lands at (24, 48).
					c63.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Outside a control template there is no templated parent, so these size
					// bindings have nothing to read.
					c63.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c63.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Fill is bound to the parent's Foreground rather than to a Fill property, so
					// the shape recolours with the control's Foreground brush.
					c63.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// This call comes last so that all four bindings are in place before the
					// parsing phase set by IsParsing ends.
					c63.CreationComplete();
				});
			// The check guards whatever XamlApply returns; if the cast gives null, the instance is
			// returned without a scope.
			global::Windows.UI.Xaml.DependencyObject __rootDependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
			}
			return __rootInstance;
		}
	}
}
