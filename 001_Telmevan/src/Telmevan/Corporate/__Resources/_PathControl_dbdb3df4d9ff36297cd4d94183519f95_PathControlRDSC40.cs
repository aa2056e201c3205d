/*
 * Builds a hollow teardrop outline with a ring inside it, drawn with cubic Bézier curves in a box
 * of 4..19.652 by 0..24, and paints it with the templated parent's foreground. Stretch, width and
 * height all come from that parent, so the same geometry can show at its natural size or scaled.
 * Build fills the geometry, binds the four properties, ends creation and attaches a new name scope
 * before returning the path.
 */
using System.IO;
using System.Runtime.CompilerServices;
using System.Collections.Immutable;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Input;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Xaml.Input;
using Uno.Extensions.Specialized;
using Uno.Diagnostics.Eventing;

namespace Telmevan.Corporate.__Resources
{
	class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC40
	{
		public global::Android.Views.View Build() 
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			var ret = new global::Windows.UI.Xaml.Shapes.Path(){IsParsing=true,Data=global::Uno.Media.GeometryHelper.Build(c => 
			{
				// Inner circle of the ring: center (11.826, 8.348), radius 2. It is made of four
				// quarter arcs whose control points sit 1.104 (0.552 of the radius) from each end,
				// the usual cubic approximation of a quarter circle, traced bottom, left, top,
				// right, which is clockwise on screen.
				c.BeginFigure(new global::Windows.Foundation.Point (11.826d, 10.348d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (10.722d, 10.348d), new global::Windows.Foundation.Point (9.826d, 9.452d), new global::Windows.Foundation.Point (9.826d, 8.348d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (9.826d, 7.244d), new global::Windows.Foundation.Point (10.722d, 6.348d), new global::Windows.Foundation.Point (11.826d, 6.348d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (12.93d, 6.348d), new global::Windows.Foundation.Point (13.826d, 7.244d), new global::Windows.Foundation.Point (13.826d, 8.348d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (13.826d, 9.452d), new global::Windows.Foundation.Point (12.93d, 10.348d), new global::Windows.Foundation.Point (11.826d, 10.348d), true, false);
				// The figures are left open, but each ends on its start point, so the fill sees no
				// gap.
				c.SetClosedState(false);
				// Outer teardrop: it starts at the top at (11.826, about -2.4e-30, effectively 0),
				// runs round the left side at x 4 down to the tip at (11.826, 24), and comes back
				// up the right side at x 19.652, counterclockwise on screen.
				c.BeginFigure(new global::Windows.Foundation.Point (11.826d, -2.36658272E-30d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (7.504d, -2.36658272E-30d), new global::Windows.Foundation.Point (4d, 3.504d), new global::Windows.Foundation.Point (4d, 7.827d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (4d, 15.093d), new global::Windows.Foundation.Point (11.826d, 24d), new global::Windows.Foundation.Point (11.826d, 24d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (11.826d, 24d), new global::Windows.Foundation.Point (19.652d, 14.923d), new global::Windows.Foundation.Point (19.652d, 7.827d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (19.652d, 3.504d), new global::Windows.Foundation.Point (16.148d, -2.36658272E-30d), new global::Windows.Foundation.Point (11.826d, -2.36658272E-30d), true, false);
				c.SetClosedState(false);
				// Outer circle of the ring: same center, radius 3 (14.826 - 11.826), traced
				// counterclockwise, the opposite way to the radius-2 circle, so the 1-wide band
				// between them is filled.
				c.BeginFigure(new global::Windows.Foundation.Point (11.826d, 11.348d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (13.48d, 11.348d), new global::Windows.Foundation.Point (14.826d, 10.002d), new global::Windows.Foundation.Point (14.826d, 8.348d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (14.826d, 6.694d), new global::Windows.Foundation.Point (13.48d, 5.348d), new global::Windows.Foundation.Point (11.826d, 5.348d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (10.172d, 5.348d), new global::Windows.Foundation.Point (8.826d, 6.694d), new global::Windows.Foundation.Point (8.826d, 8.348d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (8.826d, 10.002d), new global::Windows.Foundation.Point (10.172d, 11.348d), new global::Windows.Foundation.Point (11.826d, 11.348d), true, false);
				c.SetClosedState(false);
				// Inner teardrop, about 1 unit inside the outer one (x 5 and 18.652, top at y 1,
				// tip at y 22.422), traced clockwise. Nesting depth runs from 1 to 4 going inward,
				// with alternating direction. Under either fill rule, the teardrop band and the
				// ring fill, while the gap between them and the circle's center stay empty.
				c.BeginFigure(new global::Windows.Foundation.Point (11.826d, 1d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (15.59d, 1d), new global::Windows.Foundation.Point (18.652d, 4.062d), new global::Windows.Foundation.Point (18.652d, 7.827d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (18.652d, 13.2d), new global::Windows.Foundation.Point (13.735d, 19.983d), new global::Windows.Foundation.Point (11.819d, 22.422d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (9.9d, 20.015d), new global::Windows.Foundation.Point (5d, 13.331d), new global::Windows.Foundation.Point (5d, 7.827d), true, false);
				c.BezierTo(new global::Windows.Foundation.Point (5d, 4.062d), new global::Windows.Foundation.Point (8.062d, 1d), new global::Windows.Foundation.Point (11.826d, 1d), true, false);
				c.SetClosedState(false);
			}
			)}.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(c40 => 
			{
				// Stretch comes from the templated parent. With None, the path draws in geometry
				// units with the tip 24 below y 0; with Fill, it scales the 15.652 by 24 bounds to
				// Width and Height.
				c40.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c40.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c40.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c40.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c40.CreationComplete();
			}
			);
			if (ret is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, scope);
			}
			return ret;
		}
	}
}
