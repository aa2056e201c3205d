#pragma warning disable 1591
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC17
	{
		public global::Android.Views.View Build()
		{
			var ns = new global::Windows.UI.Xaml.NameScope();

			var @__rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path() {
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c) =>
				{
					c.BeginFigure(new global::Windows.Foundation.Point(15.1D, 6D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(15.1D, 4.9D), new global::Windows.Foundation.Point(14.5D, 4D), new global::Windows.Foundation.Point(13.7D, 3.5D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(13.7D, 3.5D), new global::Windows.Foundation.Point(13.7D, 3.5D), new global::Windows.Foundation.Point(13.7D, 3.4D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(13.7D, 2.3D), new global::Windows.Foundation.Point(12.8D, 1.4D), new global::Windows.Foundation.Point(11.7D, 1.4D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(11.4D, 1.4D), new global::Windows.Foundation.Point(11D, 1.5D), new global::Windows.Foundation.Point(10.7D, 1.7D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(10.3D, 0.7D), new global::Windows.Foundation.Point(9.3D, 0D), new global::Windows.Foundation.Point(8.1D, 0D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.1D, 0D), new global::Windows.Foundation.Point(6.3D, 0.5D), new global::Windows.Foundation.Point(5.7D, 1.2D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.4D, 1.1D), new global::Windows.Foundation.Point(5.2D, 1D), new global::Windows.Foundation.Point(4.9D, 1D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.8D, 1D), new global::Windows.Foundation.Point(2.9D, 1.9D), new global::Windows.Foundation.Point(2.9D, 3D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(2.9D, 3.1D), new global::Windows.Foundation.Point(2.9D, 3.2D), new global::Windows.Foundation.Point(2.9D, 3.3D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(1.8D, 3.7D), new global::Windows.Foundation.Point(1.1D, 4.8D), new global::Windows.Foundation.Point(1.1D, 6D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(0.1D, 6D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(0.9D, 21.2D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(1D, 22.8D), new global::Windows.Foundation.Point(2.3D, 24D), new global::Windows.Foundation.Point(3.9D, 24D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(12.2D, 24D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(13.8D, 24D), new global::Windows.Foundation.Point(15.1D, 22.8D), new global::Windows.Foundation.Point(15.2D, 21.2D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(16.1D, 6D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(15.1D, 6D), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(3.3D, 4.2D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.7D, 4D), new global::Windows.Foundation.Point(3.9D, 3.6D), new global::Windows.Foundation.Point(3.9D, 3.2D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.9D, 3.2D), new global::Windows.Foundation.Point(3.9D, 3.1D), new global::Windows.Foundation.Point(3.9D, 3.1D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.9D, 3.1D), new global::Windows.Foundation.Point(3.9D, 3D), new global::Windows.Foundation.Point(3.9D, 3D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.9D, 2.4D), new global::Windows.Foundation.Point(4.3D, 2D), new global::Windows.Foundation.Point(4.9D, 2D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5D, 2D), new global::Windows.Foundation.Point(5.1D, 2D), new global::Windows.Foundation.Point(5.3D, 2.1D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.4D, 2.2D), new global::Windows.Foundation.Point(5.6D, 2.2D), new global::Windows.Foundation.Point(5.7D, 2.2D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(6D, 2.2D), new global::Windows.Foundation.Point(6.3D, 2.1D), new global::Windows.Foundation.Point(6.5D, 1.8D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(6.9D, 1.3D), new global::Windows.Foundation.Point(7.5D, 1D), new global::Windows.Foundation.Point(8.1D, 1D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.9D, 1D), new global::Windows.Foundation.Point(9.5D, 1.4D), new global::Windows.Foundation.Point(9.9D, 2.1D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(10D, 2.3D), new global::Windows.Foundation.Point(10.2D, 2.5D), new global::Windows.Foundation.Point(10.5D, 2.6D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(10.6D, 2.6D), new global::Windows.Foundation.Point(10.7D, 2.6D), new global::Windows.Foundation.Point(10.8D, 2.6D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(11D, 2.6D), new global::Windows.Foundation.Point(11.1D, 2.6D), new global::Windows.Foundation.Point(11.3D, 2.5D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(11.5D, 2.4D), new global::Windows.Foundation.Point(11.6D, 2.4D), new global::Windows.Foundation.Point(11.8D, 2.4D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(12.3D, 2.4D), new global::Windows.Foundation.Point(12.8D, 2.8D), new global::Windows.Foundation.Point(12.8D, 3.4D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(12.8D, 3.4D), new global::Windows.Foundation.Point(12.8D, 3.5D), new global::Windows.Foundation.Point(12.8D, 3.5D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(12.8D, 3.9D), new global::Windows.Foundation.Point(13D, 4.2D), new global::Windows.Foundation.Point(13.3D, 4.4D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(13.9D, 4.8D), new global::Windows.Foundation.Point(14.2D, 5.4D), new global::Windows.Foundation.Point(14.2D, 6.1D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(9.9D, 6.1D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.7D, 5.9D), new global::Windows.Foundation.Point(9.6D, 5.8D), new global::Windows.Foundation.Point(9.4D, 5.8D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.3D, 5.8D), new global::Windows.Foundation.Point(9.2D, 5.8D), new global::Windows.Foundation.Point(9.2D, 5.8D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9D, 5.7D), new global::Windows.Foundation.Point(8.7D, 5.8D), new global::Windows.Foundation.Point(8.5D, 6D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(2.1D, 6D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(2.1D, 5.2D), new global::Windows.Foundation.Point(2.6D, 4.5D), new global::Windows.Foundation.Point(3.3D, 4.2D), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(14.3D, 21.1D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(14.2D, 22.2D), new global::Windows.Foundation.Point(13.4D, 23D), new global::Windows.Foundation.Point(12.3D, 23D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(3.9D, 23D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(2.8D, 23D), new global::Windows.Foundation.Point(2D, 22.2D), new global::Windows.Foundation.Point(1.9D, 21.1D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(1.2D, 7D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(1.3D, 7D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(8.9D, 7D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(9.3D, 7D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(14.9D, 7D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(15D, 7D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(14.3D, 21.1D), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(8.6D, 12D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.6D, 12D), new global::Windows.Foundation.Point(8.6D, 12D), new global::Windows.Foundation.Point(8.6D, 12D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(8.6D, 9D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.6D, 8.7D), new global::Windows.Foundation.Point(8.4D, 8.5D), new global::Windows.Foundation.Point(8.1D, 8.5D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.8D, 8.5D), new global::Windows.Foundation.Point(7.6D, 8.7D), new global::Windows.Foundation.Point(7.6D, 9D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(7.6D, 12D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.6D, 12D), new global::Windows.Foundation.Point(7.6D, 12D), new global::Windows.Foundation.Point(7.6D, 12D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(6.2D, 12.2D), new global::Windows.Foundation.Point(5.1D, 13.5D), new global::Windows.Foundation.Point(5.1D, 15D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.1D, 16.5D), new global::Windows.Foundation.Point(6.2D, 17.7D), new global::Windows.Foundation.Point(7.6D, 18D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.6D, 18D), new global::Windows.Foundation.Point(7.6D, 18D), new global::Windows.Foundation.Point(7.6D, 18D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(7.6D, 21D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.6D, 21.3D), new global::Windows.Foundation.Point(7.8D, 21.5D), new global::Windows.Foundation.Point(8.1D, 21.5D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.4D, 21.5D), new global::Windows.Foundation.Point(8.6D, 21.3D), new global::Windows.Foundation.Point(8.6D, 21D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(8.6D, 18D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.6D, 18D), new global::Windows.Foundation.Point(8.6D, 18D), new global::Windows.Foundation.Point(8.6D, 18D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(10D, 17.8D), new global::Windows.Foundation.Point(11.1D, 16.5D), new global::Windows.Foundation.Point(11.1D, 15D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(11.1D, 13.5D), new global::Windows.Foundation.Point(10D, 12.3D), new global::Windows.Foundation.Point(8.6D, 12D), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(8.1D, 17D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7D, 17D), new global::Windows.Foundation.Point(6.1D, 16.1D), new global::Windows.Foundation.Point(6.1D, 15D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(6.1D, 13.9D), new global::Windows.Foundation.Point(7D, 13D), new global::Windows.Foundation.Point(8.1D, 13D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.2D, 13D), new global::Windows.Foundation.Point(10.1D, 13.9D), new global::Windows.Foundation.Point(10.1D, 15D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(10.1D, 16.1D), new global::Windows.Foundation.Point(9.2D, 17D), new global::Windows.Foundation.Point(8.1D, 17D), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(13.2D, 9D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(12.7D, 21D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(12.7D, 21.3D), new global::Windows.Foundation.Point(12.5D, 21.5D), new global::Windows.Foundation.Point(12.2D, 21.5D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(12.2D, 21.5D), new global::Windows.Foundation.Point(12.2D, 21.5D), new global::Windows.Foundation.Point(12.2D, 21.5D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(11.9D, 21.5D), new global::Windows.Foundation.Point(11.7D, 21.3D), new global::Windows.Foundation.Point(11.7D, 21D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(12.2D, 9D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(12.2D, 8.7D), new global::Windows.Foundation.Point(12.4D, 8.5D), new global::Windows.Foundation.Point(12.7D, 8.5D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(13D, 8.5D), new global::Windows.Foundation.Point(13.3D, 8.7D), new global::Windows.Foundation.Point(13.2D, 9D), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(4D, 9D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(4.5D, 21D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(4.5D, 21.3D), new global::Windows.Foundation.Point(4.3D, 21.5D), new global::Windows.Foundation.Point(4D, 21.5D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(4D, 21.5D), new global::Windows.Foundation.Point(4D, 21.5D), new global::Windows.Foundation.Point(4D, 21.5D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.7D, 21.5D), new global::Windows.Foundation.Point(3.5D, 21.3D), new global::Windows.Foundation.Point(3.5D, 21D), true, false);
					c.LineTo(new global::Windows.Foundation.Point(3D, 9D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3D, 8.7D), new global::Windows.Foundation.Point(3.2D, 8.5D), new global::Windows.Foundation.Point(3.5D, 8.5D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.8D, 8.5D), new global::Windows.Foundation.Point(3.9D, 8.7D), new global::Windows.Foundation.Point(4D, 9D), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(8.7D, 4D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.7D, 3.8D), new global::Windows.Foundation.Point(8.8D, 3.5D), new global::Windows.Foundation.Point(9.1D, 3.4D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.7D, 3.2D), new global::Windows.Foundation.Point(10.4D, 3.3D), new global::Windows.Foundation.Point(11D, 3.6D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(11.6D, 3.9D), new global::Windows.Foundation.Point(12D, 4.4D), new global::Windows.Foundation.Point(12.2D, 5.1D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(12.3D, 5.4D), new global::Windows.Foundation.Point(12.1D, 5.6D), new global::Windows.Foundation.Point(11.9D, 5.7D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(11.9D, 5.7D), new global::Windows.Foundation.Point(11.8D, 5.7D), new global::Windows.Foundation.Point(11.8D, 5.7D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(11.6D, 5.7D), new global::Windows.Foundation.Point(11.4D, 5.6D), new global::Windows.Foundation.Point(11.3D, 5.3D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(11.2D, 4.9D), new global::Windows.Foundation.Point(10.9D, 4.6D), new global::Windows.Foundation.Point(10.6D, 4.4D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(10.2D, 4.2D), new global::Windows.Foundation.Point(9.8D, 4.2D), new global::Windows.Foundation.Point(9.5D, 4.3D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.1D, 4.4D), new global::Windows.Foundation.Point(8.8D, 4.3D), new global::Windows.Foundation.Point(8.7D, 4D), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(7.2D, 4.8D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.2D, 5.1D), new global::Windows.Foundation.Point(7D, 5.3D), new global::Windows.Foundation.Point(6.7D, 5.3D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(6.4D, 5.3D), new global::Windows.Foundation.Point(6.2D, 5.1D), new global::Windows.Foundation.Point(6.2D, 4.8D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(6.2D, 4.5D), new global::Windows.Foundation.Point(6D, 4.3D), new global::Windows.Foundation.Point(5.7D, 4.3D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.4D, 4.3D), new global::Windows.Foundation.Point(5.2D, 4.5D), new global::Windows.Foundation.Point(5.2D, 4.8D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.2D, 5.1D), new global::Windows.Foundation.Point(5D, 5.3D), new global::Windows.Foundation.Point(4.7D, 5.3D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(4.4D, 5.3D), new global::Windows.Foundation.Point(4.2D, 5.1D), new global::Windows.Foundation.Point(4.2D, 4.8D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(4.2D, 4D), new global::Windows.Foundation.Point(4.9D, 3.3D), new global::Windows.Foundation.Point(5.7D, 3.3D), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(6.5D, 3.3D), new global::Windows.Foundation.Point(7.2D, 4D), new global::Windows.Foundation.Point(7.2D, 4.8D), true, false);
					c.SetClosedState(true);
				}),
			}, (c17__Path) =>
			{
				((global::Uno.UI.Controls.BindableView)c17__Path).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = "Stretch",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
				});
				((global::Uno.UI.Controls.BindableView)c17__Path).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = "Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
				});
				((global::Uno.UI.Controls.BindableView)c17__Path).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = "Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
				});
				((global::Uno.UI.Controls.BindableView)c17__Path).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = "Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource() {Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
				});
				((global::Windows.UI.Xaml.FrameworkElement)c17__Path).CreationComplete();
			});
			var __rootInstanceDependencyObject = @__rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootInstanceDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDependencyObject, ns);
			}

			return @__rootInstance;
		}
	}
}
#pragma warning restore 1591
