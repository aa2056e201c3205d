/*
 * Builds a new vector shape on each call: a Path whose geometry is fixed inside a 32 by 32
 * coordinate box, while its stretch, width, height and fill are bound to the templated parent. The
 * steps run in one order. The Path is created with parsing raised and its geometry set, then the
 * handler attaches the four bindings and completes creation, and only after that is a fresh name
 * scope attached to the root. No state is kept between calls, so each call gives an independent
 * tree.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC23
	{
		public global::Android.Views.View Build()
		{
			// The scope is made first but attached only once the root exists, so lookups inside
			// this tree use a scope of its own rather than an outer one.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				// Parsing is raised before Data and the bindings are applied. The CreationComplete
				// call at the end of the handler closes that phase, so every setting below belongs
				// to one creation step.
				IsParsing = true,
Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => {
{
    // There are three closed figures. The first is a circle of radius 16 about (16,16), drawn as
    // four cubic Bezier quarter arcs with control points about 8.8 (roughly 0.55 × 16) from their
    // ends, so 16 − 8.8 = 7.2 and 16 + 8.8 = 24.8. The second is a rectangle from (9.3,9) to
    // (12,16.3). The third is a rounded outline spanning x 13.1 to 22.8 and y 8.9 to 22.9. Both
    // lie inside the circle, so whether they show as holes depends on the fill rule, which this
    // code does not set.
    c
        .BeginFigure(new global::Windows.Foundation.Point(16d, 0d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(7.2d, 0d), new global::Windows.Foundation.Point(0d, 7.2d), new global::Windows.Foundation.Point(0d, 16d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(0d, 24.8d), new global::Windows.Foundation.Point(7.2d, 32d), new global::Windows.Foundation.Point(16d, 32d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(24.8d, 32d), new global::Windows.Foundation.Point(32d, 24.8d), new global::Windows.Foundation.Point(32d, 16d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(32d, 7.2d), new global::Windows.Foundation.Point(24.9d, 0d), new global::Windows.Foundation.Point(16d, 0d), isFilled: true, isClosed: false)
        .SetClosedState(true)
        .BeginFigure(new global::Windows.Foundation.Point(12d, 16.3d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(9.3d, 16.3d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(9.3d, 9d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(12d, 9d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(12d, 16.3d), isFilled: true, isClosed: false)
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
        .LineTo(new global::Windows.Foundation.Point(13.1d, 9.2d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(13.1d, 9d), new global::Windows.Foundation.Point(13.2d, 8.9d), new global::Windows.Foundation.Point(13.4d, 8.9d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(21d, 8.9d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(21.5d, 8.9d), new global::Windows.Foundation.Point(21.9d, 9.3d), new global::Windows.Foundation.Point(22d, 9.8d), isFilled: true, isClosed: false)
        .LineTo(new global::Windows.Foundation.Point(22.8d, 16.5d), isFilled: true, isClosed: false)
        .BezierTo(new global::Windows.Foundation.Point(22.8d, 16.8d), new global::Windows.Foundation.Point(22.7d, 17.1d), new global::Windows.Foundation.Point(22.5d, 17.3d), isFilled: true, isClosed: false)
        .SetClosedState(true);
}
}),
			}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c23 =>
			{
// Stretch comes from the templated parent, so the control using this template chooses how the 32
// by 32 geometry is scaled into the size bound below. Outside a template these bindings have no
// source.
c23.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c23.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c23.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// The fill follows the parent's Foreground brush instead of a colour of its own.
c23.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding(){ Path = @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// This call must stay after the bindings so they are in place when the parsing phase ends.
c23.CreationComplete();
}));
			// The type test guards the cast. If the root were not a DependencyObject, the scope
			// would be left unattached.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObjectRootInstance)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__depObjectRootInstance, nameScope);
			}
			return __rootInstance;
		}
	}
}
