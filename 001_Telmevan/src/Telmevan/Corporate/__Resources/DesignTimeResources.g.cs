namespace Telmevan.Corporate.__Resources {
    
    
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC7 {
        
        public Android.Views.View Build() {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var __that = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path() {
                    IsParsing = true
                    , Data = ((global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build((c) => {
                c.BeginFigure(new Windows.Foundation.Point(14, 16), true, false);
                c.LineTo(new Windows.Foundation.Point(3, 16), true, false);
                c.LineTo(new Windows.Foundation.Point(3, 15), true, false);
                c.LineTo(new Windows.Foundation.Point(14, 15), true, false);
                c.LineTo(new Windows.Foundation.Point(14, 16), true, false);
                c.SetClosedState(true);
                c.BeginFigure(new Windows.Foundation.Point(3, 12), true, false);
                c.LineTo(new Windows.Foundation.Point(17, 12), true, false);
                c.LineTo(new Windows.Foundation.Point(17, 11), true, false);
                c.LineTo(new Windows.Foundation.Point(3, 11), true, false);
                c.LineTo(new Windows.Foundation.Point(3, 12), true, false);
                c.SetClosedState(true);
                c.BeginFigure(new Windows.Foundation.Point(3, 20), true, false);
                c.LineTo(new Windows.Foundation.Point(17, 20), true, false);
                c.LineTo(new Windows.Foundation.Point(17, 19), true, false);
                c.LineTo(new Windows.Foundation.Point(3, 19), true, false);
                c.LineTo(new Windows.Foundation.Point(3, 20), true, false);
                c.SetClosedState(true);
                c.BeginFigure(new Windows.Foundation.Point(20, 6), true, false);
                c.LineTo(new Windows.Foundation.Point(20, 7), true, false);
                c.LineTo(new Windows.Foundation.Point(20, 21), true, false);
                c.BezierTo(new Windows.Foundation.Point(20, 22.7), new Windows.Foundation.Point(18.7, 24), new Windows.Foundation.Point(17, 24), true, false);
                c.LineTo(new Windows.Foundation.Point(3, 24), true, false);
                c.BezierTo(new Windows.Foundation.Point(1.3, 24), new Windows.Foundation.Point(0, 22.7), new Windows.Foundation.Point(0, 21), true, false);
                c.LineTo(new Windows.Foundation.Point(0, 3), true, false);
                c.BezierTo(new Windows.Foundation.Point(0, 1.3), new Windows.Foundation.Point(1.3, 0), new Windows.Foundation.Point(3, 0), true, false);
                c.LineTo(new Windows.Foundation.Point(13, 0), true, false);
                c.LineTo(new Windows.Foundation.Point(14, 0), true, false);
                c.LineTo(new Windows.Foundation.Point(20, 6), true, false);
                c.SetClosedState(true);
                c.BeginFigure(new Windows.Foundation.Point(14, 1.4), true, false);
                c.LineTo(new Windows.Foundation.Point(14, 5), true, false);
                c.BezierTo(new Windows.Foundation.Point(14, 5.6), new Windows.Foundation.Point(14.4, 6), new Windows.Foundation.Point(15, 6), true, false);
                c.LineTo(new Windows.Foundation.Point(18.6, 6), true, false);
                c.LineTo(new Windows.Foundation.Point(14, 1.4), true, false);
                c.SetClosedState(true);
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
                c.SetClosedState(true);
            })))}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0((c7)=>{
                                        c7.SetBinding((Windows.UI.Xaml.Shapes.Shape.StretchProperty), (new Windows.UI.Xaml.Data.Binding() {
                                                Path = (Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }));
                                        c7.SetBinding((Windows.UI.Xaml.FrameworkElement.WidthProperty), (new Windows.UI.Xaml.Data.Binding() {
                                                Path = (Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }));
                                        c7.SetBinding((Windows.UI.Xaml.FrameworkElement.HeightProperty), (new Windows.UI.Xaml.Data.Binding() {
                                                Path = (Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }));
                                        c7.SetBinding((Windows.UI.Xaml.Shapes.Shape.FillProperty), (new Windows.UI.Xaml.Data.Binding() {
                                                Path = (Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }));
                                        c7.CreationComplete();
                                        }));
            var containingDO = (__that as Windows.UI.Xaml.DependencyObject);
            if (containingDO is not null)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(containingDO, nameScope);
            }
            return __that;
        }
    }
}

namespace Telmevan.Corporate.__Resources
{
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC8
    {
        
        public Android.Views.View Build() {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            var __that = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path() {
                    IsParsing = true
                    , Data = ((global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build((c8) =>
                    {
                        c8.BeginFigure(new Windows.Foundation.Point(26, 13.0795), true, false);
                        c8.BezierTo(new Windows.Foundation.Point(26, 5.85588), new Windows.Foundation.Point(20.1797, 0), new Windows.Foundation.Point(13, 0), true, false);
                        c8.BezierTo(new Windows.Foundation.Point(5.8203, 0), new Windows.Foundation.Point(0, 5.85588), new Windows.Foundation.Point(0, 13.0795), true, false);
                        c8.BezierTo(new Windows.Foundation.Point(0, 19.6078), new Windows.Foundation.Point(4.75391, 25.0188), new Windows.Foundation.Point(10.9688, 26), true, false);
                        c8.LineTo(new Windows.Foundation.Point(10.9688, 16.8603), true, false);
                        c8.LineTo(new Windows.Foundation.Point(7.66797, 16.8603), true, false);
                        c8.LineTo(new Windows.Foundation.Point(7.66797, 13.0795), true, false);
                        c8.LineTo(new Windows.Foundation.Point(10.9688, 13.0795), true, false);
                        c8.LineTo(new Windows.Foundation.Point(10.9688, 10.1979), true, false);
                        c8.BezierTo(new Windows.Foundation.Point(10.9688, 6.91986), new Windows.Foundation.Point(12.9096, 5.10917), new Windows.Foundation.Point(15.879, 5.10917), true, false);
                        c8.BezierTo(new Windows.Foundation.Point(17.3014, 5.10917), new Windows.Foundation.Point(18.7891, 5.36463), new Windows.Foundation.Point(18.7891, 5.36463), true, false);
                        c8.LineTo(new Windows.Foundation.Point(18.7891, 8.58341), true, false);
                        c8.LineTo(new Windows.Foundation.Point(17.1498, 8.58341), true, false);
                        c8.BezierTo(new Windows.Foundation.Point(15.5349, 8.58341), new Windows.Foundation.Point(15.0312, 9.59162), new Windows.Foundation.Point(15.0312, 10.626), true, false);
                        c8.LineTo(new Windows.Foundation.Point(15.0312, 13.0795), true, false);
                        c8.LineTo(new Windows.Foundation.Point(18.6367, 13.0795), true, false);
                        c8.LineTo(new Windows.Foundation.Point(18.0604, 16.8603), true, false);
                        c8.LineTo(new Windows.Foundation.Point(15.0312, 16.8603), true, false);
                        c8.LineTo(new Windows.Foundation.Point(15.0312, 26), true, false);
                        c8.BezierTo(new Windows.Foundation.Point(21.2461, 25.0188), new Windows.Foundation.Point(26, 19.6078), new Windows.Foundation.Point(26, 13.0795), true, false);
                        c8.SetClosedState(true);
                    })))}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0((c8)=>{
                                        c8.SetBinding((Windows.UI.Xaml.Shapes.Shape.StretchProperty), (new Windows.UI.Xaml.Data.Binding() {
                                                Path = (Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }));
                                        c8.SetBinding((Windows.UI.Xaml.FrameworkElement.WidthProperty), (new Windows.UI.Xaml.Data.Binding() {
                                                Path = (Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }));
                                        c8.SetBinding((Windows.UI.Xaml.FrameworkElement.HeightProperty), (new Windows.UI.Xaml.Data.Binding() {
                                                Path = (Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }));
                                        c8.SetBinding((Windows.UI.Xaml.Shapes.Shape.FillProperty), (new Windows.UI.Xaml.Data.Binding() {
                                                Path = (Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                }));
                                        c8.CreationComplete();
                                        }));
            var containingDO = (__that as Windows.UI.Xaml.DependencyObject);
            if (containingDO is not null)
            {
                Windows.UI.Xaml.NameScope.SetNameScope(containingDO, nameScope);
            }
            return __that;
        }
    }
}
