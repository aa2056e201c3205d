/*
 * Builds a Path view from a single filled outline of straight lines with three curved sections. It
 * binds the view's stretch, size and fill to the templated parent, attaches a new name scope and
 * returns the Path as an Android view. The geometry is complete before binding setup runs, and the
 * scope is attached last.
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
    /// Holds no state; Build is its only member.
    /// </summary>
    internal class _PathControl_e1bde566613b00f7e2e25c48e3816c33_PathControlRDSC8
    {
        public Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
            // The bindings give the outline its scale and colour from the enclosing templated
            // control; without that parent none of them resolve.
            Windows.UI.Xaml.Shapes.Path path = PathControl_e1bde566613b00f7e2e25c48e3816c33XamlApplyExtensions.PathControl_e1bde566613b00f7e2e25c48e3816c33_XamlApply(new Windows.UI.Xaml.Shapes.Path() { Data = (Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c =>
                    {
                        // Starts the outline at (26, 36.7). The whole shape spans x 18.2 to 30.2
                        // and y 13.6 to 36.7.
                        c.BeginFigure(new Windows.Foundation.Point(26, 36.7), true, false);
                        c.LineTo(new Windows.Foundation.Point(26, 26.2), true, false);
                        c.LineTo(new Windows.Foundation.Point(29.5, 26.2), true, false);
                        // This edge slants: x moves only 0.5 (29.5 to 30) while y moves 4.1 (26.2
                        // to 22.1).
                        c.LineTo(new Windows.Foundation.Point(30, 22.1), true, false);
                        c.LineTo(new Windows.Foundation.Point(26, 22.1), true, false);
                        c.LineTo(new Windows.Foundation.Point(26, 19.5), true, false);
                        // Rounds the corner from (26, 19.5) to (28, 17.5), with the control points
                        // keeping the curve tangent to the vertical edge at its start.
                        c.BezierTo(new Windows.Foundation.Point(26, 18.3), new Windows.Foundation.Point(26.3, 17.5), new Windows.Foundation.Point(28, 17.5), true, false);
                        c.LineTo(new Windows.Foundation.Point(30.2, 17.5), true, false);
                        c.LineTo(new Windows.Foundation.Point(30.2, 13.8), true, false);
                        // The next two curves carry the outline from (30.2, 13.8) across the top
                        // to (21.7, 19), bending through (27, 13.6).
                        c.BezierTo(new Windows.Foundation.Point(29.8, 13.8), new Windows.Foundation.Point(28.5, 13.6), new Windows.Foundation.Point(27, 13.6), true, false);
                        c.BezierTo(new Windows.Foundation.Point(23.9, 13.6), new Windows.Foundation.Point(21.7, 15.5), new Windows.Foundation.Point(21.7, 19), true, false);
                        c.LineTo(new Windows.Foundation.Point(21.7, 22), true, false);
                        // Steps out to x 18.2 and back to 21.7 between y 22 and 26.1, making a
                        // ledge 3.5 units wide on the left side.
                        c.LineTo(new Windows.Foundation.Point(18.2, 22), true, false);
                        c.LineTo(new Windows.Foundation.Point(18.2, 26.1), true, false);
                        c.LineTo(new Windows.Foundation.Point(21.7, 26.1), true, false);
                        c.LineTo(new Windows.Foundation.Point(21.7, 36.6), true, false);
                        // Ends at (26, 36.6), which is 0.1 above the start (26, 36.7). Marking the
                        // figure closed below adds that final short vertical segment.
                        c.LineTo(new Windows.Foundation.Point(26, 36.6), true, false);

                        // Marks the single figure closed, joining (26, 36.6) back to (26, 36.7).
                        c.SetClosedState(true);
                    })}, c8 =>
                {
                    (c8 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c8 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c8 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c8 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                });
            Windows.UI.Xaml.DependencyObject __owner_ = path;
            if (path != null)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(__owner_, __nameScope);
            }
            // The caller gets the Path with its bindings and scope set, or null if the apply
            // helper returned null.
            return path;
        }
    }
}
