/*
 * Builds one Android view: a Path whose Data holds an outer four-sided figure with a smaller
 * figure inside it running the opposite way, so only a band about one unit wide is filled.
 * Stretch, size and fill come from the templated parent, using the same binding handler and
 * name-scope steps as the other path builders.
 */
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.Foundation;
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC65
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var instance0 =
PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{
IsParsing = true
, Data = (global::Windows.UI.Xaml.Media.Geometry)(Uno.Media.GeometryHelper.Build(ctx =>
{
{
// Inner figure, drawn in the opposite direction to the outer one that follows. Its edges run one
// unit inside the outer ones (y 9.9 against 10.9, x 14.3 against 13.3), so together they leave a
// one-unit outline filled.
ctx.BeginFigure(new global::Windows.Foundation.Point(22, 2), isFilled: true, isClosed: false);
ctx.LineTo(new global::Windows.Foundation.Point(14.3, 19.3), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(14.3, 10.9), isStroked: true, isSmoothJoin: false);
// Lies on the same vertical line x 14.3 as the previous segment, so these two steps form one
// straight edge from y 19.3 to 9.9.
ctx.LineTo(new global::Windows.Foundation.Point(14.3, 9.9), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(13.3, 9.9), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(4.6, 9.9), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(22, 2), isStroked: true, isSmoothJoin: false);
// Leaves this figure open. A filled figure is filled as if it were closed, and no Stroke is bound,
// so the result is the same as closing it.
ctx.SetClosedState(false);
}
{
ctx.BeginFigure(new global::Windows.Foundation.Point(24, 0), isFilled: true, isClosed: false);
ctx.LineTo(new global::Windows.Foundation.Point(0, 10.9), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(13.3, 10.9), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(13.3, 24), isStroked: true, isSmoothJoin: false);
ctx.LineTo(new global::Windows.Foundation.Point(24, 0), isStroked: true, isSmoothJoin: false);
// Both of the last two segments end on the start point (24,0). The second has zero length, and
// closing adds no edge.
ctx.LineTo(new global::Windows.Foundation.Point(24, 0), isStroked: true, isSmoothJoin: false);
ctx.SetClosedState(true);
}

}))
}, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0((c65) =>
{
// These bind to the templated parent and take values only inside a control template; Fill follows
// the parent's Foreground.
c65.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c65.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c65.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c65.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c65.CreationComplete();
}));
global::Windows.UI.Xaml.DependencyObject __rootInstance = instance0 as global::Windows.UI.Xaml.DependencyObject;
if (__rootInstance != null)
{
	global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
}
return instance0;
}
	}
}
