#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding

namespace Telmevan.Corporate.__Resources
{
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC68
    {
        public global::Android.Views.View Build()
        {
            var __rootScope = new global::Windows.UI.Xaml.NameScope();
            var @__that = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
            
                new global::Windows.UI.Xaml.Shapes.Path()
                {
                    IsParsing = true,
                    Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
                    {
                        c.BeginFigure(new global::Windows.Foundation.Point(15.2, 9.6), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(15.2, 10.6), new global::Windows.Foundation.Point(14.7, 11.3), new global::Windows.Foundation.Point(13.8, 11.9), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(12.9, 12.4), new global::Windows.Foundation.Point(12.7, 12.7), new global::Windows.Foundation.Point(12.7, 13.4), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(12.7, 13.8), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(10.9, 13.8), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(10.9, 13.4), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(10.8, 12.3), new global::Windows.Foundation.Point(11.2, 11.7), new global::Windows.Foundation.Point(12.1, 11.2), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(13, 10.7), new global::Windows.Foundation.Point(13.2, 10.4), new global::Windows.Foundation.Point(13.2, 9.7), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(13.2, 9), new global::Windows.Foundation.Point(12.7, 8.6), new global::Windows.Foundation.Point(11.9, 8.6), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(11.1, 8.6), new global::Windows.Foundation.Point(10.6, 9.1), new global::Windows.Foundation.Point(10.6, 9.8), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(8.8, 9.8), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(8.8, 8.2), new global::Windows.Foundation.Point(10, 7), new global::Windows.Foundation.Point(12, 7), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(14, 7), new global::Windows.Foundation.Point(15.2, 8.1), new global::Windows.Foundation.Point(15.2, 9.6), true, false);
                        c.SetClosedState(true);
                        c.BeginFigure(new global::Windows.Foundation.Point(11.8, 14.7), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(11, 14.7), new global::Windows.Foundation.Point(10.6, 15.1), new global::Windows.Foundation.Point(10.6, 15.9), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(10.6, 16.6), new global::Windows.Foundation.Point(11.1, 17), new global::Windows.Foundation.Point(11.8, 17), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(12.5, 17), new global::Windows.Foundation.Point(13, 16.6), new global::Windows.Foundation.Point(13, 15.9), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(13, 15.1), new global::Windows.Foundation.Point(12.6, 14.7), new global::Windows.Foundation.Point(11.8, 14.7), true, false);
                        c.SetClosedState(true);
                        c.BeginFigure(new global::Windows.Foundation.Point(24, 12), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(24, 18.6), new global::Windows.Foundation.Point(18.6, 24), new global::Windows.Foundation.Point(12, 24), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(5.4, 24), new global::Windows.Foundation.Point(0, 18.6), new global::Windows.Foundation.Point(0, 12), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(0, 5.4), new global::Windows.Foundation.Point(5.4, 0), new global::Windows.Foundation.Point(12, 0), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(18.6, 0), new global::Windows.Foundation.Point(24, 5.4), new global::Windows.Foundation.Point(24, 12), true, false);
                        c.SetClosedState(true);
                        c.BeginFigure(new global::Windows.Foundation.Point(22, 12), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(22, 6.5), new global::Windows.Foundation.Point(17.5, 2), new global::Windows.Foundation.Point(12, 2), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(6.5, 2), new global::Windows.Foundation.Point(2, 6.5), new global::Windows.Foundation.Point(2, 12), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(2, 17.5), new global::Windows.Foundation.Point(6.5, 22), new global::Windows.Foundation.Point(12, 22), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(17.5, 22), new global::Windows.Foundation.Point(22, 17.5), new global::Windows.Foundation.Point(22, 12), true, false);
                        c.SetClosedState(true);                        
                    }),
                }
            
            ,c68 =>
            {
                ((global::Uno.UI.Controls.BindableView)c68).SetBinding(
                    global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c68).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c68).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c68).SetBinding(
                    global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
				((global::Windows.UI.Xaml.FrameworkElement)c68).CreationComplete();
            }
            );
            
            if(__that is global::Windows.UI.Xaml.DependencyObject doCtx)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(doCtx, __rootScope);
            }
            return __that;
        }
    }
}
namespace Telmevan.Corporate.__Resources
{
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC69
    {
        public global::Android.Views.View Build()
        {
            var __rootScope = new global::Windows.UI.Xaml.NameScope();
            var @__that = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
            
                new global::Windows.UI.Xaml.Shapes.Path()
                {
                    IsParsing = true,
                    Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
                    {
                        c.BeginFigure(new global::Windows.Foundation.Point(14, 0), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(6.3, 0), new global::Windows.Foundation.Point(0, 6.3), new global::Windows.Foundation.Point(0, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(0, 21.7), new global::Windows.Foundation.Point(6.3, 28), new global::Windows.Foundation.Point(14, 28), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(21.7, 28), new global::Windows.Foundation.Point(28, 21.7), new global::Windows.Foundation.Point(28, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(28, 6.3), new global::Windows.Foundation.Point(21.7, 0), new global::Windows.Foundation.Point(14, 0), true, false);
                        c.SetClosedState(true);
                        c.BeginFigure(new global::Windows.Foundation.Point(22.5, 9.7), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(11.3, 20.4), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(11.1, 20.6), new global::Windows.Foundation.Point(10.9, 20.7), new global::Windows.Foundation.Point(10.6, 20.7), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(10.6, 20.7), new global::Windows.Foundation.Point(10.5, 20.7), new global::Windows.Foundation.Point(10.5, 20.7), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(10.2, 20.7), new global::Windows.Foundation.Point(9.9, 20.5), new global::Windows.Foundation.Point(9.8, 20.3), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(6.2, 14.8), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(5.9, 14.3), new global::Windows.Foundation.Point(6, 13.7), new global::Windows.Foundation.Point(6.5, 13.4), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(7, 13.1), new global::Windows.Foundation.Point(7.6, 13.2), new global::Windows.Foundation.Point(7.9, 13.7), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(10.8, 18.2), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(21.1, 8.3), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(21.5, 7.9), new global::Windows.Foundation.Point(22.1, 7.9), new global::Windows.Foundation.Point(22.5, 8.3), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(22.9, 8.7), new global::Windows.Foundation.Point(22.9, 9.3), new global::Windows.Foundation.Point(22.5, 9.7), true, false);
                        c.SetClosedState(true);                        
                    }),
                }
            
            ,c69 =>
            {
                ((global::Uno.UI.Controls.BindableView)c69).SetBinding(
                    global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c69).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c69).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c69).SetBinding(
                    global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
				((global::Windows.UI.Xaml.FrameworkElement)c69).CreationComplete();
            }
            );
            
            if(__that is global::Windows.UI.Xaml.DependencyObject doCtx)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(doCtx, __rootScope);
            }
            return __that;
        }
    }
}
namespace Telmevan.Corporate.__Resources
{
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC70
    {
        public global::Android.Views.View Build()
        {
            var __rootScope = new global::Windows.UI.Xaml.NameScope();
            var @__that = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
            
                new global::Windows.UI.Xaml.Shapes.Path()
                {
                    IsParsing = true,
                    Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
                    {
                        c.BeginFigure(new global::Windows.Foundation.Point(14, 28), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(6.3, 28), new global::Windows.Foundation.Point(0, 21.7), new global::Windows.Foundation.Point(0, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(0, 6.3), new global::Windows.Foundation.Point(6.3, 0), new global::Windows.Foundation.Point(14, 0), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(21.7, 0), new global::Windows.Foundation.Point(28, 6.3), new global::Windows.Foundation.Point(28, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(28, 21.7), new global::Windows.Foundation.Point(21.7, 28), new global::Windows.Foundation.Point(14, 28), true, false);
                        c.SetClosedState(true);
                        c.BeginFigure(new global::Windows.Foundation.Point(14, 1), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(6.8, 1), new global::Windows.Foundation.Point(1, 6.8), new global::Windows.Foundation.Point(1, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(1, 21.2), new global::Windows.Foundation.Point(6.8, 27), new global::Windows.Foundation.Point(14, 27), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(21.2, 27), new global::Windows.Foundation.Point(27, 21.2), new global::Windows.Foundation.Point(27, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(27, 6.8), new global::Windows.Foundation.Point(21.2, 1), new global::Windows.Foundation.Point(14, 1), true, false);
                        c.SetClosedState(true);                        
                    }),
                }
            
            ,c70 =>
            {
                ((global::Uno.UI.Controls.BindableView)c70).SetBinding(
                    global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c70).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c70).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c70).SetBinding(
                    global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
				((global::Windows.UI.Xaml.FrameworkElement)c70).CreationComplete();
            }
            );
            
            if(__that is global::Windows.UI.Xaml.DependencyObject doCtx)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(doCtx, __rootScope);
            }
            return __that;
        }
    }
}
namespace Telmevan.Corporate.__Resources
{
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC71
    {
        public global::Android.Views.View Build()
        {
            var __rootScope = new global::Windows.UI.Xaml.NameScope();
            var @__that = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
            
                new global::Windows.UI.Xaml.Shapes.Path()
                {
                    IsParsing = true,
                    Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
                    {
                        c.BeginFigure(new global::Windows.Foundation.Point(14, 28), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(6.3, 28), new global::Windows.Foundation.Point(0, 21.7), new global::Windows.Foundation.Point(0, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(0, 6.3), new global::Windows.Foundation.Point(6.3, 0), new global::Windows.Foundation.Point(14, 0), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(21.7, 0), new global::Windows.Foundation.Point(28, 6.3), new global::Windows.Foundation.Point(28, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(28, 21.7), new global::Windows.Foundation.Point(21.7, 28), new global::Windows.Foundation.Point(14, 28), true, false);
                        c.SetClosedState(true);
                        c.BeginFigure(new global::Windows.Foundation.Point(14, 1), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(6.8, 1), new global::Windows.Foundation.Point(1, 6.8), new global::Windows.Foundation.Point(1, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(1, 21.2), new global::Windows.Foundation.Point(6.8, 27), new global::Windows.Foundation.Point(14, 27), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(21.2, 27), new global::Windows.Foundation.Point(27, 21.2), new global::Windows.Foundation.Point(27, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(27, 6.8), new global::Windows.Foundation.Point(21.2, 1), new global::Windows.Foundation.Point(14, 1), true, false);
                        c.SetClosedState(true);
                        c.BeginFigure(new global::Windows.Foundation.Point(20, 13.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(20, 14.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(8, 14.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(8, 13.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(20, 13.5), true, false);
                        c.SetClosedState(true);                        
                    }),
                }
            
            ,c71 =>
            {
                ((global::Uno.UI.Controls.BindableView)c71).SetBinding(
                    global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c71).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c71).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c71).SetBinding(
                    global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
				((global::Windows.UI.Xaml.FrameworkElement)c71).CreationComplete();
            }
            );
            
            if(__that is global::Windows.UI.Xaml.DependencyObject doCtx)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(doCtx, __rootScope);
            }
            return __that;
        }
    }
}
namespace Telmevan.Corporate.__Resources
{
    internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC72
    {
        public global::Android.Views.View Build()
        {
            var __rootScope = new global::Windows.UI.Xaml.NameScope();
            var @__that = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
            
                new global::Windows.UI.Xaml.Shapes.Path()
                {
                    IsParsing = true,
                    Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
                    {
                        c.BeginFigure(new global::Windows.Foundation.Point(14.5, 13.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(20, 13.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(20, 14.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(14.5, 14.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(14.5, 20), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(13.5, 20), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(13.5, 14.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(8, 14.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(8, 13.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(13.5, 13.5), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(13.5, 8), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(14.5, 8), true, false);
                        c.LineTo(new global::Windows.Foundation.Point(14.5, 13.5), true, false);
                        c.SetClosedState(true);
                        c.BeginFigure(new global::Windows.Foundation.Point(14, 28), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(6.3, 28), new global::Windows.Foundation.Point(0, 21.7), new global::Windows.Foundation.Point(0, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(0, 6.3), new global::Windows.Foundation.Point(6.3, 0), new global::Windows.Foundation.Point(14, 0), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(21.7, 0), new global::Windows.Foundation.Point(28, 6.3), new global::Windows.Foundation.Point(28, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(28, 21.7), new global::Windows.Foundation.Point(21.7, 28), new global::Windows.Foundation.Point(14, 28), true, false);
                        c.SetClosedState(true);
                        c.BeginFigure(new global::Windows.Foundation.Point(14, 1), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(6.8, 1), new global::Windows.Foundation.Point(1, 6.8), new global::Windows.Foundation.Point(1, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(1, 21.2), new global::Windows.Foundation.Point(6.8, 27), new global::Windows.Foundation.Point(14, 27), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(21.2, 27), new global::Windows.Foundation.Point(27, 21.2), new global::Windows.Foundation.Point(27, 14), true, false);
                        c.BezierTo(new global::Windows.Foundation.Point(27, 6.8), new global::Windows.Foundation.Point(21.2, 1), new global::Windows.Foundation.Point(14, 1), true, false);
                        c.SetClosedState(true);                        
                    }),
                }
            
            ,c72 =>
            {
                ((global::Uno.UI.Controls.BindableView)c72).SetBinding(
                    global::Windows.UI.Xaml.Shapes.Shape.StretchProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c72).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.WidthProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c72).SetBinding(
                    global::Windows.UI.Xaml.FrameworkElement.HeightProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
                ((global::Uno.UI.Controls.BindableView)c72).SetBinding(
                    global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
                    (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
                );
				((global::Windows.UI.Xaml.FrameworkElement)c72).CreationComplete();
            }
            );
            
            if(__that is global::Windows.UI.Xaml.DependencyObject doCtx)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(doCtx, __rootScope);
            }
            return __that;
        }
    }
}
