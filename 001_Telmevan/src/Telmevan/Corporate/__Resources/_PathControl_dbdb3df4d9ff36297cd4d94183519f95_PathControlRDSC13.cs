/*
 * Builds one vector Path as an Android view, with its geometry fixed in code and its stretch, size
 * and fill bound to the templated parent. Build creates an empty name scope and constructs the
 * Path with its geometry assigned. It then passes the Path through the apply helper with a lambda
 * that adds the bindings, and attaches the scope to the result. The geometry spans x 17–33 and y
 * 13–37: a 1-unit band with rounded notches at the top and bottom centres, plus a dashed bar at y
 * 22.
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
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC13
{
/// <summary>
/// Each call returns a new Path. The return type compiles because Path is itself an Android view on
/// this platform.
/// </summary>
public Android.Views.View Build()
{
var __rootScope = new Windows.UI.Xaml.NameScope();
Windows.UI.Xaml.Shapes.Path instance;
instance = (global::Windows.UI.Xaml.Shapes.Path)(
PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
new global::Windows.UI.Xaml.Shapes.Path
{
// IsParsing is set during construction; CreationComplete ends the lambda only after every binding
// is attached.
IsParsing = true,
Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c =>
{
// BeginFigure opens each figure as filled but unclosed, and SetClosedState(true) closes it after
// its last segment. The top notch is two Béziers from (28,13) via (25,16) to (22,13), with handles
// 1.7 out, which is close to a half circle of radius 3 centred on (25,13).
c.BeginFigure(new Windows.Foundation.Point(29D, 13D), true, false);
c.LineTo(new Windows.Foundation.Point(29D, 13D), true, false);
c.LineTo(new Windows.Foundation.Point(28D, 13D), true, false);
c.BezierTo(new Windows.Foundation.Point(28D, 14.7D), new Windows.Foundation.Point(26.7D, 16D), new Windows.Foundation.Point(25D, 16D), true, false);
c.BezierTo(new Windows.Foundation.Point(23.3D, 16D), new Windows.Foundation.Point(22D, 14.7D), new Windows.Foundation.Point(22D, 13D), true, false);
c.LineTo(new Windows.Foundation.Point(17D, 13D), true, false);
c.LineTo(new Windows.Foundation.Point(17D, 37D), true, false);
c.LineTo(new Windows.Foundation.Point(22D, 37D), true, false);
c.BezierTo(new Windows.Foundation.Point(22D, 35.3D), new Windows.Foundation.Point(23.3D, 34D), new Windows.Foundation.Point(25D, 34D), true, false);
c.BezierTo(new Windows.Foundation.Point(26.7D, 34D), new Windows.Foundation.Point(28D, 35.3D), new Windows.Foundation.Point(28D, 37D), true, false);
c.LineTo(new Windows.Foundation.Point(33D, 37D), true, false);
c.LineTo(new Windows.Foundation.Point(33D, 13D), true, false);
c.LineTo(new Windows.Foundation.Point(29D, 13D), true, false);
c.SetClosedState(true);
// This inner edge is inset by 1 unit and traced against the outer edge's direction. Its interior
// is therefore a hole under both nonzero and even-odd fill, and only the 1-unit band between the
// two edges is painted.
c.BeginFigure(new Windows.Foundation.Point(28.9D, 36D), true, false);
c.BezierTo(new Windows.Foundation.Point(28.5D, 34.3D), new Windows.Foundation.Point(26.9D, 33D), new Windows.Foundation.Point(25D, 33D), true, false);
c.BezierTo(new Windows.Foundation.Point(23.1D, 33D), new Windows.Foundation.Point(21.6D, 34.3D), new Windows.Foundation.Point(21.1D, 36D), true, false);
c.LineTo(new Windows.Foundation.Point(18D, 36D), true, false);
// The detour to x 19 here, and to x 31 on the right side, keeps 1-unit tabs joined to the band as
// the ends of the bar.
c.LineTo(new Windows.Foundation.Point(18D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(19D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(19D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(18D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(18D, 14D), true, false);
c.LineTo(new Windows.Foundation.Point(21.1D, 14D), true, false);
c.BezierTo(new Windows.Foundation.Point(21.5D, 15.7D), new Windows.Foundation.Point(23.1D, 17D), new Windows.Foundation.Point(25D, 17D), true, false);
c.BezierTo(new Windows.Foundation.Point(26.9D, 17D), new Windows.Foundation.Point(28.4D, 15.7D), new Windows.Foundation.Point(28.9D, 14D), true, false);
c.LineTo(new Windows.Foundation.Point(32D, 14D), true, false);
c.LineTo(new Windows.Foundation.Point(32D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(31D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(31D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(32D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(32D, 36D), true, false);
c.LineTo(new Windows.Foundation.Point(28.9D, 36D), true, false);
c.SetClosedState(true);
// These two 3.4×1 rectangles, at x 20.7–24.1 and 25.9–29.3, leave gaps of 1.7, 1.8 and 1.7 to the
// tabs and between each other. A point inside one has winding −1 + 1 + 1 = 1 and three crossings,
// so they fill under either rule.
c.BeginFigure(new Windows.Foundation.Point(20.7D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(24.1D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(24.1D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(20.7D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(20.7D, 21.5D), true, false);
c.SetClosedState(true);
c.BeginFigure(new Windows.Foundation.Point(25.9D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(29.3D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(29.3D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(25.9D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(25.9D, 21.5D), true, false);
c.SetClosedState(true);
})
},
c13 =>
{
((Uno.UI.Controls.BindableView)c13).SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Stretch", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
((Uno.UI.Controls.BindableView)c13).SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Width", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
((Uno.UI.Controls.BindableView)c13).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Height", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
((Uno.UI.Controls.BindableView)c13).SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// The four bindings read Stretch, Width, Height, and Foreground (as Fill) from the templated
// parent. Each cast to BindableView throws if the Path is not one.
c13.CreationComplete();
}));
// The cast yields null only if instance is null or not a DependencyObject; in that case the view
// is returned without a name scope.
var __that = instance as global::Windows.UI.Xaml.DependencyObject;
if (__that != null)
{
Windows.UI.Xaml.NameScope.SetNameScope(__that, __rootScope);
}
return instance;
}
}
}
