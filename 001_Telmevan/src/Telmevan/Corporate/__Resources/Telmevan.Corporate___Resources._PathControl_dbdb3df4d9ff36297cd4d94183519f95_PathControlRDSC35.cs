/*
 * Builds one Path whose geometry is a square frame, binds it to the templated parent for stretch,
 * size and fill, and returns it as the root of a new element tree with its own name scope. The
 * Path and a binding callback go through XamlApply; CreationComplete is called only after all four
 * bindings.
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
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC35
	{
		
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path
			{
				// Construction flag for the Path, whose construction phase ends when
				// CreationComplete runs at the end of the callback.
				IsParsing = true,
				Data = (Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c) =>
				{
					// Outer figure: a 22 by 22 square from (14.3, 13.1) to (36.3, 35.1); the
					// points at y 22.1 lie on its straight sides and add no corners.
					c.BeginFigure(new global::Windows.Foundation.Point(14.3d, 13.1d), /* isFilled */ true, /* isClosed */ false);
					c.LineTo(new global::Windows.Foundation.Point(14.3d, 22.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(14.3d, 35.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(36.3d, 35.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(36.3d, 22.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(36.3d, 13.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					// The last line already returns to the start, so SetClosedState adds a
					// zero-length join.
					c.LineTo(new global::Windows.Foundation.Point(14.3d, 13.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.SetClosedState(true);
					// Inner figure: an 18 by 11 rectangle from (16.3, 22.1) to (34.3, 33.1),
					// traced the opposite way round to the outer square, so under either fill rule
					// it is cut out. What is left is a frame 2 wide on the left, right and bottom
					// and 9 tall along the top.
					c.BeginFigure(new global::Windows.Foundation.Point(34.3d, 33.1d), /* isFilled */ true, /* isClosed */ false);
					c.LineTo(new global::Windows.Foundation.Point(16.3d, 33.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(16.3d, 22.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(34.3d, 22.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.LineTo(new global::Windows.Foundation.Point(34.3d, 33.1d), /* isStroked */ true, /* isSmoothJoin */ false);
					c.SetClosedState(true);
				}),
			}, (global::Windows.UI.Xaml.Shapes.Path instance) =>
			{
				// Bound to the templated parent, so values exist only inside a control template;
				// Stretch scales the 22 by 22 design box into the bound Width and Height.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Fill is the host's Foreground.
				instance.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance.CreationComplete();
			});
			// A root that is not a DependencyObject gives null here and gets no scope.
			global::Windows.UI.Xaml.DependencyObject dependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if(dependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
			}
			return __rootInstance;
		}
	}
}
