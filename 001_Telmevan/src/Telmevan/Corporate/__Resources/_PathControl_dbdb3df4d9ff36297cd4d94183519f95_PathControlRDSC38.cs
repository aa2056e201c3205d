/*
 * Builds a filled drawing from seven closed polygons. There is a frame whose lower part, from y
 * 48.47 to 104, is solid and whose upper part is a hollow with 1-unit walls. Two 1-wide upright
 * bars cross the frame top, and one 1-high crossbar lies between them. Build sets the geometry and
 * Stretch.Fill, binds width, height and fill to the templated parent, ends creation, then attaches
 * a new name scope before returning the path as an Android view.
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
	class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC38
	{
		public global::Android.Views.View Build() 
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			var ret = new global::Windows.UI.Xaml.Shapes.Path(){IsParsing=true,Data=global::Uno.Media.GeometryHelper.Build(c => 
			{
				// Outer outline of the frame as one polygon. Its bottom edge is at y 104 and its
				// sides are at x 0.784 and 88.235, with 0.5-unit chamfered corners. It then turns
				// inward along 1-unit walls at x 1.784 and 87.235, so the top edge is only two
				// stubs, 0.784..16.192 and 72.826..88.235, which are symmetric about x 44.509.
				c.BeginFigure(new global::Windows.Foundation.Point (88.0833333d, 103.197624d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (88.0833333d, 104d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (1.28403432d, 104d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (1.28403432d, 103.546452d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (0.784034325d, 103.046452d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (0.784034325d, 17.7956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (1.28403432d, 17.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (16.1924462d, 17.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (16.1924462d, 18.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (1.78403432d, 18.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (1.78403432d, 48.4660194d), true, false);
				// This crossing at y 48.466 is the floor of the hollow; everything from here down
				// to y 104, about 55.53 units, is filled.
				c.LineTo(new global::Windows.Foundation.Point (87.2345057d, 48.4660194d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (87.2345057d, 18.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (72.8260938d, 18.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (72.8260938d, 17.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (87.7345057d, 17.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (88.2345057d, 17.7956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (88.2345057d, 103.046452d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (88.0833333d, 103.197624d), true, false);
				c.SetClosedState(true);
				// Upright bar, 1 wide, running from y 0.244 to 25.318 (25.07 tall), so it rises
				// above the frame top at 17.296 and reaches into the hollow.
				c.BeginFigure(new global::Windows.Foundation.Point (17.5938482d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (18.5938482d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (18.5938482d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (17.5938482d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (17.5938482d, 0.24397994d), true, false);
				c.SetClosedState(true);
				// Same rectangle again, started at its top-right corner and going round in the
				// same direction, so this area is covered by two figures; dropping one changes the
				// winding count there.
				c.BeginFigure(new global::Windows.Foundation.Point (18.5938482d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (18.5938482d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (17.5938482d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (17.5938482d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (18.5938482d, 0.24397994d), true, false);
				c.SetClosedState(true);
				// Second upright bar at x 70.425..71.425, the mirror of the first about x 44.509
				// (17.594 + 71.425 = 89.019, twice 44.509).
				c.BeginFigure(new global::Windows.Foundation.Point (70.4246918d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (71.4246918d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (71.4246918d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (70.4246918d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (70.4246918d, 0.24397994d), true, false);
				c.SetClosedState(true);
				// Retrace of the second bar from its top-right corner in the same direction,
				// matching the pair drawn for the first bar.
				c.BeginFigure(new global::Windows.Foundation.Point (71.4246918d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (71.4246918d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (70.4246918d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (70.4246918d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (71.4246918d, 0.24397994d), true, false);
				c.SetClosedState(true);
				// Crossbar 28.817 long (31.018 to 59.834) and 1 high at y 17.125..18.125. It sits
				// across the gap in the frame top, 0.17 above the stubs' line at 17.296.
				c.BeginFigure(new global::Windows.Foundation.Point (31.0175248d, 18.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (31.0175248d, 17.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (59.8343486d, 17.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (59.8343486d, 18.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (31.0175248d, 18.1245097d), true, false);
				c.SetClosedState(true);
				// Retrace of the crossbar from its top-left corner, in the same direction as the
				// figure before it.
				c.BeginFigure(new global::Windows.Foundation.Point (31.0175248d, 17.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (59.8343486d, 17.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (59.8343486d, 18.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (31.0175248d, 18.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (31.0175248d, 17.1245097d), true, false);
				c.SetClosedState(true);
			}
			),Stretch=global::Windows.UI.Xaml.Media.Stretch.Fill}.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(c38 => 
			{
				// Stretch.Fill maps the geometry bounds, about 87.45 wide (0.784..88.235) and
				// 103.76 tall (0.244..104), onto the bound Width and Height. A Width of 174.9
				// roughly doubles every x distance, including the 1-unit walls.
				c38.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c38.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Fill follows the templated parent's Foreground; no stroke is set on this path,
				// so this brush alone draws the figures.
				c38.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c38.CreationComplete();
			}
			);
			// The pattern test attaches the scope only when the result is a DependencyObject;
			// otherwise the path is returned without one.
			if (ret is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, scope);
			}
			return ret;
		}
	}
}
