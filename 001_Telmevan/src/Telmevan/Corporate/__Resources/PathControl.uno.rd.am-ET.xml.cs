/*
 * Builds a Path view out of four separate filled quadrilaterals drawn only with straight lines. It
 * binds the view's stretch mode, size and fill to the templated parent and attaches a new name
 * scope before returning it as an Android view. Each figure is begun, traced and closed before the
 * next one starts, so the order of calls groups the points into four independent shapes. Together
 * the four fill a box from about x 13.4 to 35.4 and y 13.1 to 37.3.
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
    /// Has no fields; each Build call is independent of any other.
    /// </summary>
    internal class _PathControl_e1bde566613b00f7e2e25c48e3816c33_PathControlRDSC11
    {
        public Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
            // Stretch, Width and Height come from the templated parent, so the four quadrilaterals
            // scale together as one drawing and keep their relative gaps.
            Windows.UI.Xaml.Shapes.Path path = PathControl_e1bde566613b00f7e2e25c48e3816c33XamlApplyExtensions.PathControl_e1bde566613b00f7e2e25c48e3816c33_XamlApply(new Windows.UI.Xaml.Shapes.Path() { Data = (Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c =>
                    {
                        // First quadrilateral: x from 13.4 to 21.3, reaching down to y 34.6 on its
                        // right edge but only to 33 on its left, so its bottom edge slants.
                        c.BeginFigure(new Windows.Foundation.Point(13.4, 25.7), true, false);
                        c.LineTo(new Windows.Foundation.Point(21.3, 25.7), true, false);
                        c.LineTo(new Windows.Foundation.Point(21.3, 34.6), true, false);
                        c.LineTo(new Windows.Foundation.Point(13.4, 33), true, false);
                        // Returns to the start point (13.4, 25.7) before the figure is marked
                        // closed.
                        c.LineTo(new Windows.Foundation.Point(13.4, 25.7), true, false);

                        c.SetClosedState(true);


                        // Second quadrilateral, the mirror of the first above it with the same x
                        // range. Its top edge slants from y 15.8 on the right to 17.4 on the left,
                        // and the 1-unit band between y 24.7 and 25.7 stays empty.
                        c.BeginFigure(new Windows.Foundation.Point(13.4, 24.7), true, false);
                        c.LineTo(new Windows.Foundation.Point(21.3, 24.7), true, false);
                        c.LineTo(new Windows.Foundation.Point(21.3, 15.8), true, false);
                        c.LineTo(new Windows.Foundation.Point(13.4, 17.4), true, false);
                        c.LineTo(new Windows.Foundation.Point(13.4, 24.7), true, false);

                        c.SetClosedState(true);


                        // Third quadrilateral: x from 22.6 to 35.4, with its top edge rising from
                        // y 15.6 to 13.1. Its left edge at x 22.6 leaves a 1.3-unit gap from the
                        // 21.3 edge of the first two.
                        c.BeginFigure(new Windows.Foundation.Point(22.6, 15.6), true, false);
                        c.LineTo(new Windows.Foundation.Point(22.6, 24.7), true, false);
                        c.LineTo(new Windows.Foundation.Point(35.4, 24.7), true, false);
                        c.LineTo(new Windows.Foundation.Point(35.4, 13.1), true, false);
                        c.LineTo(new Windows.Foundation.Point(22.6, 15.6), true, false);

                        c.SetClosedState(true);


                        // Fourth quadrilateral, below the third with the same x range. Its bottom
                        // edge slopes from y 34.8 to 37.3 and its top sits at y 25.7, keeping the
                        // same 1-unit band as on the left.
                        c.BeginFigure(new Windows.Foundation.Point(22.6, 34.8), true, false);
                        c.LineTo(new Windows.Foundation.Point(35.4, 37.3), true, false);
                        c.LineTo(new Windows.Foundation.Point(35.4, 25.7), true, false);
                        c.LineTo(new Windows.Foundation.Point(22.6, 25.7), true, false);
                        c.LineTo(new Windows.Foundation.Point(22.6, 34.8), true, false);

                        // Closes the last figure, which ends the geometry; after this the builder
                        // callback returns and the bindings are applied.
                        c.SetClosedState(true);
                    })}, c11 =>
                {
                    (c11 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c11 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c11 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c11 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                });
            Windows.UI.Xaml.DependencyObject __owner_ = path;
            if (path != null)
            {
                // Runs only after a non-null Path comes back from the apply helper.
                Windows.UI.Xaml.NameScope.SetNameScope(__owner_, __nameScope);
            }
            return path;
        }
    }
}
