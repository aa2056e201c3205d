/*
 * Builds one Android view: a Windows.UI.Xaml.Shapes.Path whose Data holds seven closed figures
 * drawn in a 0 to 24 coordinate box. Its size, stretch and fill come from the templated parent.
 * Build creates an empty name scope, constructs the Path with IsParsing set and Data produced by
 * Uno.Media.GeometryHelper.Build, and passes it to the XamlApply extension with a handler that
 * binds four properties and calls CreationComplete. The name scope is attached to the resulting
 * object last. Winding decides which areas are painted: the two large inner figures run opposite
 * to the outer one and cut holes, and the four small figures inside the first hole are filled
 * again.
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
	/// <summary>
	/// Holds no fields, so each call to Build produces a new, independent Path and one instance can
	/// build any number of copies.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC64
	{
		/// <summary>
		/// Returns the Path typed as an Android view. The geometry is fixed; only the four bound
		/// properties vary with the template the Path is placed in.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A fresh scope on every call, so copies never share one. Nothing in this tree
			// registers a name in it.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The object initializer runs in full, building the whole geometry, before the Path is
			// handed to the XamlApply extension. The handler below receives the Path as c64, and
			// the extension's result is what Build returns.
			var instance0 =
PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{
// Set first so the Path is flagged as under construction while Data is assigned. CreationComplete
// at the end of the handler is the matching end step, so the two must stay paired.
IsParsing = true
, Data = (global::Windows.UI.Xaml.Media.Geometry)(Uno.Media.GeometryHelper.Build(ctx =>
{
{
// The outer outline runs counterclockwise on screen, where y grows downward. From (23.5,8.5) it
// goes down the right-hand arm to y 14.5 and climbs the right side to the top edge at y 0. It
// crosses the top leftward, descends the left side and the left arm, then runs rightward along the
// bottom at y 20, with two short legs down to y 24, and back up to the start.
ctx.BeginFigure(new global::Windows.Foundation.Point(23.5, 8.5), isFilled: true, isClosed: false);
ctx.LineTo(new global::Windows.Foundation.Point(22, 8.5), isStroked: true, isSmoothJoin: false);
// This curve and the next turn a half circle of radius 0.5 around (22,9). Their control points sit
// 0.2 and 0.3 off the ends, close to the 0.276 (0.5 × 0.5523) that a circular quarter arc needs,
// so the turn looks round without being an exact arc.
ctx.BezierTo(new global::Windows.Foundation.Point(21.7, 8.5), new global::Windows.Foundation.Point(21.5, 8.7), new global::Windows.Foundation.Point(21.5, 9), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(21.5, 9.3), new global::Windows.Foundation.Point(21.7, 9.5), new global::Windows.Foundation.Point(22, 9.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(23, 9.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(23, 14.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(20.9, 14.5), isStroked: true, isSmoothJoin: false);
// The side slopes inward: x moves by 1 (20.9 to 19.9) over a rise of 10.9. The following curve
// then rounds the top corner over to (15.9,0).
ctx.LineTo(new global::Windows.Foundation.Point(19.9, 3.6), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(19.7, 1.6), new global::Windows.Foundation.Point(18, 0), new global::Windows.Foundation.Point(15.9, 0), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(8.1, 0), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(6, 0), new global::Windows.Foundation.Point(4.3, 1.6), new global::Windows.Foundation.Point(4.1, 3.6), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(3, 14.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(1, 14.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(1, 9.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(2, 9.5), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(2.3, 9.5), new global::Windows.Foundation.Point(2.5, 9.3), new global::Windows.Foundation.Point(2.5, 9), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(2.5, 8.7), new global::Windows.Foundation.Point(2.3, 8.5), new global::Windows.Foundation.Point(2, 8.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(0.5, 8.5), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(0.2, 8.5), new global::Windows.Foundation.Point(0, 8.7), new global::Windows.Foundation.Point(0, 9), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(0, 15), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(0, 15.3), new global::Windows.Foundation.Point(0.2, 15.5), new global::Windows.Foundation.Point(0.5, 15.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(2.9, 15.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(2.7, 17.8), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(2.6, 19), new global::Windows.Foundation.Point(3.5, 20), new global::Windows.Foundation.Point(4.7, 20), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(6.5, 20), isStroked: true, isSmoothJoin: false);
// The control and end points all equal the current point (6.5,20), so this curve has zero length
// and the outline turns straight from the bottom edge into the leg. The curves at x 7.5, 16.5 and
// 17.5 are the same.
ctx.BezierTo(new global::Windows.Foundation.Point(6.5, 20), new global::Windows.Foundation.Point(6.5, 20), new global::Windows.Foundation.Point(6.5, 20), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(6.5, 23.5), isStroked: true, isSmoothJoin: false);
// This curve and the next round the leg's foot as a half circle of radius 0.5 around (7,23.5),
// bringing the outline back up at x 7.5. The leg between x 16.5 and 17.5 repeats this shape.
ctx.BezierTo(new global::Windows.Foundation.Point(6.5, 23.8), new global::Windows.Foundation.Point(6.7, 24), new global::Windows.Foundation.Point(7, 24), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(7.3, 24), new global::Windows.Foundation.Point(7.5, 23.8), new global::Windows.Foundation.Point(7.5, 23.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(7.5, 20), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(7.5, 20), new global::Windows.Foundation.Point(7.5, 20), new global::Windows.Foundation.Point(7.5, 20), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(16.5, 20), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(16.5, 20), new global::Windows.Foundation.Point(16.5, 20), new global::Windows.Foundation.Point(16.5, 20), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(16.5, 23.5), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(16.5, 23.8), new global::Windows.Foundation.Point(16.7, 24), new global::Windows.Foundation.Point(17, 24), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(17.3, 24), new global::Windows.Foundation.Point(17.5, 23.8), new global::Windows.Foundation.Point(17.5, 23.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(17.5, 20), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(17.5, 20), new global::Windows.Foundation.Point(17.5, 20), new global::Windows.Foundation.Point(17.5, 20), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(19.3, 20), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(20.5, 20), new global::Windows.Foundation.Point(21.4, 19), new global::Windows.Foundation.Point(21.3, 17.8), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(21, 15.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(23.5, 15.5), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(23.8, 15.5), new global::Windows.Foundation.Point(24, 15.3), new global::Windows.Foundation.Point(24, 15), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(24, 9), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(24, 8.7), new global::Windows.Foundation.Point(23.8, 8.5), new global::Windows.Foundation.Point(23.5, 8.5), isStroked: true, isSmoothJoin: false);
// The last curve already ends on the start point (23.5,8.5), so closing adds a zero-length edge.
ctx.SetClosedState(true);
}
{
// Runs clockwise on screen, opposite to the outer outline, and lies inside it between y 1 and
// 14.5. The two windings cancel, so this area stays unfilled under either the even-odd or the
// nonzero rule. Its edges sit about one unit inside the outer ones (top at y 1 against 0, left
// near x 4.1 against 3), leaving a band about one unit wide.
ctx.BeginFigure(new global::Windows.Foundation.Point(5.1, 3.7), isFilled: true, isClosed: false);
ctx.BezierTo(new global::Windows.Foundation.Point(5.3, 2.2), new global::Windows.Foundation.Point(6.6, 1), new global::Windows.Foundation.Point(8.1, 1), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(15.9, 1), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(17.4, 1), new global::Windows.Foundation.Point(18.7, 2.2), new global::Windows.Foundation.Point(18.9, 3.7), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(20, 14.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(4.1, 14.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(5.1, 3.7), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}
{
// Also clockwise and inside the outer outline, this figure spans y 15.5 to 19 as a second hole.
// One-unit bars remain between the two holes (y 14.5 to 15.5) and below this one (y 19 to 20).
ctx.BeginFigure(new global::Windows.Foundation.Point(20.3, 17.9), isFilled: true, isClosed: false);
ctx.BezierTo(new global::Windows.Foundation.Point(20.3, 18.2), new global::Windows.Foundation.Point(20.2, 18.5), new global::Windows.Foundation.Point(20, 18.7), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(19.8, 18.9), new global::Windows.Foundation.Point(19.6, 19), new global::Windows.Foundation.Point(19.3, 19), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(4.7, 19), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(4.4, 19), new global::Windows.Foundation.Point(4.2, 18.9), new global::Windows.Foundation.Point(4, 18.7), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(3.8, 18.5), new global::Windows.Foundation.Point(3.7, 18.2), new global::Windows.Foundation.Point(3.7, 17.9), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(4, 15.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(20, 15.5), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(20.3, 17.9), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}
{
// First of four small capsule-shaped figures, each about one unit wide, lying along a diagonal
// from near (9.1,5.1) to (10.9,6.9). They sit inside the first hole, where the outer and inner
// windings have cancelled, so one more figure makes them filled under either fill rule.
ctx.BeginFigure(new global::Windows.Foundation.Point(10.9, 6.1), isFilled: true, isClosed: false);
ctx.BezierTo(new global::Windows.Foundation.Point(11.1, 6.3), new global::Windows.Foundation.Point(11.1, 6.6), new global::Windows.Foundation.Point(10.9, 6.8), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(10.8, 7), new global::Windows.Foundation.Point(10.6, 7), new global::Windows.Foundation.Point(10.5, 7), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(10.4, 7), new global::Windows.Foundation.Point(10.2, 7), new global::Windows.Foundation.Point(10.1, 6.9), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(9.1, 5.9), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(9, 5.7), new global::Windows.Foundation.Point(9, 5.3), new global::Windows.Foundation.Point(9.1, 5.1), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(9.2, 4.9), new global::Windows.Foundation.Point(9.6, 4.9), new global::Windows.Foundation.Point(9.8, 5.1), isStroked: true, isSmoothJoin: false);
// Ends exactly on the start point (10.9,6.1), so closing adds no edge. The figure starting at
// (14.9,10.1) ends the same way.
ctx.LineTo(new global::Windows.Foundation.Point(10.9, 6.1), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}
{
// Nearly the same shape as the previous figure, moved 4 right and 4 down, so it also slopes
// down-right.
ctx.BeginFigure(new global::Windows.Foundation.Point(14.9, 10.1), isFilled: true, isClosed: false);
ctx.BezierTo(new global::Windows.Foundation.Point(15.1, 10.3), new global::Windows.Foundation.Point(15.1, 10.6), new global::Windows.Foundation.Point(14.9, 10.8), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(14.8, 11), new global::Windows.Foundation.Point(14.6, 11), new global::Windows.Foundation.Point(14.5, 11), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(14.4, 11), new global::Windows.Foundation.Point(14.2, 11), new global::Windows.Foundation.Point(14.1, 10.9), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(13.1, 9.9), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(12.9, 9.7), new global::Windows.Foundation.Point(12.9, 9.4), new global::Windows.Foundation.Point(13.1, 9.2), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(13.3, 9), new global::Windows.Foundation.Point(13.6, 9), new global::Windows.Foundation.Point(13.8, 9.2), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(14.9, 10.1), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}
{
// Slopes the other way, from (10.9,9.1) down-left to (9.1,10.9).
ctx.BeginFigure(new global::Windows.Foundation.Point(10.9, 9.1), isFilled: true, isClosed: false);
ctx.BezierTo(new global::Windows.Foundation.Point(11.1, 9.3), new global::Windows.Foundation.Point(11.1, 9.6), new global::Windows.Foundation.Point(10.9, 9.8), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(9.9, 10.8), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(9.8, 11), new global::Windows.Foundation.Point(9.6, 11), new global::Windows.Foundation.Point(9.5, 11), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(9.4, 11), new global::Windows.Foundation.Point(9.2, 11), new global::Windows.Foundation.Point(9.1, 10.9), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(8.9, 10.7), new global::Windows.Foundation.Point(8.9, 10.4), new global::Windows.Foundation.Point(9.1, 10.2), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(10.1, 9.2), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(10.3, 9), new global::Windows.Foundation.Point(10.7, 9), new global::Windows.Foundation.Point(10.9, 9.1), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}
{
// Also slopes down-left, from (14.9,5.1) to (13.1,6.9). With the other three it places one capsule
// near each corner of the square from x 9 to 15 and y 5 to 11.
ctx.BeginFigure(new global::Windows.Foundation.Point(14.9, 5.1), isFilled: true, isClosed: false);
ctx.BezierTo(new global::Windows.Foundation.Point(15.1, 5.3), new global::Windows.Foundation.Point(15.1, 5.6), new global::Windows.Foundation.Point(14.9, 5.8), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(13.9, 6.8), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(13.8, 7), new global::Windows.Foundation.Point(13.6, 7), new global::Windows.Foundation.Point(13.5, 7), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(13.4, 7), new global::Windows.Foundation.Point(13.2, 7), new global::Windows.Foundation.Point(13.1, 6.9), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(12.9, 6.7), new global::Windows.Foundation.Point(12.9, 6.4), new global::Windows.Foundation.Point(13.1, 6.2), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(14.1, 5.2), isStroked: true, isSmoothJoin: false);
ctx.BezierTo(new global::Windows.Foundation.Point(14.3, 5), new global::Windows.Foundation.Point(14.7, 5), new global::Windows.Foundation.Point(14.9, 5.1), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}

}))
}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0((c64) =>
{
// RelativeSourceMode.TemplatedParent resolves against the control whose template contains this
// Path, so these bindings take a value only when the Path is built as part of a control template.
// Stretch decides how the 24-unit geometry is scaled into the bound Width and Height.
c64.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// If the parent leaves Width or Height at the default NaN, that value flows through and the Path
// is sized by layout instead.
c64.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c64.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Fill is the only brush set, taken from the parent's Foreground. With no Stroke, a figure's open
// or closed state changes nothing visible, and winding alone decides what is painted.
c64.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Called last, after every binding is attached, ending the construction state begun by IsParsing.
c64.CreationComplete();
}));
// The as-cast gives null only if the returned object is not a DependencyObject; in that case the
// scope is dropped and the object is returned without one.
global::Windows.UI.Xaml.DependencyObject __rootInstance = instance0 as global::Windows.UI.Xaml.DependencyObject;
if (__rootInstance != null)
{
	// Runs after the handler, so the bindings are already in place when the scope created at the
	// start is attached to the root.
	global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
}
return instance0;
}
	}
}
