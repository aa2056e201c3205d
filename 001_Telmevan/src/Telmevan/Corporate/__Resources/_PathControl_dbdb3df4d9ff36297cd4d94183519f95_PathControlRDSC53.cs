/*
 * Builds one Uno `Path` element whose geometry is six filled figures and whose `Stretch`, `Width`,
 * `Height` and `Fill` come from the control whose template holds it. `Build` creates the `Path`
 * with `IsParsing` set and its `Data` drawn by a `GeometryHelper.Build` callback. It passes that
 * `Path` to the generated `XamlApply` helper together with a callback that adds the four bindings
 * and then calls `CreationComplete`. It attaches a fresh `NameScope` and returns the element as an
 * Android `View`. No state is kept between calls, so every call yields a separate element with its
 * own geometry and bindings.
 */
using Uno.UI.Xaml;
using Windows.UI.Xaml;
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Has no fields and only the one `Build` method, so an instance carries no state and can be
	/// called again for more copies.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC53
	{
		/// <summary>
		/// The return type is the Android `View`; the `Path` built below is returned as one
		/// directly, with no wrapper.
		/// </summary>
		public global::Android.Views.View Build() 
		{
			// The scope starts empty and nothing is registered in it here; it is attached to the
			// finished element further down.
			var namescope = new global::Windows.UI.Xaml.NameScope();
			// The helper gets the new `Path` and a callback that takes the element to configure;
			// its return value is what the rest of `Build` works with and returns.
			var c53 = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{
				// The object starts in parsing mode; `CreationComplete` at the end of the apply
				// callback ends that mode once the bindings are set.
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)
				global::Uno.Media.GeometryHelper.Build( c =>
				{ 
					// The outer outline starts here at (25.9, 4.0) and is closed by
					// `SetClosedState` further down, not by this call, which passes `isClosed:
					// false`. Across all figures x runs from about -0.1 to 26.0 and y from 0.0 to
					// 24.0.
					c.BeginFigure( new Windows.Foundation.Point(25.9, 4.0), isFilled: true,
					isClosed: false  ) ; 
					// Each `BezierTo` takes the first control point, the second control point and
					// then the end point, in that order; the curve starts wherever the previous
					// segment ended.
					c.BezierTo( new Windows.Foundation.Point(25.8, 3.9), new Windows.Foundation.Point(25.7, 3.8), new Windows.Foundation.Point(25.5, 3.8), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(5.1, 3.8), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(4.9, 2.1), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(4.9, 1.9), new Windows.Foundation.Point(4.8, 1.8), new Windows.Foundation.Point(4.6, 1.7), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(0.7, 0.1), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(0.4, 0.0), new Windows.Foundation.Point(0.2, 0.1), new Windows.Foundation.Point(0.0, 0.4), isStroked: true,
					isSmoothJoin: false  ) ; 
					// The first control point has x = -0.1. Tracing the cubic from (0.0, 0.4) at t
					// = 0.3 gives x ≈ -0.036, so the filled outline reaches a few hundredths left
					// of x = 0, which counts when the shape is stretched to its bounds.
					c.BezierTo( new Windows.Foundation.Point(-0.1, 0.7), new Windows.Foundation.Point(0.0, 0.9), new Windows.Foundation.Point(0.3, 1.1), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(3.9, 2.6), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(6.0, 18.3), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(6.0, 18.5), new Windows.Foundation.Point(6.2, 18.7), new Windows.Foundation.Point(6.5, 18.7), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(23.2, 18.7), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(23.5, 18.7), new Windows.Foundation.Point(23.7, 18.5), new Windows.Foundation.Point(23.7, 18.2), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(23.7, 17.9), new Windows.Foundation.Point(23.5, 17.7), new Windows.Foundation.Point(23.2, 17.7), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(7.0, 17.7), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(6.7, 15.6), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(24.0, 15.6), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(24.2, 15.6), new Windows.Foundation.Point(24.5, 15.4), new Windows.Foundation.Point(24.5, 15.2), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(26.0, 4.4), isStroked: true,
					isSmoothJoin: false  ) ; 
					// This segment ends on the figure's start point (25.9, 4.0), so closing the
					// figure adds no visible edge.
					c.BezierTo( new Windows.Foundation.Point(26.0, 4.2), new Windows.Foundation.Point(26.0, 4.1), new Windows.Foundation.Point(25.9, 4.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					// Marks the first figure closed, after its last segment and before the next
					// `BeginFigure` starts a new one.
					c.SetClosedState( isClosed: true) ; 
					// Second figure: a five-point outline lying inside the first one; its last
					// `LineTo` returns to (23.6, 14.6). How the overlap is painted depends on the
					// geometry's fill rule, which is not set here.
					c.BeginFigure( new Windows.Foundation.Point(23.6, 14.6), isFilled: true,
					isClosed: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(6.5, 14.6), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(6.5, 14.1), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(5.2, 4.8), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(24.9, 4.8), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(23.6, 14.6), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.SetClosedState( isClosed: true) ; 
					// Third figure: four curves around a centre near (19.3, 21.8), spanning 17.1
					// to 21.5 in x and 19.6 to 24.0 in y, so a radius of about 2.2.
					c.BeginFigure( new Windows.Foundation.Point(19.3, 19.6), isFilled: true,
					isClosed: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(18.1, 19.6), new Windows.Foundation.Point(17.1, 20.6), new Windows.Foundation.Point(17.1, 21.8), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(17.1, 23.0), new Windows.Foundation.Point(18.1, 24.0), new Windows.Foundation.Point(19.3, 24.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(20.5, 24.0), new Windows.Foundation.Point(21.5, 23.0), new Windows.Foundation.Point(21.5, 21.8), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(21.5, 20.6), new Windows.Foundation.Point(20.5, 19.6), new Windows.Foundation.Point(19.3, 19.6), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.SetClosedState( isClosed: true) ; 
					// Fourth figure: a smaller loop of radius about 1.2 inside the third, spanning
					// 18.1 to 20.5 in x. With an even-odd fill this loop shows as a hole, giving a
					// ring.
					c.BeginFigure( new Windows.Foundation.Point(19.3, 23.1), isFilled: true,
					isClosed: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(18.6, 23.1), new Windows.Foundation.Point(18.1, 22.6), new Windows.Foundation.Point(18.1, 21.9), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(18.1, 21.2), new Windows.Foundation.Point(18.6, 20.7), new Windows.Foundation.Point(19.3, 20.7), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(20.0, 20.7), new Windows.Foundation.Point(20.5, 21.2), new Windows.Foundation.Point(20.5, 21.9), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(20.5, 22.6), new Windows.Foundation.Point(19.9, 23.1), new Windows.Foundation.Point(19.3, 23.1), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.SetClosedState( isClosed: true) ; 
					// Fifth and sixth figures repeat the third and fourth pair shifted 8.4 units
					// left (19.3 - 8.4 = 10.9).
					c.BeginFigure( new Windows.Foundation.Point(10.9, 19.6), isFilled: true,
					isClosed: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(9.7, 19.6), new Windows.Foundation.Point(8.7, 20.6), new Windows.Foundation.Point(8.7, 21.8), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(8.7, 23.0), new Windows.Foundation.Point(9.7, 24.0), new Windows.Foundation.Point(10.9, 24.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(12.1, 24.0), new Windows.Foundation.Point(13.1, 23.0), new Windows.Foundation.Point(13.1, 21.8), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(13.2, 20.6), new Windows.Foundation.Point(12.2, 19.6), new Windows.Foundation.Point(10.9, 19.6), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.SetClosedState( isClosed: true) ; 
					c.BeginFigure( new Windows.Foundation.Point(10.9, 23.1), isFilled: true,
					isClosed: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(10.2, 23.1), new Windows.Foundation.Point(9.7, 22.6), new Windows.Foundation.Point(9.7, 21.9), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(9.7, 21.2), new Windows.Foundation.Point(10.2, 20.7), new Windows.Foundation.Point(10.9, 20.7), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(11.6, 20.7), new Windows.Foundation.Point(12.1, 21.2), new Windows.Foundation.Point(12.1, 21.9), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(12.2, 22.6), new Windows.Foundation.Point(11.6, 23.1), new Windows.Foundation.Point(10.9, 23.1), isStroked: true,
					isSmoothJoin: false  ) ; 
					// This close ends the last of the six figures; the geometry callback returns
					// right after it.
					c.SetClosedState( isClosed: true) ; 
				} )}, 
			(c53) => 
			{
				// The binding source is the templated parent, not the `DataContext`, so the
				// control using this template sets how the geometry is scaled into the element's
				// bounds.
				c53.SetBinding( 
					global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Stretch", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				// `Width` and `Height` follow the templated parent. With, for example, `Stretch`
				// set to `Uniform` and 52 by 48, the 26 by 24 geometry would be scaled by 2.
				c53.SetBinding( 
					global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Width", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				c53.SetBinding( 
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Height", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				// `Fill` is taken from the parent's `Foreground`, so the figures paint in the
				// control's text colour; no `Stroke` is set, so the outlines are filled and not
				// stroked.
				c53.SetBinding( 
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Foreground", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				( (global::Windows.UI.Xaml.FrameworkElement)c53).CreationComplete();
			}
			)
			;
			// The new scope is attached only after the apply callback has run. Names declared in
			// this subtree then resolve within it rather than in an outer scope.
			if(c53 is global::Windows.UI.Xaml.DependencyObject depObj53)
			{ 
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj53, namescope);
			}
			
		// Each call hands back a new element, so a control can get its own copy.
		return c53;
		}
	}
}
