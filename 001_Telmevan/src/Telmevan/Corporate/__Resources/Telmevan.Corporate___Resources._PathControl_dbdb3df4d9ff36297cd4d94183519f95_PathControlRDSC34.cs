/*
 * Builds one Path from a straight-edged closed outline, binds its stretch, size and fill to the
 * templated parent, and returns it as the root of a new element tree with its own name scope.
 * XamlApply receives the Path and a callback that adds the bindings and then calls
 * CreationComplete; the scope is attached to what XamlApply returns.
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
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC34
	{
		
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path
			{
				// Keeps the Path in its construction phase until CreationComplete runs after the
				// bindings.
				IsParsing = true,
				Data = (Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c) =>
				{
					// Seven points joined only by straight lines, spanning x 7 to 17.201 and y 3
					// to 22.428; the figure begins open here.
					c.BeginFigure(new global::Windows.Foundation.Point(7d, 4.054d), /* isFilled */ true, /* isClosed */ false);
					c.LineTo(new global::Windows.Foundation.Point(8.034d, 3d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(17.201d, 12.34d), /* isStroked */ true, /* isSmoothJoin */ false);
					// A flat tip 0.748 tall at x 17.201, from y 12.34 to 13.088.
					c.LineTo(new global::Windows.Foundation.Point(17.201d, 13.088d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(8.034d, 22.428d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(7d, 21.374d), /* isStroked */ true, /* isSmoothJoin */ false);
					// Inner corner at (15.5, 12.714), 1.701 left of the tip edge.
					c.LineTo(new global::Windows.Foundation.Point(15.5d, 12.714d), /* isStroked */ true, /* isSmoothJoin */ false);
					// Closing adds the last edge from (15.5, 12.714) back to the start (7, 4.054):
					// 8.5 left and 8.66 up, parallel to the outer edge from (8.034, 3) to (17.201,
					// 12.34).
					c.SetClosedState(true);
				}),
			}, (global::Windows.UI.Xaml.Shapes.Path instance) =>
			{
				// All values come from the templated parent; Stretch scales the 10.201 by 19.428
				// design box into the bound Width and Height.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Fill tracks the host's Foreground.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.CreationComplete();
			});
			// The cast yields null for a root that is not a DependencyObject, which then gets no
			// scope.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
			}
			return __rootInstance;
		}
	}
}
