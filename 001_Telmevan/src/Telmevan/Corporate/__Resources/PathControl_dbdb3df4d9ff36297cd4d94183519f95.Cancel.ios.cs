/*
 * Builds a Path shaped as a closed cross of two diagonal bars with rounded tips and returns it as
 * the root of a new element tree. Build creates the Path with its geometry and passes it to the
 * XamlApply extension. A handler then receives the path and binds its Stretch, Width, Height and
 * Fill to the templated parent. Last, a new NameScope is attached to the result. Because size and
 * fill arrive only through those bindings, the shape gets its final look only inside a templated
 * control that supplies them.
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
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC30
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			
				var __rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply((new global::Windows.UI.Xaml.Shapes.Path() { 
					// IsParsing is set in the initializer, before Data is assigned, so the path is
					// flagged while its geometry goes in; the handler below calls CreationComplete
					// as its final step.
					IsParsing = true, 
					Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c => 
					 {
						// The outline is one closed figure that walks around all four tips. Each
						// tip is rounded by Bezier segments, and each inner corner is reached by a
						// straight LineTo. For example, (31.4,31.3) curves through (31.6,31.5) and
						// (31.6,31.8) to (31.4,32.0), which bends the lower-right tip outward by
						// about 0.15.
						c.BeginFigure(new Windows.Foundation.Point(31.4, 31.3), isFilled: true);
						c.BezierTo(new Windows.Foundation.Point(31.6, 31.5), new Windows.Foundation.Point(31.6, 31.8), new Windows.Foundation.Point(31.4, 32.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(31.3, 32.1), new Windows.Foundation.Point(31.2, 32.1), new Windows.Foundation.Point(31.0, 32.1), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(30.8, 32.1), new Windows.Foundation.Point(30.7, 32.1), new Windows.Foundation.Point(30.6, 32.0), isStroked: true, isSmoothJoin: false);
						// The four LineTo targets (24.5,25.9), (23.7,25.2), (24.4,24.4) and
						// (25.1,25.1) are the inner corners where the bars cross. They lie close
						// to the centre (24.5,25.1) of the shape's roughly 14 by 14 bounds, which
						// run from 17.4 to 31.6 across and 18.1 to 32.1 down.
						c.LineTo(new Windows.Foundation.Point(24.5, 25.9), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(18.4, 32.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(18.3, 32.1), new Windows.Foundation.Point(18.2, 32.1), new Windows.Foundation.Point(18.0, 32.1), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(17.8, 32.1), new Windows.Foundation.Point(17.7, 32.1), new Windows.Foundation.Point(17.6, 32.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(17.4, 31.8), new Windows.Foundation.Point(17.4, 31.5), new Windows.Foundation.Point(17.6, 31.3), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(23.7, 25.2), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(17.6, 19.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(17.4, 18.8), new Windows.Foundation.Point(17.4, 18.5), new Windows.Foundation.Point(17.6, 18.3), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(17.8, 18.1), new Windows.Foundation.Point(18.1, 18.1), new Windows.Foundation.Point(18.3, 18.3), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(24.4, 24.4), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(30.5, 18.3), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(30.7, 18.1), new Windows.Foundation.Point(31.0, 18.1), new Windows.Foundation.Point(31.2, 18.3), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(31.4, 18.5), new Windows.Foundation.Point(31.4, 18.8), new Windows.Foundation.Point(31.2, 19.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(25.1, 25.1), isStroked: true, isSmoothJoin: false);
						// This LineTo returns to the start point (31.4,31.3), and
						// SetClosedState(true) marks the figure closed so it fills as a single
						// region.
						c.LineTo(new Windows.Foundation.Point(31.4, 31.3), isStroked: true, isSmoothJoin: false);
						c.SetClosedState(true);
					}),
				})
				, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c30 => {
					// With Stretch bound, a value such as Uniform or Fill scales the geometry's
					// bounds to the bound Width and Height. The absolute offsets of the
					// coordinates (starting near 17.4) show only when Stretch is None.
					c30.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c30.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Fill takes the templated parent's Foreground, so the cross is drawn in that
					// brush and follows it when it changes.
					c30.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c30.CreationComplete();
				}));
				// The NameScope is attached only when the returned instance is a DependencyObject,
				// giving name lookups in this tree their own empty scope.
				if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				}
				return __rootInstance;
		}
	}
}
