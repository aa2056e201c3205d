/*
 * Creates a fresh outlined vector shape on each call. It is a Path with a five-figure geometry in
 * a 0 to 32 coordinate box, and its size, stretch and fill are taken from the templated parent
 * through bindings. The Path is built with parsing raised and its Data filled in, and a handler
 * then adds the bindings and ends creation. After that a new name scope is set on the root before
 * it is returned. Nothing is shared or cached between calls, so every returned tree is separate.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC24
	{
		public global::Android.Views.View Build()
		{
			// A new scope per call keeps name lookups in this tree apart from any other tree built
			// by the same method.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Path receives its geometry inline, and the handler passed beside it adds the
			// bindings. The last two figures are a rectangle from (9.3,9) to (12,16.3), which is
			// 2.7 wide and 7.3 tall, and a rounded outline spanning x 13.1 to 22.8 and y 8.9 to
			// 22.9. The figures overlap one another, so which regions render as bands or holes
			// depends on the geometry's fill rule, which is left unset here.
			var __rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				// Raising IsParsing before Data is set pairs with the CreationComplete call at the
				// end of the handler, so the geometry and bindings are applied within one creation
				// phase.
				IsParsing = true,
Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => {
{
    // The first figure is a circle of radius 16 about (16,16), built from four Bezier quarter arcs
    // with control points about 8.8 from their ends. The second is a circle of radius 15 about the
    // same centre. Its control offset is 0.55 × 15 ≈ 8.3, which gives 16 − 8.3 = 7.7 and 16 + 8.3
    // = 24.3, so the two circles sit one unit apart. The third figure traces about one unit
    // outside the last two. Its left edge is at x 8.3 against the rectangle's 9.3, its top at y 8
    // against 8.9 and 9, and its bottom at y 24 against 22.9.
    c
        .BeginFigure(new global::Windows.Foundation.Point(16d, 0d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(7.2d, 0d), new global::Windows.Foundation.Point(0d, 7.2d), new global::Windows.Foundation.Point(0d, 16d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(0d, 24.8d), new global::Windows.Foundation.Point(7.2d, 32d), new global::Windows.Foundation.Point(16d, 32d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(24.8d, 32d), new global::Windows.Foundation.Point(32d, 24.8d), new global::Windows.Foundation.Point(32d, 16d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(32d, 7.2d), new global::Windows.Foundation.Point(24.9d, 0d), new global::Windows.Foundation.Point(16d, 0d), isFilled: true, isClosed: false)
        .SetClosedState(true)
        .BeginFigure(new global::Windows.Foundation.Point(16d, 31d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(7.7d, 31d), new global::Windows.Foundation.Point(1d, 24.3d), new global::Windows.Foundation.Point(1d, 16d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(1d, 7.7d), new global::Windows.Foundation.Point(7.7d, 1d), new global::Windows.Foundation.Point(16d, 1d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(24.3d, 1d), new global::Windows.Foundation.Point(31d, 7.7d), new global::Windows.Foundation.Point(31d, 16d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(31d, 24.3d), new global::Windows.Foundation.Point(24.3d, 31d), new global::Windows.Foundation.Point(16d, 31d), isFilled: true, isClosed: false)
        .SetClosedState(true)
        .BeginFigure(new global::Windows.Foundation.Point(22.9d, 9.8d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(22.8d, 8.8d), new global::Windows.Foundation.Point(21.9d, 8d), new global::Windows.Foundation.Point(20.9d, 8d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(13.3d, 8d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(13d, 8d), new global::Windows.Foundation.Point(12.8d, 8.1d), new global::Windows.Foundation.Point(12.6d, 8.2d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(12.4d, 8.1d), new global::Windows.Foundation.Point(12.2d, 8d), new global::Windows.Foundation.Point(12d, 8d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(9.3d, 8d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(8.7d, 8d), new global::Windows.Foundation.Point(8.3d, 8.4d), new global::Windows.Foundation.Point(8.3d, 9d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(8.3d, 16.3d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(8.3d, 16.8d), new global::Windows.Foundation.Point(8.7d, 17.3d), new global::Windows.Foundation.Point(9.3d, 17.3d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(12d, 17.3d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(12.1d, 17.3d), new global::Windows.Foundation.Point(12.3d, 17.3d), new global::Windows.Foundation.Point(12.4d, 17.2d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(12.5d, 17.2d), new global::Windows.Foundation.Point(12.6d, 17.3d), new global::Windows.Foundation.Point(12.7d, 17.3d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(13.8d, 17.3d), new global::Windows.Foundation.Point(14.7d, 18.2d), new global::Windows.Foundation.Point(14.7d, 19.3d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(14.7d, 23.3d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(14.7d, 23.7d), new global::Windows.Foundation.Point(15d, 24d), new global::Windows.Foundation.Point(15.4d, 24d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(16.1d, 24d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(17.2d, 24d), new global::Windows.Foundation.Point(18.1d, 23.1d), new global::Windows.Foundation.Point(18.1d, 22d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(18.1d, 18.7d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(21.8d, 18.7d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(23d, 18.7d), new global::Windows.Foundation.Point(23.9d, 17.6d), new global::Windows.Foundation.Point(23.8d, 16.5d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(22.9d, 9.8d), isFilled: true, isClosed: false)
        .SetClosedState(true)
        .BeginFigure(new global::Windows.Foundation.Point(9.3d, 16.3d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(9.3d, 9d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(12d, 9d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(12d, 9.3d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(12d, 16.3d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(9.3d, 16.3d), isFilled: true, isClosed: false)
        .SetClosedState(true)
        .BeginFigure(new global::Windows.Foundation.Point(22.5d, 17.3d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(22.3d, 17.5d), new global::Windows.Foundation.Point(22d, 17.6d), new global::Windows.Foundation.Point(21.8d, 17.6d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(18.1d, 17.6d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(17.5d, 17.6d), new global::Windows.Foundation.Point(17.1d, 18d), new global::Windows.Foundation.Point(17.1d, 18.6d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(17.1d, 21.9d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(17.1d, 22.5d), new global::Windows.Foundation.Point(16.7d, 22.9d), new global::Windows.Foundation.Point(16.1d, 22.9d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(15.8d, 22.9d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(15.8d, 19.2d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(15.8d, 17.7d), new global::Windows.Foundation.Point(14.6d, 16.4d), new global::Windows.Foundation.Point(13.1d, 16.2d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(13.1d, 16.2d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(13.1d, 9.2d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(13.1d, 9d), new global::Windows.Foundation.Point(13.2d, 8.9d), new global::Windows.Foundation.Point(13.4d, 8.9d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(21d, 8.9d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(21.5d, 8.9d), new global::Windows.Foundation.Point(21.9d, 9.3d), new global::Windows.Foundation.Point(22d, 9.8d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(22.8d, 16.5d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(22.7d, 16.8d), new global::Windows.Foundation.Point(22.7d, 17.1d), new global::Windows.Foundation.Point(22.5d, 17.3d), isFilled: true, isClosed: false)
        .SetClosedState(true);
}
}),
			}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c24 =>
			{
// The bound Stretch decides how the 32 by 32 geometry maps into the bound Width and Height. With
// Fill, for example, the figures would be scaled separately on each axis. These bindings resolve
// only when the Path sits inside a control template.
c24.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c24.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Width and Height both come from the parent, so the shape has no intrinsic size of its own beyond
// what the template's control sets.
c24.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Fill reads the parent's Foreground, so the outline's colour changes with that property.
c24.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Ending creation last means the bindings above already exist when the parsing phase closes.
// Moving this call earlier would complete creation before they are set.
c24.CreationComplete();
}));
			// The pattern match both checks and casts. A root that is not a DependencyObject would
			// skip the scope and still be returned.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObjectRootInstance)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__depObjectRootInstance, nameScope);
			}
			// The returned value is the newly built root, carrying the scope made at the start of
			// this call.
			return __rootInstance;
		}
	}
}
