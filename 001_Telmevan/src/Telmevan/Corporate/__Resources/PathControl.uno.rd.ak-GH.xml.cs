/*
 * Builds a Path view from one filled figure made of Bézier curves and a single arc. It binds the
 * view's Stretch, Width, Height and Fill to the templated parent and gives the view its own name
 * scope. Build is the only entry point and runs the steps in a fixed order: geometry, then binding
 * setup through the apply helper, then the name scope. The Path is returned as an Android view.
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
    /// Stateless: each call to Build creates new objects and keeps no reference to them afterwards.
    /// </summary>
    internal class _PathControl_e1bde566613b00f7e2e25c48e3816c33_PathControlRDSC10
    {
        /// <summary>
        /// Each call returns a new view, so several templated controls can each hold their own
        /// copy.
        /// </summary>
        public Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
            // Fill is bound to the parent's Foreground, so any recolouring comes from the
            // templated control; the geometry itself is fixed once built.
            Windows.UI.Xaml.Shapes.Path path = PathControl_e1bde566613b00f7e2e25c48e3816c33XamlApplyExtensions.PathControl_e1bde566613b00f7e2e25c48e3816c33_XamlApply(new Windows.UI.Xaml.Shapes.Path() { Data = (Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c =>
                    {
                        // Starts at (0.023, 8.255). Some later points fall slightly below zero,
                        // such as x −0.263 and y −0.142, so the shape's bounds reach a little past
                        // the origin before the bound Stretch scales them.
                        c.BeginFigure(new Windows.Foundation.Point(0.023, 8.255), true, false);
                        c.BezierTo(new Windows.Foundation.Point(0.098, 3.778), new Windows.Foundation.Point(4.213, -0.142), new Windows.Foundation.Point(8.69, 0.008), true, false);
                        c.BezierTo(new Windows.Foundation.Point(10.835, -0.092), new Windows.Foundation.Point(12.851, 0.841), new Windows.Foundation.Point(14.493, 2.152), true, false);
                        // Arcs from the current point (14.493, 2.152) to (12.291, 4.434) on an
                        // ellipse with both radii 30.92, no rotation and the small arc (false),
                        // sweeping clockwise. Radii that large against a gap of about 3 units make
                        // the arc almost straight.
                        c.ArcTo(new Windows.Foundation.Point(12.291, 4.434), new Windows.Foundation.Size(30.92, 30.92), 0, false, SweepDirection.Clockwise, true, false);
                        c.BezierTo(new Windows.Foundation.Point(10.317, 3.068), new Windows.Foundation.Point(7.507, 2.679), new Windows.Foundation.Point(5.533, 4.255), true, false);
                        c.BezierTo(new Windows.Foundation.Point(2.707, 6.209), new Windows.Foundation.Point(2.578, 10.823), new Windows.Foundation.Point(5.296, 12.926), true, false);
                        c.BezierTo(new Windows.Foundation.Point(7.939, 15.325), new Windows.Foundation.Point(12.934, 14.133), new Windows.Foundation.Point(13.664, 10.462), true, false);
                        // The next segments run close to axis lines: y stays near 10.41 to 10.46,
                        // then x near 8.69, then y near 7.44. Because their control points lie
                        // almost on those lines, the outline makes a squared step out of curves.
                        c.BezierTo(new Windows.Foundation.Point(12.009, 10.437), new Windows.Foundation.Point(10.349, 10.462), new Windows.Foundation.Point(8.694, 10.408), true, false);
                        c.BezierTo(new Windows.Foundation.Point(8.69, 9.421), new Windows.Foundation.Point(8.686, 8.434), new Windows.Foundation.Point(8.69, 7.446), true, false);
                        c.BezierTo(new Windows.Foundation.Point(11.457, 7.437), new Windows.Foundation.Point(14.224, 7.434), new Windows.Foundation.Point(16.995, 7.454), true, false);
                        c.BezierTo(new Windows.Foundation.Point(17.161, 9.778), new Windows.Foundation.Point(16.855, 12.25), new Windows.Foundation.Point(15.427, 14.171), true, false);
                        c.BezierTo(new Windows.Foundation.Point(13.267, 17.212), new Windows.Foundation.Point(8.927, 18.1), new Windows.Foundation.Point(5.541, 16.797), true, false);
                        // Ends on the start point (0.023, 8.255), so the outline returns to where
                        // it began.
                        c.BezierTo(new Windows.Foundation.Point(2.143, 15.502), new Windows.Foundation.Point(-0.263, 11.914), new Windows.Foundation.Point(0.023, 8.255), true, false);

                        // Leaves the figure marked open (false), unlike a figure closed with true.
                        // The previous segment already ends on the first point, so the outline
                        // still meets itself.
                        c.SetClosedState(false);
                    })}, c10 =>
                {
                    (c10 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c10 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c10 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c10 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                });
            Windows.UI.Xaml.DependencyObject __owner_ = path;
            // The scope is attached only when the apply helper returns a non-null Path; otherwise
            // null is returned.
            if (path != null)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(__owner_, __nameScope);
            }
            return path;
        }
    }
}
