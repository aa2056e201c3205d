#pragma warning disable 114, 1998, 612, 1591, 649
#line 1 "../../../../Library/Controls/CustomControls/PathControl.dbdb3df4d9ff36297cd4d94183519f95_XamlApply.xaml.cs"
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Windows.UI.Xaml.Shapes;
using System.Runtime.CompilerServices;

#line 1 "../../../../Library/Controls/CustomControls/PathControl.xaml"
using Uno.UI;

#line default

namespace Telmevan.Corporate.__Resources
{
    class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC42
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope ns = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Path nameScope424ba94014624290b9981005813b697e1 = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path() {
                IsParsing = true
,
                Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c => {
                c.BeginFigure(new global::Windows.Foundation.Point(16.4736, 1.7232), true /* IsFilled */, false /* IsClosed */);
                c.LineTo(new global::Windows.Foundation.Point(5.2826, 12.4122), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(5.0956, 12.5922), new global::Windows.Foundation.Point(4.8476, 12.6902), new global::Windows.Foundation.Point(4.5916, 12.6902), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(4.5536, 12.6902), new global::Windows.Foundation.Point(4.5156, 12.6882), new global::Windows.Foundation.Point(4.4776, 12.6842), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(4.1826, 12.6492), new global::Windows.Foundation.Point(3.9176, 12.4872), new global::Windows.Foundation.Point(3.7546, 12.2382), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(0.1626, 6.7522), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(-0.1384, 6.2892), new global::Windows.Foundation.Point(-0.0094, 5.6702), new global::Windows.Foundation.Point(0.4526, 5.3682), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(0.9146, 5.0642), new global::Windows.Foundation.Point(1.5336, 5.1952), new global::Windows.Foundation.Point(1.8366, 5.6572), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(4.7706, 10.1372), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(15.0926, 0.2772), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(15.4926, -0.1048), new global::Windows.Foundation.Point(16.1246, -0.0888), new global::Windows.Foundation.Point(16.5056, 0.3092), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(16.8876, 0.7082), new global::Windows.Foundation.Point(16.8726, 1.3422), new global::Windows.Foundation.Point(16.4736, 1.7232), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(false);
            }
            )
            }
, n =>
            {
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );

                n.CreationComplete();
            }
            );
            if (nameScope424ba94014624290b9981005813b697e1 is global::Windows.UI.Xaml.DependencyObject dependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
            }
            return nameScope424ba94014624290b9981005813b697e1;
        }
    }
}

namespace Telmevan.Corporate.__Resources
{
    class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC43
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope ns = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Path name6a9ff71a00f64ff9a44583dd6adc0c6a = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path() {
                IsParsing = true
,
                Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c => {
                c.BeginFigure(new global::Windows.Foundation.Point(10d, 0d), true /* IsFilled */, false /* IsClosed */);
                c.BezierTo(new global::Windows.Foundation.Point(4.5d, 0d), new global::Windows.Foundation.Point(0d, 4.5d), new global::Windows.Foundation.Point(0d, 10d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(0d, 15.5d), new global::Windows.Foundation.Point(4.5d, 20d), new global::Windows.Foundation.Point(10d, 20d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(15.5d, 20d), new global::Windows.Foundation.Point(20d, 15.5d), new global::Windows.Foundation.Point(20d, 10d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(20d, 4.5d), new global::Windows.Foundation.Point(15.5d, 0d), new global::Windows.Foundation.Point(10d, 0d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(10d, 18d), true /* IsFilled */, false /* IsClosed */);
                c.BezierTo(new global::Windows.Foundation.Point(5.6d, 18d), new global::Windows.Foundation.Point(2d, 14.4d), new global::Windows.Foundation.Point(2d, 10d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(2d, 5.6d), new global::Windows.Foundation.Point(5.6d, 2d), new global::Windows.Foundation.Point(10d, 2d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(14.4d, 2d), new global::Windows.Foundation.Point(18d, 5.6d), new global::Windows.Foundation.Point(18d, 10d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(18d, 14.4d), new global::Windows.Foundation.Point(14.4d, 18d), new global::Windows.Foundation.Point(10d, 18d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(9.2d, 11.4d), true /* IsFilled */, false /* IsClosed */);
                c.LineTo(new global::Windows.Foundation.Point(9d, 5.7d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(10.9d, 5.7d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(10.8d, 11.4d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(9.2d, 11.4d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(11.1d, 13.4d), true /* IsFilled */, false /* IsClosed */);
                c.BezierTo(new global::Windows.Foundation.Point(11.1d, 14d), new global::Windows.Foundation.Point(10.7d, 14.4d), new global::Windows.Foundation.Point(10d, 14.4d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(9.3d, 14.4d), new global::Windows.Foundation.Point(8.9d, 14.0d), new global::Windows.Foundation.Point(8.9d, 13.4d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(8.9d, 12.8d), new global::Windows.Foundation.Point(9.3d, 12.4d), new global::Windows.Foundation.Point(10d, 12.4d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(10.7d, 12.4d), new global::Windows.Foundation.Point(11.1d, 12.7d), new global::Windows.Foundation.Point(11.1d, 13.4d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
            }
            )
            }
, n =>
            {
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );

                n.CreationComplete();
            }
            );
            if (name6a9ff71a00f64ff9a44583dd6adc0c6a is global::Windows.UI.Xaml.DependencyObject dependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
            }
            return name6a9ff71a00f64ff9a44583dd6adc0c6a;
        }
    }
}

namespace Telmevan.Corporate.__Resources
{
    class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC44
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope ns = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Path name2a0f809c3af54c7bb3d2dabaefff8f5d = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path() {
                IsParsing = true
,
                Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c => {
                c.BeginFigure(new global::Windows.Foundation.Point(10d, 0d), true /* IsFilled */, false /* IsClosed */);
                c.BezierTo(new global::Windows.Foundation.Point(4.5d, 0d), new global::Windows.Foundation.Point(0d, 4.5d), new global::Windows.Foundation.Point(0d, 10d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(0d, 15.5d), new global::Windows.Foundation.Point(4.5d, 20d), new global::Windows.Foundation.Point(10d, 20d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(15.5d, 20d), new global::Windows.Foundation.Point(20d, 15.5d), new global::Windows.Foundation.Point(20d, 10d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(20d, 4.5d), new global::Windows.Foundation.Point(15.5d, 0d), new global::Windows.Foundation.Point(10d, 0d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(10d, 18d), true /* IsFilled */, false /* IsClosed */);
                c.BezierTo(new global::Windows.Foundation.Point(5.6d, 18d), new global::Windows.Foundation.Point(2d, 14.4d), new global::Windows.Foundation.Point(2d, 10d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(2d, 5.6d), new global::Windows.Foundation.Point(5.6d, 2d), new global::Windows.Foundation.Point(10d, 2d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(14.4d, 2d), new global::Windows.Foundation.Point(18d, 5.6d), new global::Windows.Foundation.Point(18d, 10d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(18d, 14.4d), new global::Windows.Foundation.Point(14.4d, 18d), new global::Windows.Foundation.Point(10d, 18d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(9.7d, 9.6d), true /* IsFilled */, false /* IsClosed */);
                c.LineTo(new global::Windows.Foundation.Point(5.5d, 12.1d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(6.5d, 13.8d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(11.7d, 10.7d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(11.7d, 3.2d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(9.7d, 3.2d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(9.7d, 9.6d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
            }
            )
            }
, n =>
            {
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );

                n.CreationComplete();
            }
            );
            if (name2a0f809c3af54c7bb3d2dabaefff8f5d is global::Windows.UI.Xaml.DependencyObject dependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
            }
            return name2a0f809c3af54c7bb3d2dabaefff8f5d;
        }
    }
}

namespace Telmevan.Corporate.__Resources
{
    class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC45
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope ns = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Path name3c39f1712a6b4fdaa3d9bc1c9b761f84 = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path() {
                IsParsing = true
,
                Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c => {
                c.BeginFigure(new global::Windows.Foundation.Point(11d, 0d), true /* IsFilled */, false /* IsClosed */);
                c.BezierTo(new global::Windows.Foundation.Point(4.9d, 0d), new global::Windows.Foundation.Point(0d, 4.9d), new global::Windows.Foundation.Point(0d, 11d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(0d, 17.1d), new global::Windows.Foundation.Point(4.9d, 22d), new global::Windows.Foundation.Point(11d, 22d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(17.1d, 22d), new global::Windows.Foundation.Point(22d, 17.1d), new global::Windows.Foundation.Point(22d, 11d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(22d, 4.9d), new global::Windows.Foundation.Point(17.1d, 0d), new global::Windows.Foundation.Point(11d, 0d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(11d, 20d), true /* IsFilled */, false /* IsClosed */);
                c.BezierTo(new global::Windows.Foundation.Point(6d, 20d), new global::Windows.Foundation.Point(2d, 16d), new global::Windows.Foundation.Point(2d, 11d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(2d, 6d), new global::Windows.Foundation.Point(6d, 2d), new global::Windows.Foundation.Point(11d, 2d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(16d, 2d), new global::Windows.Foundation.Point(20d, 6d), new global::Windows.Foundation.Point(20d, 11d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(20d, 16d), new global::Windows.Foundation.Point(16d, 20d), new global::Windows.Foundation.Point(11d, 20d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(11.9d, 14.3d), true /* IsFilled */, false /* IsClosed */);
                c.BezierTo(new global::Windows.Foundation.Point(11.9d, 14.9d), new global::Windows.Foundation.Point(11.5d, 15.3d), new global::Windows.Foundation.Point(10.8d, 15.3d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(10.1d, 15.3d), new global::Windows.Foundation.Point(9.7d, 14.9d), new global::Windows.Foundation.Point(9.7d, 14.3d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(9.7d, 13.7d), new global::Windows.Foundation.Point(10.1d, 13.3d), new global::Windows.Foundation.Point(10.8d, 13.3d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(11.5d, 13.3d), new global::Windows.Foundation.Point(11.9d, 13.7d), new global::Windows.Foundation.Point(11.9d, 14.3d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
                c.BeginFigure(new global::Windows.Foundation.Point(13.8d, 8.9d), true /* IsFilled */, false /* IsClosed */);
                c.BezierTo(new global::Windows.Foundation.Point(13.8d, 9.8d), new global::Windows.Foundation.Point(13.4d, 10.4d), new global::Windows.Foundation.Point(12.5d, 10.9d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(11.7d, 11.4d), new global::Windows.Foundation.Point(11.5d, 11.6d), new global::Windows.Foundation.Point(11.5d, 12.2d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(11.5d, 12.5d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(9.9d, 12.5d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(9.9d, 12.2d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(9.8d, 11.3d), new global::Windows.Foundation.Point(10.1d, 10.7d), new global::Windows.Foundation.Point(11d, 10.3d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(11.8d, 9.8d), new global::Windows.Foundation.Point(12d, 9.6d), new global::Windows.Foundation.Point(12d, 9d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(12d, 8.4d), new global::Windows.Foundation.Point(11.6d, 8.1d), new global::Windows.Foundation.Point(10.9d, 8.1d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(10.2d, 8.1d), new global::Windows.Foundation.Point(9.8d, 8.5d), new global::Windows.Foundation.Point(9.7d, 9.2d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(8.1d, 9.2d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(8.1d, 7.7d), new global::Windows.Foundation.Point(9.1d, 6.7d), new global::Windows.Foundation.Point(10.9d, 6.7d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.BezierTo(new global::Windows.Foundation.Point(12.7d, 6.6d), new global::Windows.Foundation.Point(13.8d, 7.5d), new global::Windows.Foundation.Point(13.8d, 8.9d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
            }
            )
            }
, n =>
            {
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );

                n.CreationComplete();
            }
            );
            if (name3c39f1712a6b4fdaa3d9bc1c9b761f84 is global::Windows.UI.Xaml.DependencyObject dependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
            }
            return name3c39f1712a6b4fdaa3d9bc1c9b761f84;
        }
    }
}

namespace Telmevan.Corporate.__Resources
{
    class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC46
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope ns = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Path namee5b029105f754add86fd9a883470c83f = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path() {
                IsParsing = true
,
                Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c => {
                c.BeginFigure(new global::Windows.Foundation.Point(5d, 5d), true /* IsFilled */, false /* IsClosed */);
                c.LineTo(new global::Windows.Foundation.Point(10d, 0d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(0d, 0d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
            }
            )
            }
, n =>
            {
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );

                n.CreationComplete();
            }
            );
            if (namee5b029105f754add86fd9a883470c83f is global::Windows.UI.Xaml.DependencyObject dependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
            }
            return namee5b029105f754add86fd9a883470c83f;
        }
    }
}

namespace Telmevan.Corporate.__Resources
{
    class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC47
    {
        public global::Android.Views.View Build()
        {
            global::Windows.UI.Xaml.NameScope ns = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Shapes.Path nameb64d37a93ffb4b199476ad2e298865d8 = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path() {
                IsParsing = true
,
                Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c => {
                c.BeginFigure(new global::Windows.Foundation.Point(5d, 0d), true /* IsFilled */, false /* IsClosed */);
                c.LineTo(new global::Windows.Foundation.Point(0d, 5d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.LineTo(new global::Windows.Foundation.Point(10d, 5d), true /* IsStroked */, false /* IsSmoothJoin */);
                c.SetClosedState(true);
            }
            )
            }
, n =>
            {
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );
                ((global::Uno.UI.Controls.BindableView)n)
                .SetBinding(
                    property: global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
                    binding: new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = global::Windows.UI.Xaml.Data.RelativeSource.TemplatedParent}
                );

                n.CreationComplete();
            }
            );
            if (nameb64d37a93ffb4b199476ad2e298865d8 is global::Windows.UI.Xaml.DependencyObject dependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, ns);
            }
            return nameb64d37a93ffb4b199476ad2e298865d8;
        }
    }
}
