/*
 * Builds an Uno `Path` from three filled figures: an outer circle of radius 11 centred at (11,
 * 11), a concentric circle of radius 10, and a twelve-point polygon centred on the same spot. Like
 * the other builders, it creates the `Path` in parsing mode and binds `Stretch`, `Width`, `Height`
 * and `Fill` to the templated parent. It then calls `CreationComplete`, attaches a new `NameScope`
 * and returns the element. All geometry lies within 0 to 22 on both axes.
 */
using Uno.UI.Xaml;
using Windows.UI.Xaml;
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Stateless, like the other builders; `Build` is its only member.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC55
	{
		public global::Android.Views.View Build() 
		{
			var namescope = new global::Windows.UI.Xaml.NameScope();
			// The `Path` and the binding callback go to the same generated helper used by the
			// other builders.
			var c55 = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)
				global::Uno.Media.GeometryHelper.Build( c =>
				{ 
					// Outer circle, drawn as four cubic quarter arcs starting at the top point
					// (11, 0).
					c.BeginFigure( new Windows.Foundation.Point(11.0, 0.0), isFilled: true,
					isClosed: false  ) ; 
					// A quarter arc from (11, 0) to (0, 11) with handles 6.1 long on a radius of
					// 11 (11 - 4.9 = 6.1). That ratio of about 0.55 is the usual cubic
					// approximation of a circle.
					c.BezierTo( new Windows.Foundation.Point(4.9, 0.0), new Windows.Foundation.Point(0.0, 4.9), new Windows.Foundation.Point(0.0, 11.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(0.0, 17.1), new Windows.Foundation.Point(4.9, 22.0), new Windows.Foundation.Point(11.0, 22.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(17.1, 22.0), new Windows.Foundation.Point(22.0, 17.1), new Windows.Foundation.Point(22.0, 11.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(22.0, 4.9), new Windows.Foundation.Point(17.1, 0.0), new Windows.Foundation.Point(11.0, 0.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.SetClosedState( isClosed: true) ; 
					// Inner circle, radius 10 with handles 5.5 long, drawn from the bottom (11,
					// 21). Together with the outer circle it leaves a band 1 unit wide, which
					// shows as a ring only when the fill rule treats the inner area as a hole.
					c.BeginFigure( new Windows.Foundation.Point(11.0, 21.0), isFilled: true,
					isClosed: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(5.5, 21.0), new Windows.Foundation.Point(1.0, 16.5), new Windows.Foundation.Point(1.0, 11.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(1.0, 5.5), new Windows.Foundation.Point(5.5, 1.0), new Windows.Foundation.Point(11.0, 1.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(16.5, 1.0), new Windows.Foundation.Point(21.0, 5.5), new Windows.Foundation.Point(21.0, 11.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.BezierTo( new Windows.Foundation.Point(21.0, 16.5), new Windows.Foundation.Point(16.5, 21.0), new Windows.Foundation.Point(11.0, 21.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.SetClosedState( isClosed: true) ; 
					// Twelve-point polygon symmetric about (11, 11). Each arm is 0.7 units across,
					// for example from (15.6, 7.1) to (14.9, 6.4), and the inner corners sit 0.7
					// from the centre at (11.7, 11.0), (11.0, 11.7), (10.3, 11.0) and (11.0,
					// 10.3).
					c.BeginFigure( new Windows.Foundation.Point(15.6, 7.1), isFilled: true,
					isClosed: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(11.7, 11.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(15.6, 14.9), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(14.9, 15.6), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(11.0, 11.7), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(7.1, 15.6), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(6.4, 14.9), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(10.3, 11.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(6.4, 7.1), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(7.1, 6.4), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(11.0, 10.3), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(14.9, 6.4), isStroked: true,
					isSmoothJoin: false  ) ; 
					c.LineTo( new Windows.Foundation.Point(15.6, 7.1), isStroked: true,
					isSmoothJoin: false  ) ; 
					// Closes the polygon; its last `LineTo` already returned to (15.6, 7.1), so no
					// extra edge is drawn.
					c.SetClosedState( isClosed: true) ; 
				} )}, 
			(c55) => 
			{
				// With `Stretch` and the size bound, the 22 by 22 drawing can be scaled; for
				// example, `Uniform` at 44 by 44 doubles every coordinate.
				c55.SetBinding( 
					global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Stretch", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				c55.SetBinding( 
					global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Width", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				c55.SetBinding( 
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Height", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				// `Fill` comes from the parent's `Foreground`, so the ring and polygon take the
				// control's text colour.
				c55.SetBinding( 
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Foreground", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				( (global::Windows.UI.Xaml.FrameworkElement)c55).CreationComplete();
			}
			)
			;
			// The scope is attached last, after `CreationComplete` has run inside the apply
			// callback.
			if(c55 is global::Windows.UI.Xaml.DependencyObject depObj55)
			{ 
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj55, namescope);
			}
			
		// Returned as the Android `View` that the template places in its tree.
		return c55;
		}
	}
}
