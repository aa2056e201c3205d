namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC10
	{
		public global::Android.Views.View Build()
		{
			var ____nameScope__ = new global::Windows.UI.Xaml.NameScope();
			var ownerView = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply((new global::Windows.UI.Xaml.Shapes.Path(){
						IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
				{
					c.BeginFigure(new global::Windows.Foundation.Point(23D,23D),true /* IsFilled */,false /* IsClosed */);
					c.LineTo(new global::Windows.Foundation.Point(16.8,23D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(21D,21.2), new global::Windows.Foundation.Point(24D,16.9), new global::Windows.Foundation.Point(24D,12D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(24D,5.4), new global::Windows.Foundation.Point(18.6,0D), new global::Windows.Foundation.Point(12D,0D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(5.4,0D), new global::Windows.Foundation.Point(0D,5.4), new global::Windows.Foundation.Point(0D,12D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(0D,18.6), new global::Windows.Foundation.Point(5.4,24D), new global::Windows.Foundation.Point(12D,24D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.LineTo(new global::Windows.Foundation.Point(23D,24D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(23.3,24D), new global::Windows.Foundation.Point(23.5,23.8), new global::Windows.Foundation.Point(23.5,23.5),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(23.5,23.2), new global::Windows.Foundation.Point(23.3,23D), new global::Windows.Foundation.Point(23D,23D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(17.8,20D),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(16.3,21.1), new global::Windows.Foundation.Point(14.3,20.7), new global::Windows.Foundation.Point(13.3,19.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(12.3,17.9), new global::Windows.Foundation.Point(12.6,15.8), new global::Windows.Foundation.Point(14D,14.8),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(15.5,13.7), new global::Windows.Foundation.Point(17.5,14.1), new global::Windows.Foundation.Point(18.5,15.5),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(19.6,16.9), new global::Windows.Foundation.Point(19.3,18.9), new global::Windows.Foundation.Point(17.8,20D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(12D,14D),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(10.9,14D), new global::Windows.Foundation.Point(10D,13.1), new global::Windows.Foundation.Point(10D,12D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(10D,10.9), new global::Windows.Foundation.Point(10.9,10D), new global::Windows.Foundation.Point(12D,10D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(13.1,10D), new global::Windows.Foundation.Point(14D,10.9), new global::Windows.Foundation.Point(14D,12D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(14D,13.1), new global::Windows.Foundation.Point(13.1,14D), new global::Windows.Foundation.Point(12D,14D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(21.4,15.1),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(21.2,15.6), new global::Windows.Foundation.Point(20.7,15.9), new global::Windows.Foundation.Point(20.1,15.7),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(19.6,15.5), new global::Windows.Foundation.Point(19.3,15D), new global::Windows.Foundation.Point(19.5,14.4),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(19.7,13.9), new global::Windows.Foundation.Point(20.2,13.6), new global::Windows.Foundation.Point(20.8,13.8),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(21.4,14D), new global::Windows.Foundation.Point(21.6,14.5), new global::Windows.Foundation.Point(21.4,15.1),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(16.4,4.2),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(16.7,3.8), new global::Windows.Foundation.Point(17.3,3.7), new global::Windows.Foundation.Point(17.8,4D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(18.2,4.3), new global::Windows.Foundation.Point(18.3,5D), new global::Windows.Foundation.Point(18D,5.4),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(17.7,5.8), new global::Windows.Foundation.Point(17D,5.9), new global::Windows.Foundation.Point(16.6,5.6),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(16.2,5.3), new global::Windows.Foundation.Point(16.1,4.7), new global::Windows.Foundation.Point(16.4,4.2),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(17.3,6.9),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(19D,6.3), new global::Windows.Foundation.Point(20.8,7.3), new global::Windows.Foundation.Point(21.4,9D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(22D,10.7), new global::Windows.Foundation.Point(21D,12.5), new global::Windows.Foundation.Point(19.3,13D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(17.6,13.6), new global::Windows.Foundation.Point(15.8,12.6), new global::Windows.Foundation.Point(15.2,10.9),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(14.6,9.2), new global::Windows.Foundation.Point(15.6,7.4), new global::Windows.Foundation.Point(17.3,6.9),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(12D,2.1),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(13.8,2.1), new global::Windows.Foundation.Point(15.2,3.6), new global::Windows.Foundation.Point(15.2,5.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(15.2,7D), new global::Windows.Foundation.Point(13.7,8.5), new global::Windows.Foundation.Point(12D,8.5),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(10.3,8.5), new global::Windows.Foundation.Point(8.8,7D), new global::Windows.Foundation.Point(8.8,5.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(8.8,3.6), new global::Windows.Foundation.Point(10.2,2.1), new global::Windows.Foundation.Point(12D,2.1),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(6.2,4D),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(6.6,3.7), new global::Windows.Foundation.Point(7.3,3.8), new global::Windows.Foundation.Point(7.6,4.2),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(7.9,4.6), new global::Windows.Foundation.Point(7.8,5.3), new global::Windows.Foundation.Point(7.4,5.6),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(7D,5.9), new global::Windows.Foundation.Point(6.3,5.8), new global::Windows.Foundation.Point(6D,5.4),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(5.6,5D), new global::Windows.Foundation.Point(5.7,4.3), new global::Windows.Foundation.Point(6.2,4D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(3.9,15.7),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(3.4,15.9), new global::Windows.Foundation.Point(2.8,15.6), new global::Windows.Foundation.Point(2.6,15.1),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(2.4,14.6), new global::Windows.Foundation.Point(2.7,14D), new global::Windows.Foundation.Point(3.2,13.8),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(3.7,13.6), new global::Windows.Foundation.Point(4.3,13.9), new global::Windows.Foundation.Point(4.5,14.4),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(4.7,15D), new global::Windows.Foundation.Point(4.4,15.5), new global::Windows.Foundation.Point(3.9,15.7),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(2.6,8.9),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(3.2,7.2), new global::Windows.Foundation.Point(5D,6.3), new global::Windows.Foundation.Point(6.7,6.8),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(8.4,7.4), new global::Windows.Foundation.Point(9.3,9.2), new global::Windows.Foundation.Point(8.8,10.9),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(8.3,12.6), new global::Windows.Foundation.Point(6.4,13.5), new global::Windows.Foundation.Point(4.7,13D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(3D,12.5), new global::Windows.Foundation.Point(2.1,10.7), new global::Windows.Foundation.Point(2.6,8.9),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(6.2,20D),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(4.7,18.9), new global::Windows.Foundation.Point(4.4,16.9), new global::Windows.Foundation.Point(5.5,15.5),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(6.6,14D), new global::Windows.Foundation.Point(8.6,13.7), new global::Windows.Foundation.Point(10D,14.8),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(11.5,15.9), new global::Windows.Foundation.Point(11.8,17.9), new global::Windows.Foundation.Point(10.7,19.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(9.6,20.7), new global::Windows.Foundation.Point(7.6,21D), new global::Windows.Foundation.Point(6.2,20D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(11D,20.9),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(11D,20.3), new global::Windows.Foundation.Point(11.4,19.9), new global::Windows.Foundation.Point(12D,19.9),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(12.6,19.9), new global::Windows.Foundation.Point(13D,20.3), new global::Windows.Foundation.Point(13D,20.9),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(13D,21.5), new global::Windows.Foundation.Point(12.6,21.9), new global::Windows.Foundation.Point(12D,21.9),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(11.4,21.9), new global::Windows.Foundation.Point(11D,21.4), new global::Windows.Foundation.Point(11D,20.9),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
				})
			}), (c10) => 
			{
				c10.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Stretch",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c10.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c10.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c10.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject XamlAmbientContext__resourceOwner = ownerView as global::Windows.UI.Xaml.DependencyObject;
			if (XamlAmbientContext__resourceOwner != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(XamlAmbientContext__resourceOwner, ____nameScope__);
			}
			return ownerView;
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC11
	{
		public global::Android.Views.View Build()
		{
			var ____nameScope__ = new global::Windows.UI.Xaml.NameScope();
			var ownerView = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply((new global::Windows.UI.Xaml.Shapes.Path(){
						IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
				{
					c.BeginFigure(new global::Windows.Foundation.Point(24.1,13D),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(19.8,13D), new global::Windows.Foundation.Point(16.3,16.5), new global::Windows.Foundation.Point(16.3,20.8),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(16.3,28.1), new global::Windows.Foundation.Point(24.1,37D), new global::Windows.Foundation.Point(24.1,37D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(24.1,37D), new global::Windows.Foundation.Point(32D,27.9), new global::Windows.Foundation.Point(32D,20.8),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(32D,16.5), new global::Windows.Foundation.Point(28.4,13D), new global::Windows.Foundation.Point(24.1,13D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(24.1,35.4),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(22.2,33D), new global::Windows.Foundation.Point(17.3,26.3), new global::Windows.Foundation.Point(17.3,20.8),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(17.3,17D), new global::Windows.Foundation.Point(20.4,14D), new global::Windows.Foundation.Point(24.1,14D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(27.8,14D), new global::Windows.Foundation.Point(30.9,17.1), new global::Windows.Foundation.Point(30.9,20.8),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(31D,26.2), new global::Windows.Foundation.Point(26D,33D), new global::Windows.Foundation.Point(24.1,35.4),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(24.1,18.3),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(22.4,18.3), new global::Windows.Foundation.Point(21.1,19.6), new global::Windows.Foundation.Point(21.1,21.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(21.1,23D), new global::Windows.Foundation.Point(22.4,24.3), new global::Windows.Foundation.Point(24.1,24.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(25.8,24.3), new global::Windows.Foundation.Point(27.1,23D), new global::Windows.Foundation.Point(27.1,21.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(27.1,19.7), new global::Windows.Foundation.Point(25.8,18.3), new global::Windows.Foundation.Point(24.1,18.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(24.1,23.3),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(23D,23.3), new global::Windows.Foundation.Point(22.1,22.4), new global::Windows.Foundation.Point(22.1,21.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(22.1,20.2), new global::Windows.Foundation.Point(23D,19.3), new global::Windows.Foundation.Point(24.1,19.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(25.2,19.3), new global::Windows.Foundation.Point(26.1,20.2), new global::Windows.Foundation.Point(26.1,21.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(26.1,22.5), new global::Windows.Foundation.Point(25.2,23.3), new global::Windows.Foundation.Point(24.1,23.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
				})
			}), (c11) => 
			{
				c11.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Stretch",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c11.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c11.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c11.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c11.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject XamlAmbientContext__resourceOwner = ownerView as global::Windows.UI.Xaml.DependencyObject;
			if (XamlAmbientContext__resourceOwner != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(XamlAmbientContext__resourceOwner, ____nameScope__);
			}
			return ownerView;
		}
	}
}
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC12
	{
		public global::Android.Views.View Build()
		{
			var ____nameScope__ = new global::Windows.UI.Xaml.NameScope();
			var ownerView = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply((new global::Windows.UI.Xaml.Shapes.Path(){
						IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
				{
					c.BeginFigure(new global::Windows.Foundation.Point(24.9,13D),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(20.6,13D), new global::Windows.Foundation.Point(17.1,16.5), new global::Windows.Foundation.Point(17.1,20.8),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(17.1,28.1), new global::Windows.Foundation.Point(24.9,37D), new global::Windows.Foundation.Point(24.9,37D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(24.9,37D), new global::Windows.Foundation.Point(32.7,27.9), new global::Windows.Foundation.Point(32.7,20.8),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(32.7,16.5), new global::Windows.Foundation.Point(29.2,13D), new global::Windows.Foundation.Point(24.9,13D),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(24.9,23.3),true /* IsFilled */,false /* IsClosed */);
					c.BezierTo(new global::Windows.Foundation.Point(23.8,23.3), new global::Windows.Foundation.Point(22.9,22.4), new global::Windows.Foundation.Point(22.9,21.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(22.9,20.2), new global::Windows.Foundation.Point(23.8,19.3), new global::Windows.Foundation.Point(24.9,19.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(26D,19.3), new global::Windows.Foundation.Point(26.9,20.2), new global::Windows.Foundation.Point(26.9,21.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.BezierTo(new global::Windows.Foundation.Point(26.9,22.5), new global::Windows.Foundation.Point(26D,23.3), new global::Windows.Foundation.Point(24.9,23.3),true /* IsStroked */,false /* IsSmoothJoin */);
					c.SetClosedState(true);
				})
			}), (c12) => 
			{
				c12.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Stretch",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c12.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c12.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c12.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding()
				{
					Path = "Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				c12.CreationComplete();
			});
			global::Windows.UI.Xaml.DependencyObject XamlAmbientContext__resourceOwner = ownerView as global::Windows.UI.Xaml.DependencyObject;
			if (XamlAmbientContext__resourceOwner != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(XamlAmbientContext__resourceOwner, ____nameScope__);
			}
			return ownerView;
		}
	}
}
