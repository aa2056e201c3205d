/*
 * Builds a small filled Path from one fixed closed outline and returns it as the root of its own
 * element tree. Build creates a name scope, hands the new Path and a binding callback to the
 * XamlApply helper, then attaches the scope to the result. Size, stretch and colour are not fixed
 * here; they come through bindings from the templated parent, set before CreationComplete ends
 * construction.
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
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC32
	{
		
		/// <summary>
		/// Returned as an Android view, which the Path is on this target, so callers can add it
		/// straight into a native view hierarchy.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path
			{
				// Flags the Path as under construction while Data is set and the callback runs; it
				// stays that way until CreationComplete.
				IsParsing = true,
				Data = (Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c) =>
				{
					// One figure spanning x 2.4 to 7.5 and y 1 to 9, begun open and joined by
					// SetClosedState at the end; each BezierTo gives two control points and then
					// the curve's end point.
					c.BeginFigure(new global::Windows.Foundation.Point(3d, 9d), /* isFilled */ true, /* isClosed */ false);
					c.BezierTo(new global::Windows.Foundation.Point(2.9d, 9d), new global::Windows.Foundation.Point(2.7d, 8.9d), new global::Windows.Foundation.Point(2.6d, 8.8d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(2.4d, 8.6d), new global::Windows.Foundation.Point(2.4d, 8.3d), new global::Windows.Foundation.Point(2.6d, 8.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					// The inner corner: the lines meet at (6.2, 5) while the outer edge reaches
					// (7.5, 5), so the two slanted bands are about 1.3 units thick along y = 5.
					c.LineTo(new global::Windows.Foundation.Point(6.2d, 5d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(2.7d, 1.9d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(2.5d, 1.7d), new global::Windows.Foundation.Point(2.5d, 1.4d), new global::Windows.Foundation.Point(2.7d, 1.2d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(2.9d, 1d), new global::Windows.Foundation.Point(3.2d, 1d), new global::Windows.Foundation.Point(3.4d, 1.2d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(7.4d, 4.7d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(7.4d, 4.7d), new global::Windows.Foundation.Point(7.5d, 4.9d), new global::Windows.Foundation.Point(7.5d, 5d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(7.5d, 5.1d), new global::Windows.Foundation.Point(7.4d, 5.3d), new global::Windows.Foundation.Point(7.3d, 5.4d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(3.3d, 8.9d), /* isStroked */ true, /* isSmoothJoin */ false);
					// Ends at the start point (3, 9), so the join made by SetClosedState has zero
					// length.
					c.BezierTo(new global::Windows.Foundation.Point(3.2d, 9d), new global::Windows.Foundation.Point(3.1d, 9d), new global::Windows.Foundation.Point(3d, 9d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.SetClosedState(true);
				}),
			}, (global::Windows.UI.Xaml.Shapes.Path instance) =>
			{
				// Values come from the control whose template holds this Path; Stretch decides how
				// the 2.4 to 7.5 by 1 to 9 design box is scaled to the bound Width and Height.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Fill is taken from the host's Foreground, so the shape recolours with it.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.CreationComplete();
			});
			// When the root is not a DependencyObject the cast yields null and the scope goes
			// unattached.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
			}
			return __rootInstance;
		}
	}
}
