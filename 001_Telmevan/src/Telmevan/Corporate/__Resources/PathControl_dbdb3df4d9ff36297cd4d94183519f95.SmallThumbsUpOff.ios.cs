/*
 * Builds a Path that outlines a hand with a raised thumb and a separate cuff inside a thin
 * circular ring. It returns the path as the root of a new element tree with its own NameScope. The
 * geometry holds five closed figures: two concentric circles, the outer edge of the hand, and two
 * inner edges that hollow out the cuff and the palm. Each inner figure winds opposite to its outer
 * one. Under either fill rule, the areas between them fill and the enclosed areas stay empty,
 * leaving strokes about one unit thick.
 */
using Uno;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Media.Animation;
using SPath = Windows.UI.Xaml.Shapes.Path;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Markup;
using Uno.UI;
using Uno.UI.Common;
using Windows.UI.Xaml.Navigation;
using Windows.Storage;
using Windows.UI.Core;
using Uno.UI.Controls;
namespace Telmevan.Corporate.__Resources
{
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC26
	{
		public global::Android.Views.View Build()
		{
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			
				var __rootInstance = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply((new global::Windows.UI.Xaml.Shapes.Path() { 
					IsParsing = true, 
					Data = (global::Windows.UI.Xaml.Media.Geometry)Uno.Media.GeometryHelper.Build(c => 
					 {
						// The outer circle has radius 16 around (16,16) and is drawn as four
						// Bezier quarter arcs. Its control points sit 8.8 from each end point (16
						// - 7.2). The ratio 8.8 / 16 = 0.55 is the usual factor for approximating
						// a circle with cubic curves.
						c.BeginFigure(new Windows.Foundation.Point(16.0, 0.0), isFilled: true);
						c.BezierTo(new Windows.Foundation.Point(7.2, 0.0), new Windows.Foundation.Point(0.0, 7.2), new Windows.Foundation.Point(0.0, 16.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(0.0, 24.8), new Windows.Foundation.Point(7.2, 32.0), new Windows.Foundation.Point(16.0, 32.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(24.8, 32.0), new Windows.Foundation.Point(32.0, 24.8), new Windows.Foundation.Point(32.0, 16.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(32.0, 7.2), new Windows.Foundation.Point(24.8, 0.0), new Windows.Foundation.Point(16.0, 0.0), isStroked: true, isSmoothJoin: false);
						c.SetClosedState(true);
						// The inner circle has radius 15 around the same centre, with control
						// offset 8.3 (8.3 / 15 ≈ 0.553). It runs the opposite way: bottom, left,
						// top, right, where the outer one goes top, left, bottom, right. So the
						// disc inside is cut out, leaving a ring one unit wide.
						c.BeginFigure(new Windows.Foundation.Point(16.0, 31.0), isFilled: true);
						c.BezierTo(new Windows.Foundation.Point(7.7, 31.0), new Windows.Foundation.Point(1.0, 24.3), new Windows.Foundation.Point(1.0, 16.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(1.0, 7.7), new Windows.Foundation.Point(7.7, 1.0), new Windows.Foundation.Point(16.0, 1.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(24.3, 1.0), new Windows.Foundation.Point(31.0, 7.7), new Windows.Foundation.Point(31.0, 16.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(31.0, 24.3), new Windows.Foundation.Point(24.3, 31.0), new Windows.Foundation.Point(16.0, 31.0), isStroked: true, isSmoothJoin: false);
						c.SetClosedState(true);
						// This figure is the hand's outside edge, running counter-clockwise on
						// screen from (21.7,13.3). It goes left to the thumb base at x 18, up over
						// the thumb tip at y 8, and down to x 14.6. It then crosses to the cuff at
						// x 8.3 to 9.3, drops to y 24, runs right along the bottom to x 20.9, and
						// climbs the sloped right side.
						c.BeginFigure(new Windows.Foundation.Point(21.7, 13.3), isFilled: true);
						c.LineTo(new Windows.Foundation.Point(18.0, 13.3), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(18.0, 10.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(18.0, 8.9), new Windows.Foundation.Point(17.1, 8.0), new Windows.Foundation.Point(16.0, 8.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(15.3, 8.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(14.9, 8.0), new Windows.Foundation.Point(14.6, 8.3), new Windows.Foundation.Point(14.6, 8.7), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(14.6, 12.7), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(14.6, 13.8), new Windows.Foundation.Point(13.7, 14.7), new Windows.Foundation.Point(12.6, 14.7), isStroked: true, isSmoothJoin: false);
						// The small inward dips near x 12.3 at the top and x 12.6 at the bottom
						// mark where cuff meets palm. They line up with the one-unit gap between
						// the two inner figures (x 12.0 to 13.0).
						c.BezierTo(new Windows.Foundation.Point(12.5, 14.7), new Windows.Foundation.Point(12.4, 14.7), new Windows.Foundation.Point(12.3, 14.8), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(12.2, 14.8), new Windows.Foundation.Point(12.1, 14.7), new Windows.Foundation.Point(11.9, 14.7), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(9.3, 14.7), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(8.7, 14.7), new Windows.Foundation.Point(8.3, 15.1), new Windows.Foundation.Point(8.3, 15.7), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(8.3, 23.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(8.3, 23.5), new Windows.Foundation.Point(8.7, 24.0), new Windows.Foundation.Point(9.3, 24.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(12.0, 24.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(12.2, 24.0), new Windows.Foundation.Point(12.4, 23.9), new Windows.Foundation.Point(12.6, 23.8), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(12.8, 23.9), new Windows.Foundation.Point(13.0, 24.0), new Windows.Foundation.Point(13.3, 24.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(20.9, 24.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(21.9, 24.0), new Windows.Foundation.Point(22.8, 23.2), new Windows.Foundation.Point(22.9, 22.2), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(23.7, 15.5), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(23.8, 14.4), new Windows.Foundation.Point(22.9, 13.3), new Windows.Foundation.Point(21.7, 13.3), isStroked: true, isSmoothJoin: false);
						c.SetClosedState(true);
						// The cuff's inner edge is a rectangle from x 9.3 to 12.0 and y 15.7 to
						// 23.0. It winds clockwise against the counter-clockwise outer edge, so it
						// is cut out and leaves a one-unit border, 8.3 to 9.3 on the left and 23.0
						// to 24.0 at the bottom.
						c.BeginFigure(new Windows.Foundation.Point(12.0, 23.0), isFilled: true);
						c.LineTo(new Windows.Foundation.Point(9.3, 23.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(9.3, 15.7), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(12.0, 15.7), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(12.0, 22.7), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(12.0, 23.0), isStroked: true, isSmoothJoin: false);
						c.SetClosedState(true);
						// The palm's inner edge, also clockwise, follows the outer edge about one
						// unit inside it. For example, the thumb top is at y 9.0 against 8.0
						// outside, and the bottom at y 23.0 against 24.0, so only a thin outline
						// of the hand is filled.
						c.BeginFigure(new Windows.Foundation.Point(21.9, 22.1), isFilled: true);
						c.BezierTo(new Windows.Foundation.Point(21.8, 22.6), new Windows.Foundation.Point(21.4, 23.0), new Windows.Foundation.Point(20.9, 23.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(13.3, 23.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(13.1, 23.0), new Windows.Foundation.Point(13.0, 22.9), new Windows.Foundation.Point(13.0, 22.7), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(13.0, 15.7), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(13.0, 15.7), isStroked: true, isSmoothJoin: false);
						// This curve from (13.0,15.7) up to (15.7,12.7) tracks the outer curve
						// from (14.6,12.7) to (12.6,14.7) at about a unit's distance, shaping the
						// inside of the thumb's base.
						c.BezierTo(new Windows.Foundation.Point(14.5, 15.5), new Windows.Foundation.Point(15.7, 14.3), new Windows.Foundation.Point(15.7, 12.7), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(15.7, 9.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(16.0, 9.0), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(16.6, 9.0), new Windows.Foundation.Point(17.0, 9.4), new Windows.Foundation.Point(17.0, 10.0), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(17.0, 13.3), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(17.0, 13.9), new Windows.Foundation.Point(17.4, 14.3), new Windows.Foundation.Point(18.0, 14.3), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(21.7, 14.3), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(22.0, 14.3), new Windows.Foundation.Point(22.3, 14.4), new Windows.Foundation.Point(22.4, 14.6), isStroked: true, isSmoothJoin: false);
						c.BezierTo(new Windows.Foundation.Point(22.6, 14.8), new Windows.Foundation.Point(22.7, 15.1), new Windows.Foundation.Point(22.6, 15.4), isStroked: true, isSmoothJoin: false);
						c.LineTo(new Windows.Foundation.Point(21.9, 22.1), isStroked: true, isSmoothJoin: false);
						c.SetClosedState(true);
					}),
				})
				, new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c26 => {
					// Binding Stretch, Width and Height lets the parent scale the 32 by 32
					// geometry, so ring and hand keep their proportions at any bound size unless
					// Stretch is None.
					c26.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c26.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c26.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// Fill follows the parent's Foreground, which paints the ring and hand
					// outlines in that brush.
					c26.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource( global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					c26.CreationComplete();
				}));
				// The NameScope is attached only when the returned instance is a DependencyObject,
				// giving this tree its own empty scope for name lookups.
				if (__rootInstance is global::Windows.UI.Xaml.DependencyObject __dependencyObject)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject, __nameScope);
				}
				return __rootInstance;
		}
	}
}
