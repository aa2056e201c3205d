/*
 * Builds an Android view holding one vector Path whose outline is two closed figures laid out in a
 * 0 to 24 coordinate box, with its stretch, size and fill bound to the control that templates it.
 * Build creates a name scope, constructs the Path with its geometry, hands it with a binding
 * handler to the XamlApply extension, then attaches the scope to the result. The Path is flagged
 * as parsing before any property work and marked complete only after the four bindings are set.
 * Nothing is cached, so each Build call yields a fresh Path and scope.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds no state, so one instance can run Build any number of times.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC16
	{
		/// <summary>
		/// Returns the Path directly where an Android view is expected, with no container around
		/// it; callers get a new element on every call.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// The scope is created first but attached only at the end, after XamlApply has
			// produced the root.
			var __that = new global::Windows.UI.Xaml.NameScope();
			// XamlApply receives the initialized Path plus a handler and yields the root instance;
			// the handler (c16 below) attaches the bindings, so the geometry is already in place
			// when they are set.
			var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(
				new global::Windows.UI.Xaml.Shapes.Path
				{
					// IsParsing stays true until CreationComplete runs at the end of the handler,
					// so the geometry and all bindings are applied within that window.
					IsParsing = true,
					Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c11 =>
					{
						// BeginFigure takes the start point, filled true and closed false; the
						// figure is closed later by SetClosedState. Each BezierTo takes two
						// control points and an end point, then stroked true and smooth-join
						// false.
						c11.BeginFigure(new global::Windows.Foundation.Point(3.4, 20.4), true, false);
						// These four curves run from (3.4, 20.4) through (0, 12), (12, 0) and (24,
						// 12) to (20.6, 20.4); with control points at 5.4 and 18.6 they
						// approximate the upper part of a circle of radius 12 centred at (12, 12).
						// The rest of the figure returns along an inner outline.
						c11.BezierTo(new global::Windows.Foundation.Point(1.3, 18.2), new global::Windows.Foundation.Point(0, 15.3), new global::Windows.Foundation.Point(0, 12), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(0, 5.4), new global::Windows.Foundation.Point(5.4, 0), new global::Windows.Foundation.Point(12, 0), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(18.6, 0), new global::Windows.Foundation.Point(24, 5.4), new global::Windows.Foundation.Point(24, 12), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(24, 15.3), new global::Windows.Foundation.Point(22.7, 18.2), new global::Windows.Foundation.Point(20.6, 20.4), true, false);
						// The line ends where the previous curve already ends, at (20.6, 20.4), so
						// it adds a zero-length segment and leaves the outline unchanged; the same
						// holds for the line back to (3.4, 20.4) at the end of this figure.
						c11.LineTo(new global::Windows.Foundation.Point(20.6, 20.4), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(19.7, 19.6), new global::Windows.Foundation.Point(18.5, 19.2), new global::Windows.Foundation.Point(17.5, 18.7), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(16.3, 18.2), new global::Windows.Foundation.Point(15.3, 17.8), new global::Windows.Foundation.Point(15, 17.1), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(15, 16.5), new global::Windows.Foundation.Point(15, 16.1), new global::Windows.Foundation.Point(15, 15.6), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(15, 15.4), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(15.4, 14.9), new global::Windows.Foundation.Point(15.9, 14), new global::Windows.Foundation.Point(16.1, 13.1), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(16.5, 12.9), new global::Windows.Foundation.Point(16.9, 12.5), new global::Windows.Foundation.Point(17, 11.4), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(17.1, 10.9), new global::Windows.Foundation.Point(16.9, 10.4), new global::Windows.Foundation.Point(16.7, 10.2), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(17, 9.2), new global::Windows.Foundation.Point(17.6, 6.6), new global::Windows.Foundation.Point(16.6, 5), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(16.2, 4.3), new global::Windows.Foundation.Point(15.5, 3.9), new global::Windows.Foundation.Point(14.7, 3.7), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(14.2, 3.1), new global::Windows.Foundation.Point(13.3, 2.8), new global::Windows.Foundation.Point(12.1, 2.8), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(10.3, 2.8), new global::Windows.Foundation.Point(8.9, 3.4), new global::Windows.Foundation.Point(8.1, 4.5), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(7.1, 5.8), new global::Windows.Foundation.Point(7, 7.7), new global::Windows.Foundation.Point(7.6, 10.2), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(7.4, 10.5), new global::Windows.Foundation.Point(7.2, 10.9), new global::Windows.Foundation.Point(7.3, 11.5), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(7.4, 12.6), new global::Windows.Foundation.Point(7.9, 13.1), new global::Windows.Foundation.Point(8.2, 13.2), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(8.4, 14.1), new global::Windows.Foundation.Point(8.8, 15), new global::Windows.Foundation.Point(9.3, 15.5), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(9.3, 15.7), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(9.3, 16.2), new global::Windows.Foundation.Point(9.3, 16.7), new global::Windows.Foundation.Point(9.3, 17.2), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(9, 17.9), new global::Windows.Foundation.Point(8, 18.3), new global::Windows.Foundation.Point(6.8, 18.8), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(5.5, 19.1), new global::Windows.Foundation.Point(4.4, 19.6), new global::Windows.Foundation.Point(3.4, 20.4), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(3.4, 20.4), true, false);
						// Closing joins the last point back to the start at (3.4, 20.4), so the
						// region between the arc and the inner outline forms one filled shape.
						c11.SetClosedState(true);
						// The second figure is separate and also filled; it starts at (17.1,
						// 19.6), and its last curve returns to that same point, so closing it adds
						// no visible segment.
						c11.BeginFigure(new global::Windows.Foundation.Point(17.1, 19.6), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(15.7, 19.1), new global::Windows.Foundation.Point(14.4, 18.6), new global::Windows.Foundation.Point(14, 17.4), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(14, 17.3), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(13.9, 16.6), new global::Windows.Foundation.Point(13.9, 16.1), new global::Windows.Foundation.Point(14, 15.6), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(14, 14.8), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(14.3, 14.7), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(14.5, 14.6), new global::Windows.Foundation.Point(15.1, 13.6), new global::Windows.Foundation.Point(15.2, 12.6), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(15.2, 12.2), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(15.6, 12.2), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(15.7, 12.2), new global::Windows.Foundation.Point(15.9, 12), new global::Windows.Foundation.Point(16, 11.2), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(16, 10.8), new global::Windows.Foundation.Point(15.9, 10.7), new global::Windows.Foundation.Point(15.8, 10.7), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(15.5, 10.5), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(15.6, 10.1), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(16, 8.9), new global::Windows.Foundation.Point(16.4, 6.7), new global::Windows.Foundation.Point(15.7, 5.4), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(15.4, 4.9), new global::Windows.Foundation.Point(14.9, 4.6), new global::Windows.Foundation.Point(14.3, 4.5), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(14.1, 4.5), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(14, 4.3), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(13.8, 3.9), new global::Windows.Foundation.Point(13.1, 3.7), new global::Windows.Foundation.Point(12.1, 3.7), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(10.6, 3.7), new global::Windows.Foundation.Point(9.5, 4.2), new global::Windows.Foundation.Point(8.9, 5), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(8.1, 6.1), new global::Windows.Foundation.Point(8, 7.8), new global::Windows.Foundation.Point(8.6, 10.2), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(8.7, 10.6), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(8.4, 10.8), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(8.4, 10.8), new global::Windows.Foundation.Point(8.2, 10.9), new global::Windows.Foundation.Point(8.2, 11.3), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(8.3, 12.1), new global::Windows.Foundation.Point(8.6, 12.3), new global::Windows.Foundation.Point(8.6, 12.3), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(9, 12.3), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(9, 12.7), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(9.1, 13.6), new global::Windows.Foundation.Point(9.7, 14.6), new global::Windows.Foundation.Point(9.9, 14.8), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(10.2, 14.9), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(10.2, 15.2), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(10.2, 15.7), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(10.2, 16.2), new global::Windows.Foundation.Point(10.2, 16.7), new global::Windows.Foundation.Point(10.1, 17.4), true, false);
						c11.LineTo(new global::Windows.Foundation.Point(10.1, 17.5), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(9.7, 18.7), new global::Windows.Foundation.Point(8.4, 19.2), new global::Windows.Foundation.Point(7, 19.7), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(6, 20.1), new global::Windows.Foundation.Point(5, 20.5), new global::Windows.Foundation.Point(4.2, 21.1), true, false);
						// These two curves span from (4.2, 21.1) through (12, 24) to (19.8, 21.1),
						// reaching the bottom edge of the 24-unit box and covering the lower part
						// that the first figure leaves open.
						c11.BezierTo(new global::Windows.Foundation.Point(6.3, 22.9), new global::Windows.Foundation.Point(9, 24), new global::Windows.Foundation.Point(12, 24), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(15, 24), new global::Windows.Foundation.Point(17.7, 22.9), new global::Windows.Foundation.Point(19.8, 21.1), true, false);
						c11.BezierTo(new global::Windows.Foundation.Point(19, 20.4), new global::Windows.Foundation.Point(18, 20), new global::Windows.Foundation.Point(17.1, 19.6), true, false);
						c11.SetClosedState(true);
					})},
				new global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c16 =>
					{
						// Each binding uses TemplatedParent as its source, so it resolves only
						// when this Path sits inside a control template. Stretch, Width and Height
						// come from the same-named properties of that control, letting the 0 to 24
						// geometry scale to the size the control is given.
						c16.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch"}); 
						c16.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Windows.UI.Xaml.PropertyPath)"Width"}); 
						c16.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Windows.UI.Xaml.PropertyPath)"Height"}); 
						// Fill is bound to the templated control's Foreground rather than to a
						// fill property, so changing that control's foreground recolours the
						// shape.
						c16.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground"}); 
						// Closes the window opened by IsParsing; placing it after every SetBinding
						// keeps all four bindings inside that window.
						c16.CreationComplete();
					}));
			// The as-cast with a null check lets any root type pass through; the Path built here
			// is a DependencyObject, so the scope is attached.
			var __rootDO = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootDO != null)
			{
				// Attaching the scope makes this root the boundary for name lookups within its
				// element tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootDO, __that);
			}
			// The instance that received the bindings is the one returned, so the caller gets them
			// already in place.
			return __rootInstance;
		}
	}
}
