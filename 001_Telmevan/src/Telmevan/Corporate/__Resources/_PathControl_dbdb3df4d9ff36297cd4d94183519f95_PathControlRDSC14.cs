/*
 * Builds a bound Path view with the same steps as the other Build methods here: a fresh name
 * scope, a Path with its geometry, the apply helper with TemplatedParent bindings, then the scope
 * attached to the result. The geometry is a solid 16×24 body with rounded top and bottom notches
 * rather than a band. At y 21.5–22.5 it is cut across by slits in both sides and by two
 * rectangular holes.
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
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC14
{
/// <summary>
/// Path converts to Android.Views.View implicitly, so no cast is needed on return.
/// </summary>
public Android.Views.View Build()
{
var __rootScope = new Windows.UI.Xaml.NameScope();
Windows.UI.Xaml.Shapes.Path instance;
instance = (global::Windows.UI.Xaml.Shapes.Path)(
PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
new global::Windows.UI.Xaml.Shapes.Path
{
IsParsing = true,
Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c =>
{
// The outer figure starts midway up the right edge, so the right slit (x 31–33 at y 21.5–22.5)
// forms its first and last segments. The left slit (x 17–19) is cut the same way on the way down.
c.BeginFigure(new Windows.Foundation.Point(33D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(33D, 13D), true, false);
c.LineTo(new Windows.Foundation.Point(28D, 13D), true, false);
// The top notch dips from y 13 to 16 around x 25, and the bottom notch rises from 37 to 34 in the
// same way.
c.BezierTo(new Windows.Foundation.Point(28D, 14.7D), new Windows.Foundation.Point(26.7D, 16D), new Windows.Foundation.Point(25D, 16D), true, false);
c.BezierTo(new Windows.Foundation.Point(23.3D, 16D), new Windows.Foundation.Point(22D, 14.7D), new Windows.Foundation.Point(22D, 13D), true, false);
c.LineTo(new Windows.Foundation.Point(17D, 13D), true, false);
c.LineTo(new Windows.Foundation.Point(17D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(19D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(19D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(17D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(17D, 37D), true, false);
c.LineTo(new Windows.Foundation.Point(22D, 37D), true, false);
c.BezierTo(new Windows.Foundation.Point(22D, 35.3D), new Windows.Foundation.Point(23.3D, 34D), new Windows.Foundation.Point(25D, 34D), true, false);
c.BezierTo(new Windows.Foundation.Point(26.7D, 34D), new Windows.Foundation.Point(28D, 35.3D), new Windows.Foundation.Point(28D, 37D), true, false);
c.LineTo(new Windows.Foundation.Point(33D, 37D), true, false);
c.LineTo(new Windows.Foundation.Point(33D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(31D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(31D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(33D, 21.5D), true, false);
c.SetClosedState(true);
// Both rectangles run opposite to the outer figure: the shoelace area is +6.8 for each, against a
// negative area for the body. They are therefore holes under either fill rule, and with the slits
// they leave solid pieces at x 19–20.7, 24.1–25.9 and 29.3–31.
c.BeginFigure(new Windows.Foundation.Point(24.1D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(20.7D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(20.7D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(24.1D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(24.1D, 22.5D), true, false);
c.SetClosedState(true);
c.BeginFigure(new Windows.Foundation.Point(29.3D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(25.9D, 22.5D), true, false);
c.LineTo(new Windows.Foundation.Point(25.9D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(29.3D, 21.5D), true, false);
c.LineTo(new Windows.Foundation.Point(29.3D, 22.5D), true, false);
c.SetClosedState(true);
})
},
c14 =>
{
((Uno.UI.Controls.BindableView)c14).SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Stretch", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
((Uno.UI.Controls.BindableView)c14).SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Width", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
((Uno.UI.Controls.BindableView)c14).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Height", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
((Uno.UI.Controls.BindableView)c14).SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, (BindingBase) new Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)$@"Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// CreationComplete stays last, so every binding is already in place when construction finishes.
c14.CreationComplete();
}));
// The scope is attached only when the cast succeeds; otherwise the Path is returned unscoped.
var __that = instance as global::Windows.UI.Xaml.DependencyObject;
if (__that != null)
{
Windows.UI.Xaml.NameScope.SetNameScope(__that, __rootScope);
}
return instance;
}
}
}
