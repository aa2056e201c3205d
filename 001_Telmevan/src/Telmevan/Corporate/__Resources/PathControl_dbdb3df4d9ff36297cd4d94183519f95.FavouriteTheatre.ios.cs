/*
 * Builds a Path filled as a solid five-pointed star and returns it as the root of a new element
 * tree with its own NameScope. The Path goes to the XamlApply extension with a handler that binds
 * Stretch, Width, Height and Fill (from Foreground) to the templated parent. The handler then
 * calls CreationComplete.
 */
using Uno;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using SPath = Windows.UI.Xaml.Shapes.Path;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Markup;
using Uno.UI;
using Uno.UI.Common;
using Windows.UI.Xaml.Navigation;
using Windows.Storage;
using Windows.UI.Core;
using Uno.UI.Controls;
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC28
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			
				var __rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply((new global::Windows.UI.Xaml.Shapes.Path() { 
					IsParsing = true, 
					Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c => 
					 {
						// The star is one closed figure of ten vertices that alternate between
						// outer tips and inner corners. It starts at the inner corner
						// (5.853,9.232) below the centre. It spans 0 to 11.706 across and 0 to
						// 11.133 down, and the top tip (5.853,0) sits at exactly half the width.
						c.BeginFigure(new Windows.Foundation.Point(5.853, 9.232), isFilled: true);
						c.LineTo(new Windows.Foundation.Point(2.236, 11.133), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(2.927, 7.105), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(0.0, 4.253), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(4.044, 3.665), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(5.853, 0.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(7.662, 3.665), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(11.706, 4.253), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(8.78, 7.105), isStroked: true, isSmoothJoin: false);
						// The two lower tips mirror each other about x = 5.853: 5.853 - 2.236 =
						// 3.617 and 9.471 - 5.853 = 3.618.
						c.LineTo(new Windows.Foundation.Point(9.471, 11.133), isStroked: true, isSmoothJoin: false);
						c.SetClosedState(true);
					}),
				})
				, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c28 => {
					// Because Stretch, Width and Height are bound, the parent scales the 11.706 by
					// 11.133 geometry to its own size unless its Stretch is None.
					c28.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c28.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c28.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Fill follows the parent's Foreground, so the solid star takes that brush.
					c28.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c28.CreationComplete();
				}));
				if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				}
				return __rootInstance;
		}
	}
}
