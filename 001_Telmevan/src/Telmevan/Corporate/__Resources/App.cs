#if !WINDOWS_UWP
#endif

using System.Runtime;

using System.IO;
using System.IO.IsolatedStorage;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;

namespace Telmevan.Corporate.__Resources
{
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC20
    {
		public Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Android.Views.View __view__ = default (global::Android.Views.View);
            {
                var instance8 = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Path() /* _root */
					{
						IsParsing = true,
						Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => {
							c.BeginFigure(new global::Windows.Foundation.Point(28, 0), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(12.5, 0), new global::Windows.Foundation.Point(0, 12.5), new global::Windows.Foundation.Point(0, 28), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(0, 43.5), new global::Windows.Foundation.Point(12.5, 56), new global::Windows.Foundation.Point(28, 56), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(43.5, 56), new global::Windows.Foundation.Point(56, 43.5), new global::Windows.Foundation.Point(56, 28), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(56, 12.5), new global::Windows.Foundation.Point(43.5, 0), new global::Windows.Foundation.Point(28, 0), true, false);
							c.SetClosedState(true);

							c.BeginFigure(new global::Windows.Foundation.Point(28, 55), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(13.1, 55), new global::Windows.Foundation.Point(1, 42.9), new global::Windows.Foundation.Point(1, 28), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(1, 13.1), new global::Windows.Foundation.Point(13.1, 1), new global::Windows.Foundation.Point(28, 1), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(42.9, 1), new global::Windows.Foundation.Point(55, 13.1), new global::Windows.Foundation.Point(55, 28), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(55, 42.9), new global::Windows.Foundation.Point(42.9, 55), new global::Windows.Foundation.Point(28, 55), true, false);
							c.SetClosedState(true);

							c.BeginFigure(new global::Windows.Foundation.Point(38.5, 18.6), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(38.3, 17.1), new global::Windows.Foundation.Point(37, 16), new global::Windows.Foundation.Point(35.5, 16), true, false);
							c.LineTo(new global::Windows.Foundation.Point(24.2, 16), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(23.7, 16), new global::Windows.Foundation.Point(23.3, 16.2), new global::Windows.Foundation.Point(23, 16.4), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(22.8, 16.2), new global::Windows.Foundation.Point(22.5, 16), new global::Windows.Foundation.Point(22.2, 16), true, false);
							c.LineTo(new global::Windows.Foundation.Point(17.2, 16), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(16.6, 16), new global::Windows.Foundation.Point(16.2, 16.5), new global::Windows.Foundation.Point(16.2, 17), true, false);
							c.LineTo(new global::Windows.Foundation.Point(16.2, 29), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(16.2, 29.5), new global::Windows.Foundation.Point(16.6, 30), new global::Windows.Foundation.Point(17.2, 30), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.2, 30), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(22.4, 30), new global::Windows.Foundation.Point(22.5, 29.9), new global::Windows.Foundation.Point(22.7, 29.8), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(22.8, 29.9), new global::Windows.Foundation.Point(23, 30), new global::Windows.Foundation.Point(23.2, 30), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(24.9, 30), new global::Windows.Foundation.Point(26.2, 31.3), new global::Windows.Foundation.Point(26.2, 33), true, false);
							c.LineTo(new global::Windows.Foundation.Point(26.2, 39), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(26.2, 39.6), new global::Windows.Foundation.Point(26.6, 40), new global::Windows.Foundation.Point(27.2, 40), true, false);
							c.LineTo(new global::Windows.Foundation.Point(28.2, 40), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(29.9, 40), new global::Windows.Foundation.Point(31.2, 38.7), new global::Windows.Foundation.Point(31.2, 37), true, false);
							c.LineTo(new global::Windows.Foundation.Point(31.2, 32), true, false);
							c.LineTo(new global::Windows.Foundation.Point(36.8, 32), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(38.6, 32), new global::Windows.Foundation.Point(40, 30.4), new global::Windows.Foundation.Point(39.8, 28.6), true, false);
							c.LineTo(new global::Windows.Foundation.Point(38.5, 18.6), true, false);
							c.SetClosedState(true);

							c.BeginFigure(new global::Windows.Foundation.Point(17.2, 29), true, false);
							c.LineTo(new global::Windows.Foundation.Point(17.2, 17), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.2, 17), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.2, 18), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.2, 29), true, false);
							c.LineTo(new global::Windows.Foundation.Point(17.2, 29), true, false);
							c.SetClosedState(true);

							c.BeginFigure(new global::Windows.Foundation.Point(38.3, 30.3), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(37.9, 30.7), new global::Windows.Foundation.Point(37.4, 31), new global::Windows.Foundation.Point(36.8, 31), true, false);
							c.LineTo(new global::Windows.Foundation.Point(31.2, 31), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(30.6, 31), new global::Windows.Foundation.Point(30.2, 31.4), new global::Windows.Foundation.Point(30.2, 32), true, false);
							c.LineTo(new global::Windows.Foundation.Point(30.2, 37), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(30.2, 38.1), new global::Windows.Foundation.Point(29.3, 39), new global::Windows.Foundation.Point(28.2, 39), true, false);
							c.LineTo(new global::Windows.Foundation.Point(27.2, 39), true, false);
							c.LineTo(new global::Windows.Foundation.Point(27.2, 33), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(27.2, 30.8), new global::Windows.Foundation.Point(25.4, 29), new global::Windows.Foundation.Point(23.2, 29), true, false);
							c.LineTo(new global::Windows.Foundation.Point(23.2, 18), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(23.2, 17.4), new global::Windows.Foundation.Point(23.6, 17), new global::Windows.Foundation.Point(24.2, 17), true, false);
							c.LineTo(new global::Windows.Foundation.Point(35.6, 17), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(36.6, 17), new global::Windows.Foundation.Point(37.5, 17.8), new global::Windows.Foundation.Point(37.6, 18.8), true, false);
							c.LineTo(new global::Windows.Foundation.Point(38.8, 28.8), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(38.9, 29.3), new global::Windows.Foundation.Point(38.7, 29.8), new global::Windows.Foundation.Point(38.3, 30.3), true, false);
							c.SetClosedState(true);
						})
					},
					new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c20 =>
					{
						c20.SetBinding(
							global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c20.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c20.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c20.SetBinding(
							global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						((global::Windows.UI.Xaml.FrameworkElement)c20).CreationComplete();
					})/* _path */
					);
				__view__ = instance8;
				if ((__view__ as global::Windows.UI.Xaml.DependencyObject) != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__view__ as global::Windows.UI.Xaml.DependencyObject, nameScope);
				}
			}
			return __view__;
		}
    }

    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC21
    {
		public Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Android.Views.View __view__ = default (global::Android.Views.View);
            {
                var instance9 = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Path() /* _root */
					{
						IsParsing = true,
						Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => {
							c.BeginFigure(new global::Windows.Foundation.Point(28, 0), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(12.5, 0), new global::Windows.Foundation.Point(0, 12.5), new global::Windows.Foundation.Point(0, 28), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(0, 43.5), new global::Windows.Foundation.Point(12.5, 56), new global::Windows.Foundation.Point(28, 56), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(43.5, 56), new global::Windows.Foundation.Point(56, 43.5), new global::Windows.Foundation.Point(56, 28), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(56, 12.5), new global::Windows.Foundation.Point(43.4, 0), new global::Windows.Foundation.Point(28, 0), true, false);
							c.SetClosedState(true);

							c.BeginFigure(new global::Windows.Foundation.Point(22.2, 39), true, false);
							c.LineTo(new global::Windows.Foundation.Point(17.2, 39), true, false);
							c.LineTo(new global::Windows.Foundation.Point(17.2, 27), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.2, 27), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.2, 39), true, false);
							c.SetClosedState(true);

							c.BeginFigure(new global::Windows.Foundation.Point(38.7, 27.2), true, false);
							c.LineTo(new global::Windows.Foundation.Point(37.5, 37.2), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(37.4, 38.2), new global::Windows.Foundation.Point(36.5, 39), new global::Windows.Foundation.Point(35.5, 39), true, false);
							c.LineTo(new global::Windows.Foundation.Point(24.2, 39), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(23.6, 39), new global::Windows.Foundation.Point(23.2, 38.6), new global::Windows.Foundation.Point(23.2, 38), true, false);
							c.LineTo(new global::Windows.Foundation.Point(23.2, 27), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(25.4, 27), new global::Windows.Foundation.Point(27.2, 25.2), new global::Windows.Foundation.Point(27.2, 23), true, false);
							c.LineTo(new global::Windows.Foundation.Point(27.2, 17), true, false);
							c.LineTo(new global::Windows.Foundation.Point(28.2, 17), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(29.3, 17), new global::Windows.Foundation.Point(30.2, 17.9), new global::Windows.Foundation.Point(30.2, 19), true, false);
							c.LineTo(new global::Windows.Foundation.Point(30.2, 24), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(30.2, 24.6), new global::Windows.Foundation.Point(30.6, 25), new global::Windows.Foundation.Point(31.2, 25), true, false);
							c.LineTo(new global::Windows.Foundation.Point(36.8, 25), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(37.4, 25), new global::Windows.Foundation.Point(37.9, 25.2), new global::Windows.Foundation.Point(38.3, 25.7), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(38.6, 26.1), new global::Windows.Foundation.Point(38.8, 26.7), new global::Windows.Foundation.Point(38.7, 27.2), true, false);
							c.SetClosedState(true);
						})
					},
					new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c21 =>
					{
						c21.SetBinding(
							global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c21.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c21.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c21.SetBinding(
							global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						((global::Windows.UI.Xaml.FrameworkElement)c21).CreationComplete();
					})/* _path */
					);
				__view__ = instance9;
				if ((__view__ as global::Windows.UI.Xaml.DependencyObject) != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__view__ as global::Windows.UI.Xaml.DependencyObject, nameScope);
				}
			}
			return __view__;
		}
    }

    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC22
    {
		public Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Android.Views.View __view__ = default (global::Android.Views.View);
            {
                var instance10 = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
					new global::Windows.UI.Xaml.Shapes.Path() /* _root */
					{
						IsParsing = true,
						Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c => {
							c.BeginFigure(new global::Windows.Foundation.Point(28, 0), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(12.5, 0), new global::Windows.Foundation.Point(0, 12.5), new global::Windows.Foundation.Point(0, 28), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(0, 43.5), new global::Windows.Foundation.Point(12.5, 56), new global::Windows.Foundation.Point(28, 56), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(43.5, 56), new global::Windows.Foundation.Point(56, 43.5), new global::Windows.Foundation.Point(56, 28), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(56, 12.5), new global::Windows.Foundation.Point(43.5, 0), new global::Windows.Foundation.Point(28, 0), true, false);
							c.SetClosedState(true);

							c.BeginFigure(new global::Windows.Foundation.Point(28, 55), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(13.1, 55), new global::Windows.Foundation.Point(1, 42.9), new global::Windows.Foundation.Point(1, 28), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(1, 13.1), new global::Windows.Foundation.Point(13.1, 1), new global::Windows.Foundation.Point(28, 1), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(42.9, 1), new global::Windows.Foundation.Point(55, 13.1), new global::Windows.Foundation.Point(55, 28), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(55, 42.9), new global::Windows.Foundation.Point(42.9, 55), new global::Windows.Foundation.Point(28, 55), true, false);
							c.SetClosedState(true);

							c.BeginFigure(new global::Windows.Foundation.Point(36.8, 24), true, false);
							c.LineTo(new global::Windows.Foundation.Point(31.2, 24), true, false);
							c.LineTo(new global::Windows.Foundation.Point(31.2, 19), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(31.2, 17.3), new global::Windows.Foundation.Point(29.9, 16), new global::Windows.Foundation.Point(28.2, 16), true, false);
							c.LineTo(new global::Windows.Foundation.Point(27.2, 16), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(26.6, 16), new global::Windows.Foundation.Point(26.2, 16.4), new global::Windows.Foundation.Point(26.2, 17), true, false);
							c.LineTo(new global::Windows.Foundation.Point(26.2, 23), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(26.2, 24.7), new global::Windows.Foundation.Point(24.9, 26), new global::Windows.Foundation.Point(23.2, 26), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(23, 26), new global::Windows.Foundation.Point(22.8, 26.1), new global::Windows.Foundation.Point(22.7, 26.2), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(22.6, 26.1), new global::Windows.Foundation.Point(22.4, 26), new global::Windows.Foundation.Point(22.2, 26), true, false);
							c.LineTo(new global::Windows.Foundation.Point(17.2, 26), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(16.6, 26), new global::Windows.Foundation.Point(16.2, 26.5), new global::Windows.Foundation.Point(16.2, 27), true, false);
							c.LineTo(new global::Windows.Foundation.Point(16.2, 39), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(16.2, 39.5), new global::Windows.Foundation.Point(16.6, 40), new global::Windows.Foundation.Point(17.2, 40), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.2, 40), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(22.5, 40), new global::Windows.Foundation.Point(22.8, 39.8), new global::Windows.Foundation.Point(23, 39.6), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(23.3, 39.9), new global::Windows.Foundation.Point(23.8, 40), new global::Windows.Foundation.Point(24.2, 40), true, false);
							c.LineTo(new global::Windows.Foundation.Point(35.6, 40), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(37.1, 40), new global::Windows.Foundation.Point(38.4, 38.9), new global::Windows.Foundation.Point(38.6, 37.4), true, false);
							c.LineTo(new global::Windows.Foundation.Point(39.8, 27.4), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(40, 25.6), new global::Windows.Foundation.Point(38.6, 24), new global::Windows.Foundation.Point(36.8, 24), true, false);
							c.SetClosedState(true);

							c.BeginFigure(new global::Windows.Foundation.Point(22.2, 39), true, false);
							c.LineTo(new global::Windows.Foundation.Point(17.2, 39), true, false);
							c.LineTo(new global::Windows.Foundation.Point(17.2, 27), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.2, 27), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.2, 38), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.2, 39), true, false);
							c.SetClosedState(true);

							c.BeginFigure(new global::Windows.Foundation.Point(38.8, 27.2), true, false);
							c.LineTo(new global::Windows.Foundation.Point(37.6, 37.2), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(37.5, 38.2), new global::Windows.Foundation.Point(36.6, 39), new global::Windows.Foundation.Point(35.6, 39), true, false);
							c.LineTo(new global::Windows.Foundation.Point(24.2, 39), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(23.6, 39), new global::Windows.Foundation.Point(23.2, 38.6), new global::Windows.Foundation.Point(23.2, 38), true, false);
							c.LineTo(new global::Windows.Foundation.Point(23.2, 27), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(25.4, 27), new global::Windows.Foundation.Point(27.2, 25.2), new global::Windows.Foundation.Point(27.2, 23), true, false);
							c.LineTo(new global::Windows.Foundation.Point(27.2, 17), true, false);
							c.LineTo(new global::Windows.Foundation.Point(28.2, 17), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(29.3, 17), new global::Windows.Foundation.Point(30.2, 17.9), new global::Windows.Foundation.Point(30.2, 19), true, false);
							c.LineTo(new global::Windows.Foundation.Point(30.2, 24), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(30.2, 24.6), new global::Windows.Foundation.Point(30.6, 25), new global::Windows.Foundation.Point(31.2, 25), true, false);
							c.LineTo(new global::Windows.Foundation.Point(36.8, 25), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(37.4, 25), new global::Windows.Foundation.Point(37.9, 25.2), new global::Windows.Foundation.Point(38.3, 25.7), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(38.7, 26.1), new global::Windows.Foundation.Point(38.9, 26.7), new global::Windows.Foundation.Point(38.8, 27.2), true, false);
							c.SetClosedState(true);
						})
					},
					new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c22 =>
					{
						c22.SetBinding(
							global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c22.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c22.SetBinding(
							global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						c22.SetBinding(
							global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
							new global::Windows.UI.Xaml.Data.Binding() /* _path */ { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
						);
						((global::Windows.UI.Xaml.FrameworkElement)c22).CreationComplete();
					})/* _path */
					);
				__view__ = instance10;
				if ((__view__ as global::Windows.UI.Xaml.DependencyObject) != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__view__ as global::Windows.UI.Xaml.DependencyObject, nameScope);
				}
			}
			return __view__;
		}
    }
}
