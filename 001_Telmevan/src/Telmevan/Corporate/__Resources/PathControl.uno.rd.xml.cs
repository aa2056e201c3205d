/*
 * Builds a Path view from six filled figures made of straight lines and Bézier corners, all inside
 * a box 20 wide and 24 high. The figures are three thin bars, an outer outline with one cut
 * corner, a small piece sitting in that corner, and an inner outline one unit inside the outer
 * one. Each figure is traced and closed before the next begins. Build produces the geometry, then
 * runs binding setup through the apply helper, which ties stretch, size and fill to the templated
 * parent, and finally attaches a new name scope. The Path is returned as an Android view.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Telmevan.Corporate.Models.DataAccess.Media;
using Telmevan.Corporate.Views.Presentation.Controls;
using Uno;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Path = Windows.UI.Xaml.Shapes.Path;

namespace Telmevan.Corporate.__Resources
{
    /// <summary>
    /// Stateless; every call creates a new Path and name scope.
    /// </summary>
    internal class _PathControl_e1bde566613b00f7e2e25c48e3816c33_PathControlRDSC7
    {
        /// <summary>
        /// Each call yields a separate view, so one templated control's copy never shares geometry
        /// objects with another's.
        /// </summary>
        public Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
            // The four bindings to the templated parent scale the 20 by 24 drawing to the parent's
            // size and paint it in the parent's Foreground.
            Windows.UI.Xaml.Shapes.Path path = PathControl_e1bde566613b00f7e2e25c48e3816c33XamlApplyExtensions.PathControl_e1bde566613b00f7e2e25c48e3816c33_XamlApply(new Windows.UI.Xaml.Shapes.Path() { Data = (Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c =>
                    {
                        // First bar: 11 units wide (x 3 to 14) and 1 unit high (y 15 to 16),
                        // shorter than the other two bars.
                        c.BeginFigure(new Windows.Foundation.Point(14, 16), true, false);
                        c.LineTo(new Windows.Foundation.Point(3, 16), true, false);
                        c.LineTo(new Windows.Foundation.Point(3, 15), true, false);
                        c.LineTo(new Windows.Foundation.Point(14, 15), true, false);
                        c.LineTo(new Windows.Foundation.Point(14, 16), true, false);

                        c.SetClosedState(true);


                        // Second bar: x 3 to 17, y 11 to 12, so 14 units wide and 1 high.
                        c.BeginFigure(new Windows.Foundation.Point(3, 12), true, false);
                        c.LineTo(new Windows.Foundation.Point(17, 12), true, false);
                        c.LineTo(new Windows.Foundation.Point(17, 11), true, false);
                        c.LineTo(new Windows.Foundation.Point(3, 11), true, false);
                        c.LineTo(new Windows.Foundation.Point(3, 12), true, false);

                        c.SetClosedState(true);


                        // Third bar: the same 14 by 1 size as the second, placed at y 19 to 20.
                        c.BeginFigure(new Windows.Foundation.Point(3, 20), true, false);
                        c.LineTo(new Windows.Foundation.Point(17, 20), true, false);
                        c.LineTo(new Windows.Foundation.Point(17, 19), true, false);
                        c.LineTo(new Windows.Foundation.Point(3, 19), true, false);
                        c.LineTo(new Windows.Foundation.Point(3, 20), true, false);

                        c.SetClosedState(true);


                        // The outer outline starts at (20, 6). The next point (20, 7) lies on the
                        // same straight edge, so it does not change the shape.
                        c.BeginFigure(new Windows.Foundation.Point(20, 6), true, false);
                        c.LineTo(new Windows.Foundation.Point(20, 7), true, false);
                        c.LineTo(new Windows.Foundation.Point(20, 21), true, false);
                        // The outer corners are rounded with a radius of 3. For example, this
                        // curve runs from (20, 21) to (17, 24) with control points (20, 22.7) and
                        // (18.7, 24).
                        c.BezierTo(new Windows.Foundation.Point(20, 22.7), new Windows.Foundation.Point(18.7, 24), new Windows.Foundation.Point(17, 24), true, false);
                        c.LineTo(new Windows.Foundation.Point(3, 24), true, false);
                        c.BezierTo(new Windows.Foundation.Point(1.3, 24), new Windows.Foundation.Point(0, 22.7), new Windows.Foundation.Point(0, 21), true, false);
                        c.LineTo(new Windows.Foundation.Point(0, 3), true, false);
                        c.BezierTo(new Windows.Foundation.Point(0, 1.3), new Windows.Foundation.Point(1.3, 0), new Windows.Foundation.Point(3, 0), true, false);
                        // Both (13, 0) and (14, 0) lie on the top edge. From (14, 0) the edge cuts
                        // diagonally down to (20, 6) instead of turning a rounded corner.
                        c.LineTo(new Windows.Foundation.Point(13, 0), true, false);
                        c.LineTo(new Windows.Foundation.Point(14, 0), true, false);
                        c.LineTo(new Windows.Foundation.Point(20, 6), true, false);

                        c.SetClosedState(true);


                        // The corner piece runs from (14, 1.4) down to (14, 5), curves to (15, 6),
                        // then goes across to (18.6, 6). Its closing edge back to (14, 1.4)
                        // changes x and y by 4.6 each, so it runs parallel to the outer diagonal,
                        // which changes both by 6.
                        c.BeginFigure(new Windows.Foundation.Point(14, 1.4), true, false);
                        c.LineTo(new Windows.Foundation.Point(14, 5), true, false);
                        c.BezierTo(new Windows.Foundation.Point(14, 5.6), new Windows.Foundation.Point(14.4, 6), new Windows.Foundation.Point(15, 6), true, false);
                        c.LineTo(new Windows.Foundation.Point(18.6, 6), true, false);
                        c.LineTo(new Windows.Foundation.Point(14, 1.4), true, false);

                        c.SetClosedState(true);


                        // The inner outline sits 1 unit inside the outer one, with edges at x 1
                        // and 19 and at y 1 and 23. Its corners use a radius of 2 instead of 3,
                        // for example (1, 21) to (3, 23). Its notch through (13, 1), (13, 5) and
                        // (15, 7) follows the corner piece's edges one unit away.
                        c.BeginFigure(new Windows.Foundation.Point(19, 7), true, false);
                        c.LineTo(new Windows.Foundation.Point(15, 7), true, false);
                        c.BezierTo(new Windows.Foundation.Point(13.9, 7), new Windows.Foundation.Point(13, 6.1), new Windows.Foundation.Point(13, 5), true, false);
                        c.LineTo(new Windows.Foundation.Point(13, 1), true, false);
                        c.LineTo(new Windows.Foundation.Point(3, 1), true, false);
                        c.BezierTo(new Windows.Foundation.Point(1.9, 1), new Windows.Foundation.Point(1, 1.9), new Windows.Foundation.Point(1, 3), true, false);
                        c.LineTo(new Windows.Foundation.Point(1, 21), true, false);
                        c.BezierTo(new Windows.Foundation.Point(1, 22.1), new Windows.Foundation.Point(1.9, 23), new Windows.Foundation.Point(3, 23), true, false);
                        c.LineTo(new Windows.Foundation.Point(17, 23), true, false);
                        c.BezierTo(new Windows.Foundation.Point(18.1, 23), new Windows.Foundation.Point(19, 22.1), new Windows.Foundation.Point(19, 21), true, false);
                        c.LineTo(new Windows.Foundation.Point(19, 7), true, false);

                        // Closes the last figure, which ends the geometry passed to the Path's
                        // Data.
                        c.SetClosedState(true);
                    })}, c7 =>
                {
                    (c7 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c7 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c7 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c7 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                });
            Windows.UI.Xaml.DependencyObject __owner_ = path;
            // The name scope is attached only when the apply helper returns a non-null Path;
            // otherwise Build returns null.
            if (path != null)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(__owner_, __nameScope);
            }
            return path;
        }
    }
}
