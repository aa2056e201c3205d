/*
 * Builds one Path view whose geometry is a single filled, closed figure traced with Bézier curves,
 * and ties that view to the templated control that hosts it. Build first creates a fresh name
 * scope. It then constructs the Path with its Data taken from a geometry builder callback and
 * hands it to the apply helper with a second callback. That callback binds Stretch, Width, Height
 * and Fill to the templated parent's Stretch, Width, Height and Foreground. Finally Build attaches
 * the name scope and returns the result as an Android view, keeping nothing between calls.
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
    /// Has no fields and Build is its only member, so an instance carries no state and can be
    /// reused for any number of calls.
    /// </summary>
    internal class _PathControl_e1bde566613b00f7e2e25c48e3816c33_PathControlRDSC9
    {
        /// <summary>
        /// The return type is Android.Views.View, and returning the Path compiles, so on this
        /// platform the Path is itself that view. Its size and colour only resolve once it sits
        /// inside a templated control.
        /// </summary>
        public Android.Views.View Build()
        {
            // A new scope on every call keeps names registered under this view separate from those
            // of any other view built by the same method.
            Windows.UI.Xaml.NameScope __nameScope = new Windows.UI.Xaml.NameScope();
            // The callback builds the geometry in one pass, and each call on c extends the current
            // figure in order, so reordering calls changes the outline. The apply helper's second
            // argument sets the bindings on the new Path. All four use TemplatedParent, so the
            // shape takes its scaling, size and colour from the enclosing control and has no fill
            // colour of its own.
            Windows.UI.Xaml.Shapes.Path path = PathControl_e1bde566613b00f7e2e25c48e3816c33XamlApplyExtensions.PathControl_e1bde566613b00f7e2e25c48e3816c33_XamlApply(new Windows.UI.Xaml.Shapes.Path() { Data = (Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c =>
                    {
                        // Starts the only figure at (33.7, 20.5) with filled set to true and
                        // closed set to false; closing is decided afterwards by SetClosedState.
                        // The points span roughly x 14 to 36 and y 16 to 34, and the bound Stretch
                        // decides how that box is fitted into the bound Width and Height.
                        c.BeginFigure(new Windows.Foundation.Point(33.7, 20.5), true, false);
                        // Each BezierTo takes two control points and an end point, then stroked
                        // (true) and smooth join (false), and its end point is where the next
                        // segment starts. This first one keeps x at 33.7 while y moves from 20.5
                        // to 21.1, so it is a short vertical step.
                        c.BezierTo(new Windows.Foundation.Point(33.7, 20.7), new Windows.Foundation.Point(33.7, 20.9), new Windows.Foundation.Point(33.7, 21.1), true, false);
                        c.BezierTo(new Windows.Foundation.Point(33.7, 27.1), new Windows.Foundation.Point(29.2, 33.9), new Windows.Foundation.Point(20.9, 33.9), true, false);
                        c.BezierTo(new Windows.Foundation.Point(18.4, 33.9), new Windows.Foundation.Point(16, 33.2), new Windows.Foundation.Point(14, 31.9), true, false);
                        c.BezierTo(new Windows.Foundation.Point(14.4, 31.9), new Windows.Foundation.Point(14.7, 32), new Windows.Foundation.Point(15.1, 32), true, false);
                        c.BezierTo(new Windows.Foundation.Point(17.2, 32), new Windows.Foundation.Point(19.2, 31.3), new Windows.Foundation.Point(20.7, 30.1), true, false);
                        c.BezierTo(new Windows.Foundation.Point(18.7, 30.1), new Windows.Foundation.Point(17.1, 28.8), new Windows.Foundation.Point(16.5, 27), true, false);
                        c.BezierTo(new Windows.Foundation.Point(16.7, 27), new Windows.Foundation.Point(17, 27), new Windows.Foundation.Point(17.3, 27), true, false);
                        c.BezierTo(new Windows.Foundation.Point(17.7, 27), new Windows.Foundation.Point(18.1, 26.9), new Windows.Foundation.Point(18.5, 26.8), true, false);
                        c.BezierTo(new Windows.Foundation.Point(16.4, 26.4), new Windows.Foundation.Point(14.9, 24.6), new Windows.Foundation.Point(14.9, 22.4), true, false);
                        // Both control points equal the current point (14.9, 22.4) and the end
                        // lies only 0.1 below it, so this segment is a tiny straight step.
                        c.BezierTo(new Windows.Foundation.Point(14.9, 22.4), new Windows.Foundation.Point(14.9, 22.4), new Windows.Foundation.Point(14.9, 22.3), true, false);
                        c.BezierTo(new Windows.Foundation.Point(15.5, 22.6), new Windows.Foundation.Point(16.2, 22.8), new Windows.Foundation.Point(16.9, 22.9), true, false);
                        c.BezierTo(new Windows.Foundation.Point(15.7, 22.1), new Windows.Foundation.Point(14.9, 20.7), new Windows.Foundation.Point(14.9, 19.1), true, false);
                        c.BezierTo(new Windows.Foundation.Point(14.9, 18.3), new Windows.Foundation.Point(15.1, 17.5), new Windows.Foundation.Point(15.5, 16.8), true, false);
                        c.BezierTo(new Windows.Foundation.Point(17.7, 19.5), new Windows.Foundation.Point(21.1, 21.3), new Windows.Foundation.Point(24.8, 21.5), true, false);
                        c.BezierTo(new Windows.Foundation.Point(24.7, 21.2), new Windows.Foundation.Point(24.7, 20.8), new Windows.Foundation.Point(24.7, 20.5), true, false);
                        c.BezierTo(new Windows.Foundation.Point(24.7, 18), new Windows.Foundation.Point(26.7, 16), new Windows.Foundation.Point(29.2, 16), true, false);
                        c.BezierTo(new Windows.Foundation.Point(30.5, 16), new Windows.Foundation.Point(31.7, 16.5), new Windows.Foundation.Point(32.5, 17.4), true, false);
                        c.BezierTo(new Windows.Foundation.Point(33.5, 17.2), new Windows.Foundation.Point(34.5, 16.8), new Windows.Foundation.Point(35.4, 16.3), true, false);
                        c.BezierTo(new Windows.Foundation.Point(35.1, 17.4), new Windows.Foundation.Point(34.3, 18.2), new Windows.Foundation.Point(33.4, 18.8), true, false);
                        c.BezierTo(new Windows.Foundation.Point(34.3, 18.7), new Windows.Foundation.Point(35.2, 18.4), new Windows.Foundation.Point(36, 18.1), true, false);
                        // Ends exactly on the start point (33.7, 20.5), so the outline returns to
                        // where it began before the figure is marked closed.
                        c.BezierTo(new Windows.Foundation.Point(35.4, 19.1), new Windows.Foundation.Point(34.6, 19.9), new Windows.Foundation.Point(33.7, 20.5), true, false);

                        // Marks the figure closed so its last and first points form one continuous
                        // contour.
                        c.SetClosedState(true);
                    })}, c9 =>
                {
                    (c9 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Stretch"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c9 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Width"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c9 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Height"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                    (c9 as global::Uno.UI.Controls.BindableView).SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new global::Windows.UI.Xaml.PropertyPath("Foreground"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                });
            // Typed as DependencyObject because that is the type SetNameScope takes.
            Windows.UI.Xaml.DependencyObject __owner_ = path;
            // If the apply helper hands back null, Build skips the scope step and returns null.
            if (path != null)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(__owner_, __nameScope);
            }
            // By this point the geometry, the bindings and the name scope are all in place, so the
            // caller receives a fully wired view.
            return path;
        }
    }
}
