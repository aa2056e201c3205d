/*
 * Builds a filled frame shape: a 72 by 60 rectangle with a 68 by 34 opening near its bottom. The
 * shape is stretched to the size of the control whose template hosts it and painted with that
 * control's foreground. Build creates the path with its geometry, binds its size and fill to that
 * templated parent, then gives the result its own name scope and returns it as an Android view.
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
	class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC37
	{
		public global::Android.Views.View Build() 
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			// The geometry is two closed figures. The outer one spans 0..72 by 0..60; the inner
			// one spans 2..70 by 24..58 and winds the other way. The inner area is therefore a
			// hole, and what shows is a 24-high top band, 2-wide sides and a 2-high bottom.
			var ret = new global::Windows.UI.Xaml.Shapes.Path(){IsParsing=true,Data=global::Uno.Media.GeometryHelper.Build(c => 
			{
				c.BeginFigure(new global::Windows.Foundation.Point (0d, 0d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (0d, 24d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (0d, 60d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (72d, 60d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (72d, 24d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (72d, 0d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (0d, 0d), true, false);
				c.SetClosedState(true);
				c.BeginFigure(new global::Windows.Foundation.Point (70d, 58d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (2d, 58d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (2d, 24d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (70d, 24d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (70d, 58d), true, false);
				c.SetClosedState(true);
			}
			),Stretch=global::Windows.UI.Xaml.Media.Stretch.Fill}.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(c37 => 
			{
				// With Stretch.Fill, the 72 by 60 bounds are scaled to these bound values on each
				// axis separately. A templated parent with Width 144 and Height 60 doubles every x
				// distance and keeps y as is; the top band stays 24 high only while Height is 60.
				c37.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c37.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c37.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Called after all three bindings are attached, as the last step on the new path.
				c37.CreationComplete();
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
