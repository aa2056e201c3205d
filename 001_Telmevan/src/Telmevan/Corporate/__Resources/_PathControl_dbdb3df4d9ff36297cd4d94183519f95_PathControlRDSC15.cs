/*
 * Builds a bound Path view whose geometry is a disc of radius 12 filling a 24×24 box, plus two
 * irregular closed outlines inside it made of arcs, Béziers and short lines. Build follows the
 * same steps as the other views: a new name scope, and a Path with its geometry. The apply helper
 * then binds Stretch, Width, Height, and Fill (from Foreground) to the templated parent, and the
 * scope is attached. Both inner outlines close with an arc of radius 11 about roughly (12,12),
 * which keeps them 1 unit inside the disc's edge.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
namespace Telmevan.Corporate.__Resources
{
    [global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.XamlFileGenerator", "2.0.0.0")]
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC15
{
/// <summary>
/// Returns a new Path on every call; nothing is kept between calls.
/// </summary>
public Android.Views.View Build()
{
var __rootScope = new Windows.UI.Xaml.NameScope();
Windows.UI.Xaml.Shapes.Path instance;
instance = (global::Windows.UI.Xaml.Shapes.Path)(
PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
new global::Windows.UI.Xaml.Shapes.Path
{
// The initializer sets IsParsing before Data, so the geometry is also assigned during the
// construction phase that CreationComplete ends.
IsParsing = true,
Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c =>
{
// ArcTo takes the end point, radii, rotation, isLargeArc, sweep, isStroked and isSmoothJoin. From
// (12,0) to (24,12) at radius 12, the centre can be (12,12) or (24,0). A large counterclockwise
// sweep fits only (12,12), and it covers 270° through the left and bottom.
c.BeginFigure(new Windows.Foundation.Point(12D, 0D), true, false);
c.ArcTo(new Windows.Foundation.Point(24D, 12D), new Windows.Foundation.Size(12D, 12D), 0D, true, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
// A small counterclockwise arc about (12,12) adds the last 90°, so the two arcs form a full circle
// bounded by 0–24 on both axes.
c.ArcTo(new Windows.Foundation.Point(12D, 0D), new Windows.Foundation.Size(12D, 12D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
c.SetClosedState(true);
// The second outline starts low on the left and is traced clockwise: up the left side, over the
// top near (12,3.7) and down the right. It is roughly symmetric about x 12; for example, the neck
// sits at x 9.98 here and 14.01 on the right, each about 2 from the centre.
c.BeginFigure(new Windows.Foundation.Point(5D, 20.51D), true, false);
c.ArcTo(new Windows.Foundation.Point(6.89D, 19.64D), new Windows.Foundation.Size(15.07D, 15.07D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
c.BezierTo(new Windows.Foundation.Point(8.26D, 19.1D), new Windows.Foundation.Point(9.55D, 18.64D), new Windows.Foundation.Point(9.98D, 17.44D), true, false);
c.LineTo(new Windows.Foundation.Point(9.98D, 17.31D), true, false);
// Radius 15.92 over a chord of about 1.69 (y 17.31 to 15.62) bows by only about 0.02, so this
// segment is nearly straight.
c.ArcTo(new Windows.Foundation.Point(10.03D, 15.62D), new Windows.Foundation.Size(15.92D, 15.92D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
c.LineTo(new Windows.Foundation.Point(10.03D, 14.86D), true, false);
c.LineTo(new Windows.Foundation.Point(9.76D, 14.72D), true, false);
c.ArcTo(new Windows.Foundation.Point(8.86D, 12.66D), new Windows.Foundation.Size(4D, 4D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
c.LineTo(new Windows.Foundation.Point(8.86D, 12.25D), true, false);
c.LineTo(new Windows.Foundation.Point(8.45D, 12.25D), true, false);
c.BezierTo(new Windows.Foundation.Point(8.39D, 12.25D), new Windows.Foundation.Point(8.13D, 12.06D), new Windows.Foundation.Point(8.03D, 11.25D), true, false);
c.BezierTo(new Windows.Foundation.Point(8.03D, 10.85D), new Windows.Foundation.Point(8.18D, 10.7D), new Windows.Foundation.Point(8.18D, 10.7D), true, false);
c.LineTo(new Windows.Foundation.Point(8.5D, 10.51D), true, false);
c.LineTo(new Windows.Foundation.Point(8.41D, 10.15D), true, false);
c.BezierTo(new Windows.Foundation.Point(7.84D, 7.81D), new Windows.Foundation.Point(7.94D, 6D), new Windows.Foundation.Point(8.74D, 5D), true, false);
// Radius 3.91 over a chord of about 3.51, from (8.74,5) to (12,3.7), bows by about 0.42, a visible
// curve.
c.ArcTo(new Windows.Foundation.Point(12D, 3.7D), new Windows.Foundation.Size(3.91D, 3.91D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
c.BezierTo(new Windows.Foundation.Point(12.94D, 3.7D), new Windows.Foundation.Point(13.63D, 3.93D), new Windows.Foundation.Point(13.86D, 4.33D), true, false);
c.LineTo(new Windows.Foundation.Point(13.98D, 4.54D), true, false);
c.LineTo(new Windows.Foundation.Point(14.22D, 4.54D), true, false);
c.ArcTo(new Windows.Foundation.Point(15.67D, 5.41D), new Windows.Foundation.Size(1.89D, 1.89D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
c.BezierTo(new Windows.Foundation.Point(16.44D, 6.65D), new Windows.Foundation.Point(15.99D, 8.93D), new Windows.Foundation.Point(15.61D, 10.08D), true, false);
c.LineTo(new Windows.Foundation.Point(15.5D, 10.45D), true, false);
c.LineTo(new Windows.Foundation.Point(15.82D, 10.66D), true, false);
c.BezierTo(new Windows.Foundation.Point(15.82D, 10.66D), new Windows.Foundation.Point(16.02D, 10.8D), new Windows.Foundation.Point(15.97D, 11.21D), true, false);
c.BezierTo(new Windows.Foundation.Point(15.88D, 12D), new Windows.Foundation.Point(15.62D, 12.21D), new Windows.Foundation.Point(15.55D, 12.21D), true, false);
c.LineTo(new Windows.Foundation.Point(15.14D, 12.21D), true, false);
c.LineTo(new Windows.Foundation.Point(15.14D, 12.62D), true, false);
c.ArcTo(new Windows.Foundation.Point(14.28D, 14.67D), new Windows.Foundation.Size(4.08D, 4.08D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
c.LineTo(new Windows.Foundation.Point(14.01D, 14.81D), true, false);
c.LineTo(new Windows.Foundation.Point(14.01D, 15.58D), true, false);
c.ArcTo(new Windows.Foundation.Point(14.01D, 17.26D), new Windows.Foundation.Size(15.73D, 15.73D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
c.LineTo(new Windows.Foundation.Point(14.01D, 17.39D), true, false);
c.BezierTo(new Windows.Foundation.Point(14.44D, 18.55D), new Windows.Foundation.Point(15.73D, 19.06D), new Windows.Foundation.Point(17.09D, 19.59D), true, false);
c.ArcTo(new Windows.Foundation.Point(18.97D, 20.46D), new Windows.Foundation.Size(15D, 15D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
// The closing arc runs from (18.97,20.46) to (5,20.51) at radius 11. Its half-chord of 6.985 puts
// the centre about 8.5 above the chord, near (12,12). The small clockwise sweep therefore passes
// below the chord, down to about y 23, 1 unit inside the disc.
c.ArcTo(new Windows.Foundation.Point(5D, 20.51D), new Windows.Foundation.Size(11D, 11D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
c.SetClosedState(true);
// The third outline runs counterclockwise, opposite to the second, and stays roughly 1 unit
// outside it. Compare (11.95,2.7) here with (12,3.7) there, and (7.09,11.37) with (8.03,11.25).
c.BeginFigure(new Windows.Foundation.Point(19.71D, 19.8D), true, false);
c.ArcTo(new Windows.Foundation.Point(17.41D, 18.72D), new Windows.Foundation.Size(14D, 14D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
c.BezierTo(new Windows.Foundation.Point(16.24D, 18.26D), new Windows.Foundation.Point(15.23D, 17.86D), new Windows.Foundation.Point(14.92D, 17.16D), true, false);
// Radius 14.89 over a 1.51 chord bows by about 0.02. This matches the left neck at x 9.11, as
// 14.92 and 9.11 each lie about 2.9 from x 12.
c.ArcTo(new Windows.Foundation.Point(14.92D, 15.65D), new Windows.Foundation.Size(14.89D, 14.89D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
c.LineTo(new Windows.Foundation.Point(14.92D, 15.41D), true, false);
c.ArcTo(new Windows.Foundation.Point(16D, 13.1D), new Windows.Foundation.Size(5.09D, 5.09D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
c.BezierTo(new Windows.Foundation.Point(16.36D, 12.92D), new Windows.Foundation.Point(16.79D, 12.47D), new Windows.Foundation.Point(16.92D, 11.37D), true, false);
c.ArcTo(new Windows.Foundation.Point(16.61D, 10.13D), new Windows.Foundation.Size(1.64D, 1.64D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
c.BezierTo(new Windows.Foundation.Point(16.9D, 9.13D), new Windows.Foundation.Point(17.5D, 6.57D), new Windows.Foundation.Point(16.48D, 4.92D), true, false);
c.ArcTo(new Windows.Foundation.Point(14.54D, 3.62D), new Windows.Foundation.Size(2.82D, 2.82D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
c.ArcTo(new Windows.Foundation.Point(11.95D, 2.7D), new Windows.Foundation.Size(3.21D, 3.21D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
c.ArcTo(new Windows.Foundation.Point(7.95D, 4.37D), new Windows.Foundation.Size(4.85D, 4.85D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
c.BezierTo(new Windows.Foundation.Point(6.95D, 5.64D), new Windows.Foundation.Point(6.8D, 7.57D), new Windows.Foundation.Point(7.42D, 10.11D), true, false);
c.ArcTo(new Windows.Foundation.Point(7.09D, 11.37D), new Windows.Foundation.Size(1.63D, 1.63D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
c.BezierTo(new Windows.Foundation.Point(7.22D, 12.47D), new Windows.Foundation.Point(7.65D, 12.92D), new Windows.Foundation.Point(8.01000000000001D, 13.1D), true, false);
c.ArcTo(new Windows.Foundation.Point(9.11D, 15.4D), new Windows.Foundation.Size(5D, 5D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
c.LineTo(new Windows.Foundation.Point(9.11D, 15.63D), true, false);
c.BezierTo(new Windows.Foundation.Point(9.11D, 16.14D), new Windows.Foundation.Point(9.11D, 16.63D), new Windows.Foundation.Point(9.11D, 17.15D), true, false);
c.BezierTo(new Windows.Foundation.Point(8.8D, 17.85D), new Windows.Foundation.Point(7.79D, 18.25D), new Windows.Foundation.Point(6.61D, 18.71D), true, false);
c.ArcTo(new Windows.Foundation.Point(4.25D, 19.8D), new Windows.Foundation.Size(13.88D, 13.88D), 0D, false, global::Windows.UI.Xaml.Media.SweepDirection.Counterclockwise, true, false);
// The half-chord of 7.75 at radius 11 puts the centre about 7.81 above y 19.8, near (12,12). The
// large clockwise sweep takes roughly 270° up the left, over the top and down the right, closing
// the outline along the radius-11 circle.
c.ArcTo(new Windows.Foundation.Point(19.75D, 19.8D), new Windows.Foundation.Size(11D, 11D), 0D, true, global::Windows.UI.Xaml.Media.SweepDirection.Clockwise, true, false);
c.SetClosedState(true);
})
},
c15 =>
{
((Uno.UI.Controls.BindableView)c15).SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Stretch", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
((Uno.UI.Controls.BindableView)c15).SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Width", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
((Uno.UI.Controls.BindableView)c15).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Height", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
((Uno.UI.Controls.BindableView)c15).SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Runs once all four bindings are attached; anything added after this call falls outside the
// construction phase.
c15.CreationComplete();
}));
// When the cast yields null, the Path is returned without the name scope and no error is raised.
var __that = instance as global::Windows.UI.Xaml.DependencyObject;
if (__that != null)
{
Windows.UI.Xaml.NameScope.SetNameScope(__that, __rootScope);
}
return instance;
}
}
}
