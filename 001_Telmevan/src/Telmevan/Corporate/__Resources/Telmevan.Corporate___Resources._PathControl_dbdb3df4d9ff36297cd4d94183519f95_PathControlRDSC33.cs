/*
 * Creates one Path holding a single closed outline, binds its size, stretch and fill to the
 * control whose template contains it, and returns it as the root of a new element tree. A name
 * scope is made first and attached last, after XamlApply has run the callback that adds the
 * bindings and calls CreationComplete. Every call produces a new Path and a new scope.
 */
using Windows.UI.Xaml;

using Windows.UI.Xaml.Data;

using Windows.UI.Xaml.Markup;

using Windows.UI.Xaml.Controls;

using Windows.UI.Xaml.Controls.Primitives;

using Windows.UI.Xaml.Documents;

using Windows.UI.Xaml.Media;

using Windows.UI.Xaml.Media.Animation;

using Windows.UI.Xaml.Navigation;

using Windows.UI.Xaml.Shapes;

using Windows.UI.Xaml.Input;

using Windows.System;


namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC33
	{
		
		/// <summary>
		/// The return type is the Android view type; the Path is a native view on this target.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path
			{
				// Marks the Path as being built until CreationComplete at the end of the callback;
				// the bindings are added while this flag is set.
				IsParsing = true,
				Data = (Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c) =>
				{
					// Single figure spanning x 3.4 to 11.4 and y 0.9 to 14, opened here and joined
					// by SetClosedState; BezierTo takes two control points and then an end point.
					c.BeginFigure(new global::Windows.Foundation.Point(4.5d, 14d), /* isFilled */ true, /* isClosed */ false);
					c.BezierTo(new global::Windows.Foundation.Point(4.2d, 14d), new global::Windows.Foundation.Point(4d, 13.9d), new global::Windows.Foundation.Point(3.8d, 13.7d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(3.4d, 13.3d), new global::Windows.Foundation.Point(3.5d, 12.7d), new global::Windows.Foundation.Point(3.9d, 12.3d), /* isStroked */ true, /* isSmoothJoin */ false);
					// Inner corner at (9, 7.5); the outer edge reaches x 11.4 near y 7.4, so each
					// slanted band is about 2.4 wide measured across that tip.
					c.LineTo(new global::Windows.Foundation.Point(9d, 7.5d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(3.8d, 2.7d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(3.4d, 2.3d), new global::Windows.Foundation.Point(3.4d, 1.7d), new global::Windows.Foundation.Point(3.7d, 1.3d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(4.1d, 0.9d), new global::Windows.Foundation.Point(4.7d, 0.9d), new global::Windows.Foundation.Point(5.1d, 1.2d), /* isStroked */ true, /* isSmoothJoin */ false);
					// A straight edge from the rounded end toward the tip: (5.1, 1.2) to (11.1,
					// 6.7) is 6 across and 5.5 down.
					c.LineTo(new global::Windows.Foundation.Point(11.1d, 6.7d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(11.3d, 6.9d), new global::Windows.Foundation.Point(11.4d, 7.2d), new global::Windows.Foundation.Point(11.4d, 7.4d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(11.4d, 7.6d), new global::Windows.Foundation.Point(11.4d, 8d), new global::Windows.Foundation.Point(11.2d, 8.2d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(5.2d, 13.7d), /* isStroked */ true, /* isSmoothJoin */ false);
					// Finishes at the start point (4.5, 14), so closing the figure adds no further
					// segment.
					c.BezierTo(new global::Windows.Foundation.Point(5d, 13.9d), new global::Windows.Foundation.Point(4.7d, 14d), new global::Windows.Foundation.Point(4.5d, 14d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.SetClosedState(true);
				}),
			}, (global::Windows.UI.Xaml.Shapes.Path instance) =>
			{
				// Each binding reads the templated parent, so outside a control template none of
				// them has a source; Width and Height set the box and Stretch sets how the
				// geometry fills it.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The fill is the host's Foreground brush.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.CreationComplete();
			});
			// Null when the root is not a DependencyObject; the scope is then not attached.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
			}
			return __rootInstance;
		}
	}
}
