/*
 * Draws a frame built from one polygon, which is solid below y 48.47 and hollow above it with
 * 1-unit walls. Two thin upright bars and one thin crossbar sit across its open top edge. Build
 * sets the geometry with Stretch.Fill, binds size and fill to the templated parent, calls
 * CreationComplete, and then gives the path a new name scope before returning it as an Android
 * view.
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
	class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC39
	{
		public global::Android.Views.View Build() 
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			var ret = new global::Windows.UI.Xaml.Shapes.Path(){IsParsing=true,Data=global::Uno.Media.GeometryHelper.Build(c => 
			{
				// Frame outline: bottom at y 104, outer sides at x 0.784 and 88.235, with 0.5-unit
				// diagonal cuts at the corners. Inner walls at x 1.784 and 87.235 leave the top
				// closed only by two stubs, ending at x 16.192 and starting at x 72.826, which are
				// symmetric about x 44.509.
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
				// Floor of the hollow at y 48.466; from here to y 104 the frame is solid, a depth
				// of about 55.53 units.
				c.LineTo(new global::Windows.Foundation.Point (87.2345057d, 48.4660194d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (87.2345057d, 18.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (72.8260938d, 18.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (72.8260938d, 17.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (87.7345057d, 17.2956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (88.2345057d, 17.7956214d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (88.2345057d, 103.046452d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (88.0833333d, 103.197624d), true, false);
				c.SetClosedState(true);
				// First upright bar, x 17.594..18.594 and y 0.244..25.318, which crosses the frame
				// top at y 17.296.
				c.BeginFigure(new global::Windows.Foundation.Point (17.5938482d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (18.5938482d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (18.5938482d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (17.5938482d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (17.5938482d, 0.24397994d), true, false);
				c.SetClosedState(true);
				// Retraces the same bar from its top-right corner, going round in the same
				// direction, so two figures cover this area and removing either changes the
				// winding count there.
				c.BeginFigure(new global::Windows.Foundation.Point (18.5938482d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (18.5938482d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (17.5938482d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (17.5938482d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (18.5938482d, 0.24397994d), true, false);
				c.SetClosedState(true);
				// Second upright bar at x 70.425..71.425, the mirror image of the first about x
				// 44.509.
				c.BeginFigure(new global::Windows.Foundation.Point (70.4246918d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (71.4246918d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (71.4246918d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (70.4246918d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (70.4246918d, 0.24397994d), true, false);
				c.SetClosedState(true);
				// Same-direction retrace of the second bar, paired the same way as the first
				// bar's.
				c.BeginFigure(new global::Windows.Foundation.Point (71.4246918d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (71.4246918d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (70.4246918d, 25.3177535d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (70.4246918d, 0.24397994d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (71.4246918d, 0.24397994d), true, false);
				c.SetClosedState(true);
				// Crossbar from x 31.018 to 59.834 (28.817 long), 1 high at y 17.125..18.125, just
				// above the stub line at 17.296.
				c.BeginFigure(new global::Windows.Foundation.Point (31.0175248d, 18.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (31.0175248d, 17.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (59.8343486d, 17.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (59.8343486d, 18.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (31.0175248d, 18.1245097d), true, false);
				c.SetClosedState(true);
				// Retrace of the crossbar starting at its top-left corner, in the same direction
				// as before.
				c.BeginFigure(new global::Windows.Foundation.Point (31.0175248d, 17.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (59.8343486d, 17.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (59.8343486d, 18.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (31.0175248d, 18.1245097d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (31.0175248d, 17.1245097d), true, false);
				c.SetClosedState(true);
			}
			),Stretch=global::Windows.UI.Xaml.Media.Stretch.Fill}.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(c39 => 
			{
				// Stretch.Fill scales the bounds, about 87.45 by 103.76, onto these bound sizes on
				// each axis independently. For example, Height 51.9 halves every y distance,
				// including the 55.53-deep solid part.
				c39.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c39.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The fill brush tracks the templated parent's Foreground and is the only brush
				// set, so changing that property recolors the whole drawing.
				c39.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Runs after the bindings are in place, as the final step on the new path.
				c39.CreationComplete();
			}
			);
			if (ret is global::Windows.UI.Xaml.DependencyObject depObj)
			{
				// Only a DependencyObject result gets the new scope; otherwise the path is
				// returned without one.
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj, scope);
			}
			return ret;
		}
	}
}
