/*
 * Builds one Path shape, sized and coloured by the control whose template holds it, and returns it
 * as the root of a small element tree. Build makes a new name scope and constructs the Path with
 * fixed two-figure geometry. It passes the Path and a callback to the XamlApply helper, then
 * attaches the scope to whatever that helper returns. The callback adds four bindings to the
 * templated parent and only then calls CreationComplete, so geometry and bindings are in place
 * before construction is marked finished.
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
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC31
	{
		
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();
			// XamlApply receives the finished Path and the callback below; its return value, not
			// the literal itself, is what gets the name scope and is returned.
			var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path
			{
				// Set ahead of Data, so the element is flagged as still under construction while
				// geometry and bindings are assigned; CreationComplete at the end of the callback
				// closes that phase.
				IsParsing = true,
				Data = (Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c) =>
				{
					// The figure starts open at (34.7, 32.3) and SetClosedState joins it later. In
					// each BezierTo call the first two points steer the cubic curve and the third
					// is where it ends.
					c.BeginFigure(new global::Windows.Foundation.Point(34.7d, 32.3d), /* isFilled */ true, /* isClosed */ false);
					c.LineTo(new global::Windows.Foundation.Point(29.6d, 27.2d), /* isStroked */ true, /* isSmoothJoin */ false);
					// This and the next three curves end at (31.3, 22.2), (23.2, 14.1), (15.1,
					// 22.2) and (23.2, 30.3), each 8.1 from (23.2, 22.2), tracing a near-circle.
					c.BezierTo(new global::Windows.Foundation.Point(30.7d, 25.8d), new global::Windows.Foundation.Point(31.3d, 24.1d), new global::Windows.Foundation.Point(31.3d, 22.2d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(31.3d, 17.7d), new global::Windows.Foundation.Point(27.7d, 14.1d), new global::Windows.Foundation.Point(23.2d, 14.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(18.7d, 14.1d), new global::Windows.Foundation.Point(15.1d, 17.7d), new global::Windows.Foundation.Point(15.1d, 22.2d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(15.1d, 26.7d), new global::Windows.Foundation.Point(18.7d, 30.3d), new global::Windows.Foundation.Point(23.2d, 30.3d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(25.1d, 30.3d), new global::Windows.Foundation.Point(26.8d, 29.7d), new global::Windows.Foundation.Point(28.2d, 28.6d), /* isStroked */ true, /* isSmoothJoin */ false);
					// Runs parallel to the first diagonal, 5.1 right and 5.1 down to (33.3, 33.7);
					// the two lines sit about 2 units apart and outline a narrow bar capped by the
					// curves below.
					c.LineTo(new global::Windows.Foundation.Point(33.3d, 33.7d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(33.5d, 33.9d), new global::Windows.Foundation.Point(33.8d, 34d), new global::Windows.Foundation.Point(34d, 34d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(34.2d, 34d), new global::Windows.Foundation.Point(34.5d, 33.9d), new global::Windows.Foundation.Point(34.7d, 33.7d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(35.1d, 33.3d), new global::Windows.Foundation.Point(35.1d, 32.7d), new global::Windows.Foundation.Point(34.7d, 32.3d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.SetClosedState(true);
					// Second figure: a loop about 6.1 from (23.1, 22.1), run the opposite way
					// round to the first figure's circle, so under either fill rule the overlap
					// counts as outside and a ring roughly 2 wide is left.
					c.BeginFigure(new global::Windows.Foundation.Point(17d, 22.1d), /* isFilled */ true, /* isClosed */ false);
					c.BezierTo(new global::Windows.Foundation.Point(17d, 18.7d), new global::Windows.Foundation.Point(19.8d, 16d), new global::Windows.Foundation.Point(23.1d, 16d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(26.5d, 16d), new global::Windows.Foundation.Point(29.2d, 18.8d), new global::Windows.Foundation.Point(29.2d, 22.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(29.2d, 25.5d), new global::Windows.Foundation.Point(26.4d, 28.2d), new global::Windows.Foundation.Point(23.1d, 28.2d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.BezierTo(new global::Windows.Foundation.Point(19.8d, 28.3d), new global::Windows.Foundation.Point(17d, 25.5d), new global::Windows.Foundation.Point(17d, 22.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.SetClosedState(true);
				}),
			}, (global::Windows.UI.Xaml.Shapes.Path instance) =>
			{
				// All four bindings read from the templated parent, so outside a control template
				// they have no source; Stretch sets how the design coordinates above are scaled
				// into the bound Width and Height.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Fill follows the host's Foreground, so the shape is painted with the host's text
				// brush and changes with it.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.CreationComplete();
			});
			// The as cast gives null when the root is not a DependencyObject, and the scope is
			// then left unattached.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
			}
			return __rootInstance;
		}
	}
}
