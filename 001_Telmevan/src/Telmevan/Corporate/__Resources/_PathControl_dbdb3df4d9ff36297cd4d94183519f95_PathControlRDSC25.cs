/*
 * Builds a new vector shape on each call: a Path holding a three-figure geometry in a 32 by 32
 * box, with stretch, width, height and fill bound to the templated parent. The Path is created
 * with parsing raised and its geometry set, then the handler adds the bindings and ends creation,
 * and finally a fresh name scope is attached. Each call gives its own tree with no state carried
 * over.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC25
	{
		public global::Android.Views.View Build()
		{
			// The scope is created before the tree but attached to it only at the end, once the
			// root exists.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				// IsParsing goes up before the geometry and bindings are applied. The handler's
				// last call, CreationComplete, ends that phase.
				IsParsing = true,
Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => {
{
    // The first figure is a circle of radius 16 about (16,16) from four Bezier quarter arcs, with
    // control points about 8.8 from their ends, for example 16 − 8.8 = 7.2. The second is a
    // rectangle from (9.3,15.7) to (12,23), which is 2.7 wide and 7.3 tall, in the circle's lower
    // half. The third is a rounded outline spanning x 13 to 22.7 and y 9 to 23. Both lie within
    // the circle, so whether they appear as holes depends on the fill rule, which is not set here.
    c
        .BeginFigure(new global::Windows.Foundation.Point(16d, 0d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(7.2d, 0d), new global::Windows.Foundation.Point(0d, 7.2d), new global::Windows.Foundation.Point(0d, 16d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(0d, 24.8d), new global::Windows.Foundation.Point(7.2d, 32d), new global::Windows.Foundation.Point(16d, 32d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(24.8d, 32d), new global::Windows.Foundation.Point(32d, 24.8d), new global::Windows.Foundation.Point(32d, 16d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(32d, 7.2d), new global::Windows.Foundation.Point(24.9d, 0d), new global::Windows.Foundation.Point(16d, 0d), isFilled: true, isClosed: false)
        .SetClosedState(true)
        .BeginFigure(new global::Windows.Foundation.Point(12d, 23d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(9.3d, 23d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(9.3d, 15.7d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(12d, 15.7d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(12d, 23d), isFilled: true, isClosed: false)
        .SetClosedState(true)
        .BeginFigure(new global::Windows.Foundation.Point(21.9d, 22.1d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(21.8d, 22.6d), new global::Windows.Foundation.Point(21.4d, 23d), new global::Windows.Foundation.Point(20.9d, 23d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(13.3d, 23d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(13.1d, 23d), new global::Windows.Foundation.Point(13d, 22.9d), new global::Windows.Foundation.Point(13d, 22.7d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(13d, 15.7d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(14.5d, 15.5d), new global::Windows.Foundation.Point(15.7d, 14.3d), new global::Windows.Foundation.Point(15.7d, 12.7d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(15.7d, 9d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(16d, 9d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(16.6d, 9d), new global::Windows.Foundation.Point(17d, 9.4d), new global::Windows.Foundation.Point(17d, 10d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(17d, 13.3d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(17d, 13.9d), new global::Windows.Foundation.Point(17.4d, 14.3d), new global::Windows.Foundation.Point(18d, 14.3d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(21.7d, 14.3d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(22d, 14.3d), new global::Windows.Foundation.Point(22.3d, 14.4d), new global::Windows.Foundation.Point(22.4d, 14.6d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(22.6d, 14.8d), new global::Windows.Foundation.Point(22.7d, 15.1d), new global::Windows.Foundation.Point(22.6d, 15.4d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(21.9d, 22.1d), isFilled: true, isClosed: false)
        .SetClosedState(true);
}
}),
			}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c25 =>
			{
// These bindings use the templated parent as their source, so they only resolve when this Path is
// part of a control template. Stretch then decides how the 32 by 32 geometry fits the bound size.
c25.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c25.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// The shape is painted with the parent's Foreground brush.
c25.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// This call stays last so the bindings exist before creation ends.
c25.CreationComplete();
}));
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObjectRootInstance)
			{
				// The scope is set only when the root passes the DependencyObject test above.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__depObjectRootInstance, nameScope);
			}
			return __rootInstance;
		}
	}
}
