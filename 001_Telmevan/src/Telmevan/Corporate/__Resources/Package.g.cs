#pragma warning disable 1591
namespace Telmevan.Corporate.__Resources {
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC18
    {
        public global::Android.Views.View Build()
        {
            var __ns = new global::Windows.UI.Xaml.NameScope();
            
            var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c)=>{
							c.BeginFigure(new global::Windows.Foundation.Point(15.2, 6.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(15.2, 4.900000), new global::Windows.Foundation.Point(14.6, 4.000000), new global::Windows.Foundation.Point(13.8, 3.500000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(13.8, 3.500000), new global::Windows.Foundation.Point(13.8, 3.500000), new global::Windows.Foundation.Point(13.8, 3.400000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(13.8, 2.300000), new global::Windows.Foundation.Point(12.9, 1.400000), new global::Windows.Foundation.Point(11.8, 1.400000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(11.5, 1.400000), new global::Windows.Foundation.Point(11.1, 1.500000), new global::Windows.Foundation.Point(10.8, 1.700000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(10.3, 0.700000), new global::Windows.Foundation.Point(9.3, 0.000000), new global::Windows.Foundation.Point(8.1, 0.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(7.1, 0.000000), new global::Windows.Foundation.Point(6.3, 0.500000), new global::Windows.Foundation.Point(5.7, 1.200000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(5.4, 1.100000), new global::Windows.Foundation.Point(5.1, 1.000000), new global::Windows.Foundation.Point(4.8, 1.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(3.7, 1.000000), new global::Windows.Foundation.Point(2.8, 1.900000), new global::Windows.Foundation.Point(2.8, 3.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(2.8, 3.100000), new global::Windows.Foundation.Point(2.8, 3.200000), new global::Windows.Foundation.Point(2.8, 3.300000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(1.800000, 3.800000), new global::Windows.Foundation.Point(1.000000, 4.800000), new global::Windows.Foundation.Point(1.000000, 6.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(0.000000, 6.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(0.800000, 21.200000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(0.900000, 22.800000), new global::Windows.Foundation.Point(2.200000, 24.000000), new global::Windows.Foundation.Point(3.800000, 24.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(12.100000, 24.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(13.700000, 24.000000), new global::Windows.Foundation.Point(15.000000, 22.800000), new global::Windows.Foundation.Point(15.100000, 21.200000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(15.900000, 6.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(15.200000, 6.000000), true, false);
							c.SetClosedState(true);
							c.BeginFigure(new global::Windows.Foundation.Point(3.400000, 4.100000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(3.800000, 3.900000), new global::Windows.Foundation.Point(4.000000, 3.500000), new global::Windows.Foundation.Point(4.000000, 3.100000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(4.000000, 3.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(4.000000, 2.900000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(4.000000, 2.300000), new global::Windows.Foundation.Point(4.400000, 1.900000), new global::Windows.Foundation.Point(5.000000, 1.900000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(5.100000, 1.900000), new global::Windows.Foundation.Point(5.300000, 1.900000), new global::Windows.Foundation.Point(5.400000, 2.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(5.500000, 2.100000), new global::Windows.Foundation.Point(5.700000, 2.100000), new global::Windows.Foundation.Point(5.800000, 2.100000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(6.100000, 2.100000), new global::Windows.Foundation.Point(6.400000, 2.000000), new global::Windows.Foundation.Point(6.600000, 1.700000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(7.000000, 1.200000), new global::Windows.Foundation.Point(7.600000, 0.900000), new global::Windows.Foundation.Point(8.200000, 0.900000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(9.000000, 0.900000), new global::Windows.Foundation.Point(9.600000, 1.300000), new global::Windows.Foundation.Point(10.000000, 2.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(10.100000, 2.200000), new global::Windows.Foundation.Point(10.300000, 2.400000), new global::Windows.Foundation.Point(10.600000, 2.500000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(10.700000, 2.500000), new global::Windows.Foundation.Point(10.800000, 2.500000), new global::Windows.Foundation.Point(10.900000, 2.500000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(11.100000, 2.500000), new global::Windows.Foundation.Point(11.200000, 2.500000), new global::Windows.Foundation.Point(11.400000, 2.400000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(11.600000, 2.300000), new global::Windows.Foundation.Point(11.700000, 2.300000), new global::Windows.Foundation.Point(11.900000, 2.300000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(12.400000, 2.300000), new global::Windows.Foundation.Point(12.900000, 2.700000), new global::Windows.Foundation.Point(12.900000, 3.300000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(12.900000, 3.400000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(12.900000, 3.800000), new global::Windows.Foundation.Point(13.100000, 4.100000), new global::Windows.Foundation.Point(13.400000, 4.300000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(14.000000, 4.700000), new global::Windows.Foundation.Point(14.300000, 5.300000), new global::Windows.Foundation.Point(14.300000, 6.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(10.100000, 6.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(10.000000, 5.900000), new global::Windows.Foundation.Point(9.800000, 5.800000), new global::Windows.Foundation.Point(9.700000, 5.800000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(9.600000, 5.800000), new global::Windows.Foundation.Point(9.500000, 5.800000), new global::Windows.Foundation.Point(9.500000, 5.800000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(9.300000, 5.800000), new global::Windows.Foundation.Point(9.000000, 5.900000), new global::Windows.Foundation.Point(8.800000, 6.100000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(2.400000, 6.100000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(2.200000, 5.200000), new global::Windows.Foundation.Point(2.700000, 4.500000), new global::Windows.Foundation.Point(3.400000, 4.100000), true, false);
							c.SetClosedState(true);
							c.BeginFigure(new global::Windows.Foundation.Point(4.100000, 21.500000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(4.100000, 21.500000), new global::Windows.Foundation.Point(4.000000, 21.500000), new global::Windows.Foundation.Point(4.100000, 21.500000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(3.800000, 21.500000), new global::Windows.Foundation.Point(3.600000, 21.300000), new global::Windows.Foundation.Point(3.600000, 21.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(3.100000, 9.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(3.100000, 8.700000), new global::Windows.Foundation.Point(3.300000, 8.500000), new global::Windows.Foundation.Point(3.600000, 8.500000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(3.900000, 8.500000), new global::Windows.Foundation.Point(4.100000, 8.700000), new global::Windows.Foundation.Point(4.100000, 9.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(4.600000, 21.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(4.600000, 21.200000), new global::Windows.Foundation.Point(4.300000, 21.500000), new global::Windows.Foundation.Point(4.100000, 21.500000), true, false);
							c.SetClosedState(true);
							c.BeginFigure(new global::Windows.Foundation.Point(8.700000, 17.900000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(8.700000, 17.900000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(8.700000, 20.900000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(8.700000, 21.200000), new global::Windows.Foundation.Point(8.500000, 21.400000), new global::Windows.Foundation.Point(8.200000, 21.400000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(7.900000, 21.400000), new global::Windows.Foundation.Point(7.700000, 21.200000), new global::Windows.Foundation.Point(7.700000, 20.900000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(7.700000, 17.900000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(7.700000, 17.900000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(6.300000, 17.700000), new global::Windows.Foundation.Point(5.200000, 16.400000), new global::Windows.Foundation.Point(5.200000, 14.900000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(5.200000, 13.400000), new global::Windows.Foundation.Point(6.300000, 12.200000), new global::Windows.Foundation.Point(7.700000, 11.900000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(7.700000, 11.900000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(7.700000, 8.900000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(7.700000, 8.600000), new global::Windows.Foundation.Point(7.900000, 8.400000), new global::Windows.Foundation.Point(8.200000, 8.400000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(8.500000, 8.400000), new global::Windows.Foundation.Point(8.700000, 8.600000), new global::Windows.Foundation.Point(8.700000, 8.900000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(8.700000, 11.900000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(8.700000, 11.900000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(10.100000, 12.100000), new global::Windows.Foundation.Point(11.200000, 13.400000), new global::Windows.Foundation.Point(11.200000, 14.900000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(11.200000, 16.500000), new global::Windows.Foundation.Point(10.100000, 17.700000), new global::Windows.Foundation.Point(8.700000, 17.900000), true, false);
							c.SetClosedState(true);
							c.BeginFigure(new global::Windows.Foundation.Point(12.900000, 21.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(12.900000, 21.300000), new global::Windows.Foundation.Point(12.700000, 21.500000), new global::Windows.Foundation.Point(12.400000, 21.500000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(12.400000, 21.500000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(12.100000, 21.500000), new global::Windows.Foundation.Point(11.900000, 21.300000), new global::Windows.Foundation.Point(11.900000, 21.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(12.400000, 9.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(12.400000, 8.700000), new global::Windows.Foundation.Point(12.600000, 8.500000), new global::Windows.Foundation.Point(12.900000, 8.500000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(13.200000, 8.500000), new global::Windows.Foundation.Point(13.400000, 8.700000), new global::Windows.Foundation.Point(13.400000, 9.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(12.900000, 21.000000), true, false);
							c.SetClosedState(true);
							c.BeginFigure(new global::Windows.Foundation.Point(10.200000, 15.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(10.200000, 16.100000), new global::Windows.Foundation.Point(9.300000, 17.000000), new global::Windows.Foundation.Point(8.200000, 17.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(7.100000, 17.000000), new global::Windows.Foundation.Point(6.200000, 16.100000), new global::Windows.Foundation.Point(6.200000, 15.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(6.200000, 13.900000), new global::Windows.Foundation.Point(7.100000, 13.000000), new global::Windows.Foundation.Point(8.200000, 13.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(9.300000, 13.000000), new global::Windows.Foundation.Point(10.200000, 13.900000), new global::Windows.Foundation.Point(10.200000, 15.000000), true, false);
							c.SetClosedState(true);
							c.BeginFigure(new global::Windows.Foundation.Point(8.800000, 4.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(8.700000, 3.700000), new global::Windows.Foundation.Point(8.900000, 3.500000), new global::Windows.Foundation.Point(9.100000, 3.400000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(9.700000, 3.200000), new global::Windows.Foundation.Point(10.400000, 3.300000), new global::Windows.Foundation.Point(11.000000, 3.600000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(11.600000, 3.900000), new global::Windows.Foundation.Point(12.000000, 4.400000), new global::Windows.Foundation.Point(12.200000, 5.100000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(12.300000, 5.400000), new global::Windows.Foundation.Point(12.100000, 5.600000), new global::Windows.Foundation.Point(11.900000, 5.700000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(11.800000, 5.700000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(11.600000, 5.700000), new global::Windows.Foundation.Point(11.400000, 5.600000), new global::Windows.Foundation.Point(11.300000, 5.300000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(11.200000, 4.900000), new global::Windows.Foundation.Point(10.900000, 4.600000), new global::Windows.Foundation.Point(10.600000, 4.400000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(10.300000, 4.300000), new global::Windows.Foundation.Point(9.900000, 4.200000), new global::Windows.Foundation.Point(9.500000, 4.300000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(9.200000, 4.400000), new global::Windows.Foundation.Point(8.900000, 4.300000), new global::Windows.Foundation.Point(8.800000, 4.000000), true, false);
							c.SetClosedState(true);
							c.BeginFigure(new global::Windows.Foundation.Point(7.300000, 4.800000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(7.300000, 5.100000), new global::Windows.Foundation.Point(7.100000, 5.300000), new global::Windows.Foundation.Point(6.800000, 5.300000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(6.500000, 5.300000), new global::Windows.Foundation.Point(6.300000, 5.100000), new global::Windows.Foundation.Point(6.300000, 4.800000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(6.300000, 4.500000), new global::Windows.Foundation.Point(6.100000, 4.300000), new global::Windows.Foundation.Point(5.800000, 4.300000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(5.500000, 4.300000), new global::Windows.Foundation.Point(5.300000, 4.500000), new global::Windows.Foundation.Point(5.300000, 4.800000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(5.300000, 5.100000), new global::Windows.Foundation.Point(5.100000, 5.300000), new global::Windows.Foundation.Point(4.800000, 5.300000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(4.500000, 5.300000), new global::Windows.Foundation.Point(4.300000, 5.100000), new global::Windows.Foundation.Point(4.300000, 4.800000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(4.300000, 4.000000), new global::Windows.Foundation.Point(5.000000, 3.300000), new global::Windows.Foundation.Point(5.800000, 3.300000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(6.600000, 3.300000), new global::Windows.Foundation.Point(7.300000, 3.900000), new global::Windows.Foundation.Point(7.300000, 4.800000), true, false);
							c.SetClosedState(true);
						}),
			}, (c18)=>{
				((global::Uno.UI.Controls.BindableView)c18).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ 	Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c18).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ 	Path = (global::Windows.UI.Xaml.PropertyPath)"Width", 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c18).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ 	Path = (global::Windows.UI.Xaml.PropertyPath)"Height", 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c18).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ 	Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Windows.UI.Xaml.FrameworkElement)c18).CreationComplete();
			});
            
            if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__depObject, __ns);
            }
            
            return __rootInstance;
        }
    }
}
namespace Telmevan.Corporate.__Resources {
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC19
    {
        public global::Android.Views.View Build()
        {
            var __ns = new global::Windows.UI.Xaml.NameScope();
            
            var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((c)=>{
							c.BeginFigure(new global::Windows.Foundation.Point(28.000000, 0.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(12.500000, 0.000000), new global::Windows.Foundation.Point(0.000000, 12.500000), new global::Windows.Foundation.Point(0.000000, 28.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(0.000000, 43.500000), new global::Windows.Foundation.Point(12.500000, 56.000000), new global::Windows.Foundation.Point(28.000000, 56.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(43.500000, 56.000000), new global::Windows.Foundation.Point(56.000000, 43.500000), new global::Windows.Foundation.Point(56.000000, 28.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(56.000000, 12.500000), new global::Windows.Foundation.Point(43.500000, 0.000000), new global::Windows.Foundation.Point(28.000000, 0.000000), true, false);
							c.SetClosedState(true);
							c.BeginFigure(new global::Windows.Foundation.Point(22.200000, 29.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(17.200000, 29.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(17.200000, 17.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.200000, 17.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(22.200000, 29.000000), true, false);
							c.SetClosedState(true);
							c.BeginFigure(new global::Windows.Foundation.Point(38.300000, 30.300000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(37.900000, 30.700000), new global::Windows.Foundation.Point(37.400000, 31.000000), new global::Windows.Foundation.Point(36.800000, 31.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(31.200000, 31.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(30.600000, 31.000000), new global::Windows.Foundation.Point(30.200000, 31.400000), new global::Windows.Foundation.Point(30.200000, 32.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(30.200000, 37.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(30.200000, 38.100000), new global::Windows.Foundation.Point(29.300000, 39.000000), new global::Windows.Foundation.Point(28.200000, 39.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(27.200000, 39.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(27.200000, 33.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(27.200000, 30.800000), new global::Windows.Foundation.Point(25.400000, 29.000000), new global::Windows.Foundation.Point(23.200000, 29.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(23.200000, 18.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(23.200000, 17.400000), new global::Windows.Foundation.Point(23.600000, 17.000000), new global::Windows.Foundation.Point(24.200000, 17.000000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(35.600000, 17.000000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(36.600000, 17.000000), new global::Windows.Foundation.Point(37.500000, 17.800000), new global::Windows.Foundation.Point(37.600000, 18.800000), true, false);
							c.LineTo(new global::Windows.Foundation.Point(38.800000, 28.800000), true, false);
							c.BezierTo(new global::Windows.Foundation.Point(38.900000, 29.300000), new global::Windows.Foundation.Point(38.700000, 29.900000), new global::Windows.Foundation.Point(38.300000, 30.300000), true, false);
							c.SetClosedState(true);
						}),
			}, (c19)=>{
				((global::Uno.UI.Controls.BindableView)c19).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ 	Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c19).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ 	Path = (global::Windows.UI.Xaml.PropertyPath)"Width", 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c19).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ 	Path = (global::Windows.UI.Xaml.PropertyPath)"Height", 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Uno.UI.Controls.BindableView)c19).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ 	Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", 	RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				((global::Windows.UI.Xaml.FrameworkElement)c19).CreationComplete();
			});
            
            if(__rootInstance is global::Windows.UI.Xaml.DependencyObject __depObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(__depObject, __ns);
            }
            
            return __rootInstance;
        }
    }
}
