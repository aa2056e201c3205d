/*
 * Builds a Path shaped as an X from straight segments inside a 16 by 16 box, caches it as a
 * bitmap, and returns it as the root of a new element tree with its own NameScope. Unlike the
 * other paths, its handler binds only Fill and the two alignments to the templated parent. No
 * Stretch, Width or Height binding is set, so its size comes from the geometry rather than from
 * the parent.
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
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC27
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			
				var data = new global::Windows.UI.Xaml.Shapes.Path();
				data.IsParsing = true;
				data.Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c => 
					 {
						// The twelve vertices trace both bars as one closed outline. Each bar edge
						// is offset 1.3 from a corner along an axis: the edge y = x - 1.3 runs
						// from (1.3,0) to (8,6.7), and its partner y = x + 1.3 runs from (0,1.3)
						// to (6.7,8). That makes each bar 2.6 / √2 ≈ 1.84 units thick.
						c.BeginFigure(new Windows.Foundation.Point(1.3, 0.0), isFilled: true);
						// The points (8.0,6.7), (9.3,8.0), (8.0,9.3) and (6.7,8.0) are the inner
						// corners around the crossing at (8,8).
						c.LineTo(new Windows.Foundation.Point(8.0, 6.70046), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(14.7, 0.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(16.0, 1.3), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(9.2995, 8.00004), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(16.0, 14.701), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(14.701, 16.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(8.0, 9.29946), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(1.299, 16.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(0.0, 14.701), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(6.7005, 8.00004), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(0.0, 1.3), isStroked: true, isSmoothJoin: false);
						c.SetClosedState(true);
					});
				// A BitmapCache lets the renderer keep a rendered bitmap of the path and reuse it
				// instead of redrawing the vector outline.
				data.CacheMode = new global::Windows.UI.Xaml.Media.BitmapCache();
				var __rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(data
				, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c27 => {
					// Fill comes from the templated parent's Foreground, so the X is painted with
					// that brush.
					c27.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Both alignments follow the parent's content alignments, which place the
					// fixed-size X within the space the parent gives it.
					c27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c27.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c27.CreationComplete();
				}));
				if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				}
				return __rootInstance;
		}
	}
}
