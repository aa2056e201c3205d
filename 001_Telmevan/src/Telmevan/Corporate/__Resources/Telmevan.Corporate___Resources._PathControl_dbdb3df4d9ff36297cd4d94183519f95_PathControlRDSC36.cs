/*
 * Builds a Path shaped as a 48 by 40 frame, binds its stretch, size and fill to the control whose
 * template contains it, and returns it as the root of a new tree. A name scope is created first
 * and attached last, after XamlApply has run the callback that sets the bindings and then calls
 * CreationComplete.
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
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC36
	{
		
		/// <summary>
		/// Returned as an Android view, which the Path is on this target.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path
			{
				IsParsing = true,
				Data = (Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c) =>
				{
					// Outer figure: the rectangle from (0, 0) to (48, 40); the points (0, 12) and
					// (48, 12) sit on straight sides and add no corners.
					c.BeginFigure(new global::Windows.Foundation.Point(0d, 0d), /* isFilled */ true, /* isClosed */ false);
					c.LineTo(new global::Windows.Foundation.Point(0d, 12d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(0d, 40d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(48d, 40d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(48d, 12d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(48d, 0d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(0d, 0d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.SetClosedState(true);
					// Inner figure: (2, 12) to (46, 38), 44 by 26, run opposite to the outer one
					// so either fill rule leaves it empty; the frame is 2 thick at left, right and
					// bottom and 12 at the top.
					c.BeginFigure(new global::Windows.Foundation.Point(46d, 38d), /* isFilled */ true, /* isClosed */ false);
					c.LineTo(new global::Windows.Foundation.Point(2d, 38d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(2d, 12d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(46d, 12d), /* isStroked */ true, /* isSmoothJoin */ false);
					// Returns to (46, 38), so the join added by SetClosedState is zero length.
					c.LineTo(new global::Windows.Foundation.Point(46d, 38d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.SetClosedState(true);
				}),
			}, (global::Windows.UI.Xaml.Shapes.Path instance) =>
			{
				// With the templated parent as source, Width and Height set the box and Stretch
				// sets how the 48 by 40 design geometry is scaled into it.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Fill comes from the host's Foreground.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Last step of the callback, so all bindings exist before construction is marked
				// complete.
				instance.CreationComplete();
			});
			// Null for a root that is not a DependencyObject, which is then left without a scope.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
			}
			return __rootInstance;
		}
	}
}
