/*
 * Builds one Android view: a Path whose Data holds five closed figures in a box 20 wide and 24
 * high, sized, stretched and filled from the templated parent. Two figures trace outlines, and
 * each has a reversed copy nested inside that cancels the fill. What shows are bands about one
 * unit wide: a tall shape with a rounded top and base, and a half disc beneath it. A fifth small
 * figure cuts a gap inside the top cap. The build order matches the other path builders: name
 * scope, geometry in the object initializer, a XamlApply handler with bindings and
 * CreationComplete, then scope attachment.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.Foundation;
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC66
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var instance0 =
PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{
IsParsing = true
, Data = (global::Windows.UI.Xaml.Media.Geometry)(Uno.Media.GeometryHelper.Build(ctx =>
{
{
// Outer outline, clockwise on screen. From (8,2.29) it rises over a cap spanning x 8 to 12 and
// curves out to the sides at x 3 and 17. It then descends to a base bar from y 17 to 21 with
// rounded ends and returns up the left side.
ctx.BeginFigure(new global::Windows.Foundation.Point(8, 2.290503), isFilled: true, isClosed: false);
ctx.LineTo(new global::Windows.Foundation.Point(8, 2), isStroked: true, isSmoothJoin: false);
// This curve and the next form a half circle of radius 2 around (10,2). The control offset
// 1.104569 is 2 × 0.5523, the usual factor for a quarter arc, so 8.895431 = 10 − 1.104569.
ctx.BezierTo(new global::Windows.Foundation.Point(8, 0.895431), new global::Windows.Foundation.Point(8.895431, 0), new global::Windows.Foundation.Point(10, 0), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(11.104569, 0), new global::Windows.Foundation.Point(12, 0.895431), new global::Windows.Foundation.Point(12, 2), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(12, 2.290482), isStroked: true, isSmoothJoin: false);
// Widens from the cap to x 17 at y 8.99. The matching curve on the left ends at x 3, making the
// shape close to mirror-symmetric about x 10.
ctx.BezierTo(new global::Windows.Foundation.Point(14.891489, 3.152608), new global::Windows.Foundation.Point(17, 5.834553), new global::Windows.Foundation.Point(17, 8.994557), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(17, 16.002292), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(17, 16.546655), new global::Windows.Foundation.Point(17.447248, 17), new global::Windows.Foundation.Point(17.998957, 17), isStroked: true, isSmoothJoin: false);
// This curve and the next round the right end of the base bar as a half circle of radius 2 around
// (18,19). The left end, between x 0 and 2, mirrors it.
ctx.BezierTo(new global::Windows.Foundation.Point(19.099901, 17), new global::Windows.Foundation.Point(20, 17.895431), new global::Windows.Foundation.Point(20, 19), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(20, 20.11227), new global::Windows.Foundation.Point(19.108691, 21), new global::Windows.Foundation.Point(18.009205, 21), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(1.990795, 21), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(0.898212, 21), new global::Windows.Foundation.Point(0, 20.104569), new global::Windows.Foundation.Point(0, 19), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(0, 17.88773), new global::Windows.Foundation.Point(0.895898, 17), new global::Windows.Foundation.Point(2.001043, 17), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(2.55734, 17), new global::Windows.Foundation.Point(3, 16.553311), new global::Windows.Foundation.Point(3, 16.002292), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(3, 8.994557), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(3, 5.827046), new global::Windows.Foundation.Point(5.112411, 3.151296), new global::Windows.Foundation.Point(8, 2.290503), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}
{
// A small figure inside the cap, from x 9 to 11 and y 1 to about 2.07. It runs counterclockwise,
// against the outer outline, so it stays unfilled.
ctx.BeginFigure(new global::Windows.Foundation.Point(9, 2.071081), isFilled: true, isClosed: false);
ctx.BezierTo(new global::Windows.Foundation.Point(9.326688, 2.024238), new global::Windows.Foundation.Point(9.660572, 2), new global::Windows.Foundation.Point(10, 2), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(10.339521, 2), new global::Windows.Foundation.Point(10.673397, 2.024234), new global::Windows.Foundation.Point(11, 2.071054), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(11, 2), isStroked: true, isSmoothJoin: false);
// This arc has radius 1 around (10,2): 0.552285 = 1 × 0.5523. The gap is therefore the outer cap
// shrunk by one unit, leaving a one-unit rim.
ctx.BezierTo(new global::Windows.Foundation.Point(11, 1.447715), new global::Windows.Foundation.Point(10.552285, 1), new global::Windows.Foundation.Point(10, 1), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(9.447715, 1), new global::Windows.Foundation.Point(9, 1.447715), new global::Windows.Foundation.Point(9, 2), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(9, 2.071081), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}
{
// A separate half disc of radius 3 below the base bar, centered at (10,21): 11.656854 = 10 + 3 ×
// 0.552285. Its flat top lies on y 21, the same line as the bottom of the outer outline.
ctx.BeginFigure(new global::Windows.Foundation.Point(13, 21), isFilled: true, isClosed: false);
ctx.BezierTo(new global::Windows.Foundation.Point(13, 22.656854), new global::Windows.Foundation.Point(11.656854, 24), new global::Windows.Foundation.Point(10, 24), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(8.343146, 24), new global::Windows.Foundation.Point(7, 22.656854), new global::Windows.Foundation.Point(7, 21), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(13, 21), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}
{
// A half disc of radius 2 on the same center, drawn in the opposite direction. It cancels the fill
// inside the larger one, leaving a curved band one unit thick.
ctx.BeginFigure(new global::Windows.Foundation.Point(8, 21), isFilled: true, isClosed: false);
ctx.BezierTo(new global::Windows.Foundation.Point(8, 22.104569), new global::Windows.Foundation.Point(8.895431, 23), new global::Windows.Foundation.Point(10, 23), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(11.104569, 23), new global::Windows.Foundation.Point(12, 22.104569), new global::Windows.Foundation.Point(12, 21), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(8, 21), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}
{
// Repeats the outer outline inset by one unit: sides at x 4 and 16 instead of 3 and 17, and the
// base bar between y 18 and 20 instead of 17 and 21. It runs counterclockwise, so under either
// fill rule it removes the inside and leaves a one-unit band. Its top curve, through (10,3), stays
// below the cap gap, which ends near y 2.07.
ctx.BeginFigure(new global::Windows.Foundation.Point(4, 16.002292), isFilled: true, isClosed: false);
ctx.BezierTo(new global::Windows.Foundation.Point(4, 17.106752), new global::Windows.Foundation.Point(3.108472, 18), new global::Windows.Foundation.Point(2.001043, 18), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(1.444803, 18), new global::Windows.Foundation.Point(1, 18.443388), new global::Windows.Foundation.Point(1, 19), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(1, 19.550392), new global::Windows.Foundation.Point(1.448611, 20), new global::Windows.Foundation.Point(1.990795, 20), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(18.009205, 20), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(18.558623, 20), new global::Windows.Foundation.Point(19, 19.557762), new global::Windows.Foundation.Point(19, 19), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(19, 18.449605), new global::Windows.Foundation.Point(18.549508, 18), new global::Windows.Foundation.Point(17.998957, 18), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(16.896504, 18), new global::Windows.Foundation.Point(16, 17.100491), new global::Windows.Foundation.Point(16, 16.002292), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(16, 8.994557), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(16, 5.690623), new global::Windows.Foundation.Point(13.310053, 3), new global::Windows.Foundation.Point(10, 3), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(6.691094, 3), new global::Windows.Foundation.Point(4, 5.686915), new global::Windows.Foundation.Point(4, 8.994557), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(4, 16.002292), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}

}))
}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0((c66) =>
{
// These take values from the templated parent only inside a control template. Stretch controls how
// the 20 by 24 geometry is scaled into the bound Width and Height.
c66.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c66.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c66.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c66.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c66.CreationComplete();
}));
// The scope is attached only when the result is a DependencyObject; otherwise the object is
// returned without one.
global::Windows.UI.Xaml.DependencyObject __rootInstance = instance0 as global::Windows.UI.Xaml.DependencyObject;
if (__rootInstance != null)
{
	global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
}
return instance0;
}
	}
}
