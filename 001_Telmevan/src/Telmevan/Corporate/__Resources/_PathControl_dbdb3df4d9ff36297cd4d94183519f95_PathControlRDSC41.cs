/*
 * Builds a small left-pointing chevron from three points, filled with the templated parent's
 * foreground, with its Stretch, Width and Height also taken from that parent. The path gets a
 * fresh name scope and is returned as an Android view.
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
	class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC41
	{
		public global::Android.Views.View Build() 
		{
			var scope = new global::Windows.UI.Xaml.NameScope();
			var ret = new global::Windows.UI.Xaml.Shapes.Path(){IsParsing=true,Data=global::Uno.Media.GeometryHelper.Build(c => 
			{
				// Open figure from (7,1) to (1,6.5) to (7,12). Since only a fill brush is bound,
				// what shows is the triangle closed back to (7,1): 6 wide and 11 tall, with its
				// point at x 1, halfway down at y 6.5.
				c.BeginFigure(new global::Windows.Foundation.Point (7d, 1d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (1d, 6.5d), true, false);
				c.LineTo(new global::Windows.Foundation.Point (7d, 12d), true, false);
				c.SetClosedState(false);
			}
			)}.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(c41 => 
			{
				// The parent's Stretch decides whether that 6 by 11 shape stays at geometry size
				// or is scaled to the bound Width and Height.
				c41.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c41.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c41.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c41.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c41.CreationComplete();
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
