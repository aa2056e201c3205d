/*
 * Builds one 28 by 28 Path whose geometry has five closed figures. Two pairs of nested circles are
 * centred at (20.6, 23.3) and (11.7, 23.3), each with an outer radius of 2.4 and an inner radius
 * of about 1.3, and a single outline of lines and rounded corners spans roughly x -0.1 to 27.9 and
 * y -0.1 to 19.9. Build creates a name scope, then constructs the Path with a fixed Width and
 * Height. It passes the Path to the XamlApply helper with a callback that applies its fill from
 * the resource key "Color05Brush", then attaches the scope to whatever the helper returns.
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
	/// Has no fields, so each Build call works only on locals and yields a separate element.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC3 
	{
		/// <summary>
		/// Returns the Path typed as an Android view; this relies on the Path type being an
		/// Android.Views.View on this platform.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var __rootInstance = default(global::Windows.UI.Xaml.Shapes.Path);
			var __rootScope = new global::Windows.UI.Xaml.NameScope();
			// The Path and the resource callback go to XamlApply; its return value becomes the
			// root that receives the name scope.
			__rootInstance = Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(

				new global::Windows.UI.Xaml.Shapes.Path  {
					// Paired with the CreationComplete call that ends the callback, after the fill
					// resource has been applied.
					IsParsing = true,
					Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build((ctx) => {
// First figure: an outer circle of radius 2.4 about (20.6, 23.3), traced through (18.2, 23.3),
// (20.6, 25.7) and (23, 23.3).
ctx.BeginFigure(new global::Windows.Foundation.Point(20.6, 20.9), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(19.3, 20.9), new global::Windows.Foundation.Point(18.2, 22), new global::Windows.Foundation.Point(18.2, 23.3), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(18.2, 24.6), new global::Windows.Foundation.Point(19.3, 25.7), new global::Windows.Foundation.Point(20.6, 25.7), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(21.9, 25.7), new global::Windows.Foundation.Point(23, 24.6), new global::Windows.Foundation.Point(23, 23.3), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(23, 22), new global::Windows.Foundation.Point(22, 20.9), new global::Windows.Foundation.Point(20.6, 20.9), true, false);
ctx.SetClosedState ( true );
// Inner circle of radius about 1.3 about the same centre, through (19.3, 23.3), (20.6, 22) and
// (21.9, 23.3). It is a separate figure, so whether it shows as a hole depends on the geometry's
// fill rule.
ctx.BeginFigure(new global::Windows.Foundation.Point(20.6, 24.6), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(19.9, 24.6), new global::Windows.Foundation.Point(19.3, 24), new global::Windows.Foundation.Point(19.3, 23.3), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(19.3, 22.6), new global::Windows.Foundation.Point(19.9, 22), new global::Windows.Foundation.Point(20.6, 22), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(21.3, 22), new global::Windows.Foundation.Point(21.9, 22.6), new global::Windows.Foundation.Point(21.9, 23.3), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(22, 24.1), new global::Windows.Foundation.Point(21.4, 24.6), new global::Windows.Foundation.Point(20.6, 24.6), true, false);
ctx.SetClosedState ( true );
// The same pair of circles shifted left by 8.9 units: outer radius 2.4 and inner radius about 1.3,
// both about (11.7, 23.3).
ctx.BeginFigure(new global::Windows.Foundation.Point(11.7, 20.9), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(10.4, 20.9), new global::Windows.Foundation.Point(9.3, 22), new global::Windows.Foundation.Point(9.3, 23.3), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(9.3, 24.6), new global::Windows.Foundation.Point(10.4, 25.7), new global::Windows.Foundation.Point(11.7, 25.7), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(13, 25.7), new global::Windows.Foundation.Point(14.1, 24.6), new global::Windows.Foundation.Point(14.1, 23.3), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(14.1, 22), new global::Windows.Foundation.Point(13, 20.9), new global::Windows.Foundation.Point(11.7, 20.9), true, false);
ctx.SetClosedState ( true );
ctx.BeginFigure(new global::Windows.Foundation.Point(11.7, 24.6), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(11, 24.6), new global::Windows.Foundation.Point(10.4, 24), new global::Windows.Foundation.Point(10.4, 23.3), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(10.4, 22.6), new global::Windows.Foundation.Point(11, 22), new global::Windows.Foundation.Point(11.7, 22), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(12.4, 22), new global::Windows.Foundation.Point(13, 22.6), new global::Windows.Foundation.Point(13, 23.3), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(13, 24.1), new global::Windows.Foundation.Point(12.4, 24.6), new global::Windows.Foundation.Point(11.7, 24.6), true, false);
ctx.SetClosedState ( true );
// Outline figure: it runs left along y 3.9 to x 5.4, rounds a short run down to near the origin
// and back, then descends to (7, 19.9). From there it runs along y 19.9 to x 25, returns along y
// 18.9 and y 16.7, and rises to (27.9, 4.5).
ctx.BeginFigure(new global::Windows.Foundation.Point(27.8, 4.1), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(27.7, 4), new global::Windows.Foundation.Point(27.6, 3.9), new global::Windows.Foundation.Point(27.4, 3.9), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(5.4, 3.9), true , false);
ctx.LineTo(new global::Windows.Foundation.Point(5.2, 2.1), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(5.2, 1.9), new global::Windows.Foundation.Point(5.1, 1.7), new global::Windows.Foundation.Point(4.9, 1.7), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(0.7, 0), true , false);
// These two Béziers wrap around the point nearest the origin, dipping to y -0.1 and x -0.1, so the
// figure's bounds start slightly below zero.
ctx.BezierTo(new global::Windows.Foundation.Point(0.4, -0.1), new global::Windows.Foundation.Point(0.1, 0), new global::Windows.Foundation.Point(0, 0.3), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(-0.1, 0.6), new global::Windows.Foundation.Point(0, 0.9), new global::Windows.Foundation.Point(0.3, 1), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(4.2, 2.6), true , false);
ctx.LineTo(new global::Windows.Foundation.Point(5.9, 15.3), true , false);
ctx.LineTo(new global::Windows.Foundation.Point(6, 16.1), true , false);
ctx.LineTo(new global::Windows.Foundation.Point(6, 16.1), true , false);
ctx.LineTo(new global::Windows.Foundation.Point(6.5, 19.4), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(6.5, 19.7), new global::Windows.Foundation.Point(6.8, 19.9), new global::Windows.Foundation.Point(7, 19.9), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(25, 19.9), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(25.3, 19.9), new global::Windows.Foundation.Point(25.5, 19.7), new global::Windows.Foundation.Point(25.5, 19.4), true, false);
ctx.BezierTo(new global::Windows.Foundation.Point(25.5, 19.1), new global::Windows.Foundation.Point(25.3, 18.9), new global::Windows.Foundation.Point(25, 18.9), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(7.4, 18.9), true , false);
ctx.LineTo(new global::Windows.Foundation.Point(7.1, 16.7), true , false);
ctx.LineTo(new global::Windows.Foundation.Point(25.8, 16.7), true , false);
ctx.BezierTo(new global::Windows.Foundation.Point(26.1, 16.7), new global::Windows.Foundation.Point(26.3, 16.5), new global::Windows.Foundation.Point(26.3, 16.2), true, false);
ctx.LineTo(new global::Windows.Foundation.Point(27.9, 4.5), true , false);
// Ends back at the start point (27.8, 4.1), leaving SetClosedState only a zero-length closing
// segment.
ctx.BezierTo(new global::Windows.Foundation.Point(27.9, 4.3), new global::Windows.Foundation.Point(27.9, 4.2), new global::Windows.Foundation.Point(27.8, 4.1), true, false);
ctx.SetClosedState ( true );
}),
					Height = (double)28d,
					Width = (double)28d
				}
				,(c2) => {
// The fill is looked up by key "Color05Brush" through the shared resource resolver and flagged as
// not a theme-resource reference. The context argument supplies the dictionary's parse context for
// resolving the key.
Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c2, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__92.Instance.__ParseContext_);
// Runs only after the fill resource has been applied, ending the phase that IsParsing = true
// opened.
c2.CreationComplete();
}
			
			);
			// Attaches the scope only when the helper's result is a DependencyObject; a null
			// result skips it and is returned as is.
			if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __rootDependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDependencyObject, __rootScope);
			}
			return __rootInstance;
		}
	}
}
