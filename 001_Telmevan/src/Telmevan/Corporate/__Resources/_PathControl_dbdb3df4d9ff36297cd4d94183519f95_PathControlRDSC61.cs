/*
 * Builds one Path whose outline is fixed in code and whose sizing and colour come from the control
 * it is templated into. Build creates the Path with IsParsing on and gives it a two-figure
 * geometry from GeometryHelper. It then hands the Path to the XamlApply extension with a delegate
 * that adds four TemplatedParent bindings and calls CreationComplete. A fresh NameScope is
 * attached to the result before it is returned as an Android view.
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
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC61
	{
		public global::Android.Views.View Build()
		{
			// The scope is created first and attached only to the instance XamlApply hands back;
			// nothing in this method registers a name in it.
			Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path()
				{
				// IsParsing is set in the initializer before Data, so the geometry and the
				// bindings are applied while the element is flagged as parsing. CreationComplete
				// at the end of the delegate closes that phase.
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => 
				{
					// The arguments are the start point, filled = true and closed = false, so the
					// figure is filled but stays open until SetClosedState runs after its last
					// segment.
					c.BeginFigure(new global::Windows.Foundation.Point(13.416048, 12.18), true, false);
					// For LineTo and BezierTo, the trailing true, false mean the segment is
					// stroked and has no smooth join.
					c.LineTo(new global::Windows.Foundation.Point(11.979088, 12.8112), true, false);
					c.LineTo(new global::Windows.Foundation.Point(9.853008, 8.21504), true, false);
					c.LineTo(new global::Windows.Foundation.Point(4.740368, 8.21504), true, false);
					c.LineTo(new global::Windows.Foundation.Point(4.682768, 7.15216), true, false);
					c.LineTo(new global::Windows.Foundation.Point(8.589168, 7.15216), true, false);
					c.LineTo(new global::Windows.Foundation.Point(8.589168, 5.91776), true, false);
					c.LineTo(new global::Windows.Foundation.Point(4.625968, 5.91776), true, false);
					c.LineTo(new global::Windows.Foundation.Point(4.452848, 2.98768), true, false);
					c.LineTo(new global::Windows.Foundation.Point(4.423248, 2.98608), true, false);
					// BezierTo takes two control points, then the end point. This curve runs from
					// (4.423248, 2.98608) to (4.481648, 2.98768), and the next three carry the
					// outline round through (6.004368, 1.49312) and (4.481648, 0) to (2.959888,
					// 1.49312).
					c.BezierTo(new global::Windows.Foundation.Point(4.442768, 2.98608), new global::Windows.Foundation.Point(4.462128, 2.98768), new global::Windows.Foundation.Point(4.481648, 2.98768), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.322448, 2.98768), new global::Windows.Foundation.Point(6.004368, 2.31824), new global::Windows.Foundation.Point(6.004368, 1.49312), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(6.004368, 0.66864), new global::Windows.Foundation.Point(5.322448, 0.0), new global::Windows.Foundation.Point(4.481648, 0.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.641648, 0.0), new global::Windows.Foundation.Point(2.959888, 0.66864), new global::Windows.Foundation.Point(2.959888, 1.49312), true, false);
					c.LineTo(new global::Windows.Foundation.Point(2.959888, 1.52272), true, false);
					c.LineTo(new global::Windows.Foundation.Point(3.505328, 9.50864), true, false);
					c.LineTo(new global::Windows.Foundation.Point(8.992208, 9.50864), true, false);
					c.LineTo(new global::Windows.Foundation.Point(11.174768, 14.36336), true, false);
					c.LineTo(new global::Windows.Foundation.Point(13.875728, 13.18688), true, false);
					// This line returns to the start point (13.416048, 12.18), so closing the
					// figure adds no further length.
					c.LineTo(new global::Windows.Foundation.Point(13.416048, 12.18), true, false);
					c.SetClosedState(true);
					// The second figure shares the geometry and the brush. Its curves reach x
					// 0.000048 and y 16, so the two figures together span about 0 to 13.88 wide
					// and 0 to 16 tall.
					c.BeginFigure(new global::Windows.Foundation.Point(9.709808, 12.86896), true, false);
					c.LineTo(new global::Windows.Foundation.Point(9.737968, 12.8736), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.960848, 14.764), new global::Windows.Foundation.Point(7.111728, 16.0), new global::Windows.Foundation.Point(5.056048, 16.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(2.265488, 16.0), new global::Windows.Foundation.Point(4.8e-05, 13.7496), new global::Windows.Foundation.Point(4.8e-05, 10.97376), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(4.8e-05, 9.10496), new global::Windows.Foundation.Point(1.042768, 7.39056), new global::Windows.Foundation.Point(2.706288, 6.52256), true, false);
					c.LineTo(new global::Windows.Foundation.Point(2.852208, 7.96816), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(1.888848, 8.67168), new global::Windows.Foundation.Point(1.321808, 9.78768), new global::Windows.Foundation.Point(1.321808, 10.97376), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(1.321808, 13.03408), new global::Windows.Foundation.Point(3.008048, 14.708), new global::Windows.Foundation.Point(5.085488, 14.708), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.162288, 14.708), new global::Windows.Foundation.Point(8.848688, 13.03408), new global::Windows.Foundation.Point(8.848688, 10.97376), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.848688, 10.92688), new global::Windows.Foundation.Point(8.847888, 10.87712), new global::Windows.Foundation.Point(8.846128, 10.83184), true, false);
					c.LineTo(new global::Windows.Foundation.Point(9.709808, 12.86896), true, false);
					c.SetClosedState(true);				}), 
				},
				c61 =>
				{
					// All four bindings read from the templated parent, so they resolve only when
					// this Path sits inside a template applied to a control. Stretch, Width and
					// Height then decide how the 13.88-by-16 outline is scaled.
					c61.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c61.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c61.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Fill follows the parent's Foreground, so changing the control's Foreground
					// recolours the shape.
					c61.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c61.CreationComplete();
				});
			// The as-cast yields null if the applied instance is not a DependencyObject; in that
			// case no scope is attached, but the instance is still returned.
			global::Windows.UI.Xaml.DependencyObject __rootDependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __nameScope);
			}
			return __rootInstance;
		}
	}
}
