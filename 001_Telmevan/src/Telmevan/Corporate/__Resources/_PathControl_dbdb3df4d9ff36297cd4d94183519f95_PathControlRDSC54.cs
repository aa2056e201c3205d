/*
 * Builds a templated Uno `Path` in the same way as the class above: parsing mode, geometry drawn
 * by a callback, four templated-parent bindings, `CreationComplete`, then its own `NameScope`. The
 * geometry has five figures: the same outer outline and the same two pairs of nested loops as that
 * class, but without the five-point inner figure that follows the outline there. Nothing is cached
 * or shared, so each `Build` call returns a new element whose size, stretch and fill all come from
 * the control that uses the template.
 */
using Uno.UI.Xaml;
using Windows.UI.Xaml;
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// No fields; the class exists only to run `Build`.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC54
	{
		/// <summary>
		/// The result is typed as an Android `View`, the form in which the element is used on that
		/// platform.
		/// </summary>
		public global::Android.Views.View Build() 
		{
			// An empty scope, created before the element and attached to it once the bindings are
			// in place.
			var namescope = new global::Windows.UI.Xaml.NameScope();
			// The element is built and its bindings applied in one expression; `c54` is what the
			// helper returns.
			var c54 = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{
				// Stays true while the bindings are added, until `CreationComplete` clears the
				// parsing state.
				IsParsing = true,
				Data = (global::Windows.UI.Xaml.Media.Geometry)
				global::Uno.Media.GeometryHelper.Build( c =>
				{ 
					// The outer outline, identical point for point to the first figure of the
					// class above; it is closed by the explicit `SetClosedState` call below.
					c.BeginFigure( new Windows.Foundation.Point(25.9, 4.0), isFilled: true,
					isClosed: false  ) ; 
					// Arguments are first control point, second control point, end point; the
					// start is the previous end point (25.9, 4.0).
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
					// As in the class above, the control point at x = -0.1 bends the curve just
					// left of x = 0, so the drawn bounds start slightly below zero.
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
					c.BezierTo( new Windows.Foundation.Point(26.0, 4.2), new Windows.Foundation.Point(26.0, 4.1), new Windows.Foundation.Point(25.9, 4.0), isStroked: true,
					isSmoothJoin: false  ) ; 
					// Closing here matters because the next call starts a new figure, and any
					// segment added after this would go into the new figure.
					c.SetClosedState( isClosed: true) ; 
					// Straight after the outline comes the first round figure. Centred near (19.3,
					// 21.8) with a radius of about 2.2, it is drawn from four cubic curves.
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
					// The inner loop of the right-hand pair, about 1.2 in radius; it shares its
					// fill with the loop around it, so whether it cuts a hole depends on the fill
					// rule.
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
					// The left-hand pair uses the same sizes as the right-hand one, centred 8.4
					// units further left at x = 10.9.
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
					// The fifth and final figure ends here.
					c.SetClosedState( isClosed: true) ; 
				} )}, 
			(c54) => 
			{
				// `Stretch` is read from the templated parent's `Stretch` property. When there is
				// no templated parent this binding, like the three below, has no source.
				c54.SetBinding( 
					global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Stretch", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				// Without these two bindings the `Path` would size from its geometry alone; with
				// them it takes the parent's explicit `Width` and `Height`.
				c54.SetBinding( 
					global::Windows.UI.Xaml.FrameworkElement.WidthProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Width", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				c54.SetBinding( 
					global::Windows.UI.Xaml.FrameworkElement.HeightProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Height", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				// The shape is filled with the parent's `Foreground` brush; changing the parent's
				// `Foreground` repaints the figures.
				c54.SetBinding( 
					global::Windows.UI.Xaml.Shapes.Shape.FillProperty, 
					new global::Windows.UI.Xaml.Data.Binding() { 
						Path = "Foreground", 
						RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
					);
				( (global::Windows.UI.Xaml.FrameworkElement)c54).CreationComplete();
			}
			)
			;
			// The element gets its own name scope, separate from the scope of whatever tree it is
			// later placed in.
			if(c54 is global::Windows.UI.Xaml.DependencyObject depObj54)
			{ 
				global::Windows.UI.Xaml.NameScope.SetNameScope(depObj54, namescope);
			}
			
		// The same instance that was configured above is returned to the caller.
		return c54;
		}
	}
}
