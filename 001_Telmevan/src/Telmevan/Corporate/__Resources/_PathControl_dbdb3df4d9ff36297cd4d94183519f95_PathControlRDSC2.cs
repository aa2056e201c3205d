/*
 * Builds one Path element whose geometry has three closed figures: an ellipse centred at (13,
 * 14.2) with radii 3.1 by 3, a larger ellipse about the same centre with radii 6.1 by 6, and an
 * outer outline of straight runs joined by curved corners spanning roughly x -0.2 to 26.2 and y 0
 * to 28.2. Build first creates a name scope, then constructs the Path with its Data and passes it
 * to the XamlApply helper together with a callback that binds its width, height and fill to the
 * templated parent. Finally it attaches the scope to whatever the helper returned.
 */
using Windows.UI.Xaml;
                    using Ext = System.Runtime.CompilerServices.RuntimeHelpers;
using Uno.UI.Common;
using Uno.UI;
using Uno.Extensions;
using Uno.Logging;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Has no fields, so each Build call works only on locals and produces its own element and name
	/// scope.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC2 
	{
		/// <summary>
		/// Returns the Path typed as an Android view; the return relies on the Path type being an
		/// Android.Views.View on this platform.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var __rootInstance = default(global::Windows.UI.Xaml.Shapes.Path);
			// The scope is created before the element is built but attached only at the end, after
			// XamlApply has returned the root.
			var __rootScope = new global::Windows.UI.Xaml.NameScope();
			// XamlApply receives the freshly built Path and the binding callback; its return
			// value, not the object created inline, becomes the root that gets the name scope and
			// is returned.
			__rootInstance = Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(

				new global::Windows.UI.Xaml.Shapes.Path  {
					// Set in the initializer alongside Data; the callback's closing
					// CreationComplete call pairs with it once the bindings are in place.
					IsParsing = true,
					Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((ctx) => {
// First figure: four cubic Béziers through (13, 17.2), (9.9, 14.2) and (13, 11.2) and back to the
// start trace an ellipse about (13, 14.2). BeginFigure passes isFilled true and isClosed false, so
// closing is left to SetClosedState; the two booleans on each segment mark it stroked and not
// smooth-joined.
ctx.BeginFigure(new global::Windows.Foundation.Point(16.1, 14.2), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(16.1, 15.9), new global::Windows.Foundation.Point(14.7, 17.2), new global::Windows.Foundation.Point(13, 17.2), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(11.3, 17.2), new global::Windows.Foundation.Point(9.9, 15.9), new global::Windows.Foundation.Point(9.9, 14.2), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(9.9, 12.5), new global::Windows.Foundation.Point(11.3, 11.2), new global::Windows.Foundation.Point(13, 11.2), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(14.7, 11.2), new global::Windows.Foundation.Point(16.1, 12.6), new global::Windows.Foundation.Point(16.1, 14.2), true, false);
// Closes the figure before the next BeginFigure starts, joining the last point back to the start;
// each of the three figures gets its own call.
ctx.SetClosedState ( true );
// Second figure: the outer outline, starting at (25.6, 19.2) and alternating LineTo runs with
// short Béziers that round each corner. Its points reach from about x -0.2 to 26.2 and y 0 to
// 28.2, so the drawn shape is about 26 by 28 units before any stretching.
ctx.BeginFigure(new global::Windows.Foundation.Point(25.6, 19.2), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(26.1, 19.5), new global::Windows.Foundation.Point(26.2, 20.1), new global::Windows.Foundation.Point(25.8, 20.6), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(23.4, 24), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(23.1, 24.5), new global::Windows.Foundation.Point(22.5, 24.6), new global::Windows.Foundation.Point(22, 24.2), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(20.2, 22.8), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(19, 23.7), new global::Windows.Foundation.Point(17.6, 24.4), new global::Windows.Foundation.Point(16.1, 24.8), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(16.1, 27.2), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(16.1, 27.8), new global::Windows.Foundation.Point(15.7, 28.2), new global::Windows.Foundation.Point(15.1, 28.2), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(11, 28.2), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(10.4, 28.2), new global::Windows.Foundation.Point(10, 27.8), new global::Windows.Foundation.Point(10, 27.2), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(10, 24.7), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(8.6, 24.3), new global::Windows.Foundation.Point(7.2, 23.6), new global::Windows.Foundation.Point(6.1, 22.6), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(4, 24.1), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(3.5, 24.4), new global::Windows.Foundation.Point(2.9, 24.3), new global::Windows.Foundation.Point(2.6, 23.9), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(0.2, 20.5), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(-0.1, 20), new global::Windows.Foundation.Point(0, 19.4), new global::Windows.Foundation.Point(0.4, 19.1), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(2.5, 17.6), true , false);
// Two consecutive Béziers through (1.9, 14.1) form a curved side rather than a rounded corner; the
// opposite side mirrors this through (24.5, 14.1).
ctx.BezierTo(new global::Windows.Foundation.Point(2.1, 16.5), new global::Windows.Foundation.Point(1.9, 15.4), new global::Windows.Foundation.Point(1.9, 14.1), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(1.9, 12.8), new global::Windows.Foundation.Point(2.1, 11.7), new global::Windows.Foundation.Point(2.5, 10.6), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(0.4, 9.1), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(-0.1, 8.8), new global::Windows.Foundation.Point(-0.2, 8.2), new global::Windows.Foundation.Point(0.2, 7.7), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(2.6, 4.3), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(2.9, 3.8), new global::Windows.Foundation.Point(3.5, 3.7), new global::Windows.Foundation.Point(4, 4.1), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(6.1, 5.6), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(7.2, 4.7), new global::Windows.Foundation.Point(8.5, 4), new global::Windows.Foundation.Point(10, 3.5), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(10, 1), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(10, 0.4), new global::Windows.Foundation.Point(10.4, 0), new global::Windows.Foundation.Point(11, 0), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(15.1, 0), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(15.7, 0), new global::Windows.Foundation.Point(16.1, 0.4), new global::Windows.Foundation.Point(16.1, 1), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(16.1, 3.4), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(17.6, 3.8), new global::Windows.Foundation.Point(19, 4.5), new global::Windows.Foundation.Point(20.2, 5.4), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(22.1, 4.1), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(22.6, 3.8), new global::Windows.Foundation.Point(23.2, 3.9), new global::Windows.Foundation.Point(23.5, 4.3), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(25.9, 7.7), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(26.2, 8.2), new global::Windows.Foundation.Point(26.1, 8.8), new global::Windows.Foundation.Point(25.7, 9.1), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(23.9, 10.4), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(24.3, 11.6), new global::Windows.Foundation.Point(24.5, 12.8), new global::Windows.Foundation.Point(24.5, 14.1), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(24.5, 15.4), new global::Windows.Foundation.Point(24.3, 16.6), new global::Windows.Foundation.Point(23.9, 17.8), true, false);
// Lands exactly on the start point (25.6, 19.2), so the closing segment added by SetClosedState
// has zero length.
ctx.LineTo(new global::Windows.Foundation.Point(25.6, 19.2), true , false);
ctx.SetClosedState ( true );
// Third figure: an ellipse on the same centre (13, 14.2) as the first, with radii 6.1 and 6,
// passing through (13, 8.2), (6.9, 14.2) and (13, 20.2).
ctx.BeginFigure(new global::Windows.Foundation.Point(19.1, 14.2), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(19.1, 10.9), new global::Windows.Foundation.Point(16.4, 8.2), new global::Windows.Foundation.Point(13, 8.2), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(9.6, 8.2), new global::Windows.Foundation.Point(6.9, 10.9), new global::Windows.Foundation.Point(6.9, 14.2), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(6.9, 17.5), new global::Windows.Foundation.Point(9.6, 20.2), new global::Windows.Foundation.Point(13, 20.2), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(16.4, 20.2), new global::Windows.Foundation.Point(19.1, 17.5), new global::Windows.Foundation.Point(19.1, 14.2), true, false);
ctx.SetClosedState ( true );
})
				}
				,(c) => {
// Width, Height and Fill come from the templated parent's Width, Height and Foreground, so the
// Path carries no size or colour of its own. These bindings have a source only when the Path sits
// inside a template.
c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
c.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// Called after every binding is set, closing the construction phase that IsParsing = true opened.
c.CreationComplete();
}
			
			);
			// The pattern test skips attaching the scope when XamlApply's result is not a
			// DependencyObject, including when it is null.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __rootScope);
			}
			return __rootInstance;
		}
	}
}
