/*
 * Builds a single Path shape for Android and returns it as the root view. Its outline is defined
 * in code, and its stretch, size and colour come from a templated parent. Build creates an empty
 * name scope, then constructs the Path with IsParsing set and a Data geometry assembled figure by
 * figure through GeometryHelper.Build. It passes the Path to the XamlApply helper together with a
 * callback. That callback binds Stretch, Width and Height to the same-named properties of the
 * templated parent, binds Fill to its Foreground, and calls CreationComplete last. Only after the
 * callback does the name scope get attached to the result, and only when the result is a
 * DependencyObject.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Telmevan.Corporate.__Resources
{
	#pragma warning disable 108 // new keyword hiding
	#pragma warning disable 114 // new keyword hiding
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC58
	#pragma warning restore 108 // new keyword hiding
	#pragma warning restore 114 // new keyword hiding
	{
		/// <summary>
		/// Returns a new view on every call and caches nothing, so a caller that needs one shared
		/// instance must keep the result itself. The returned root must be assignable to the
		/// Android view type for this return to compile.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Created first but attached last. This method registers no names in it, so a name
			// lookup through the returned view's scope finds nothing added here.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			
			
			
			
			// The object initializer, including the whole Data geometry, runs before XamlApply
			// invokes the c58 callback, so the bindings are added to a Path that already has its
			// shape. XamlApply's result is what gets stored as the root and returned.
			var __rootInstance = global::Telmevan.Corporate.__Resources.PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply( new global::Windows.UI.Xaml.Shapes.Path
			{
				// Set in the initializer, so it is already true while Data is assigned and while
				// the bindings are added. CreationComplete is called at the very end of the
				// callback, so any new property setup belongs between the two.
				IsParsing = true,
				
				
				Data = (global::Windows.UI.Xaml.Media.Geometry)global::Uno.Media.GeometryHelper.Build(c =>
				{
					
						// Each figure opens with BeginFigure(start, isFilled true, isClosed false)
						// and is closed afterwards by SetClosedState(true); every line and curve
						// in between passes isStroked true and isSmoothJoin false. This first
						// figure is a circle of radius 5 around (39.6, 29.0). It starts at its
						// rightmost point (44.6, 29.0) and its four quarter arcs pass (39.6,
						// 34.0), (34.6, 29.0) and (39.6, 24.0) before returning to the start.
						c.BeginFigure(new global::Windows.Foundation.Point(44.6, 29.0), true, false);
					
						// Each quarter arc puts its two control points 2.8 units from the
						// endpoints along the tangents. With radius 5 that is a ratio of 0.56,
						// close to the usual ratio for approximating a quarter circle with one
						// cubic Bezier.
						c.BezierTo(new global::Windows.Foundation.Point(44.6, 31.8), new global::Windows.Foundation.Point(42.4, 34.0), new global::Windows.Foundation.Point(39.6, 34.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(36.8, 34.0), new global::Windows.Foundation.Point(34.6, 31.8), new global::Windows.Foundation.Point(34.6, 29.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(34.6, 26.2), new global::Windows.Foundation.Point(36.8, 24.0), new global::Windows.Foundation.Point(39.6, 24.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(42.4, 24.0), new global::Windows.Foundation.Point(44.6, 26.2), new global::Windows.Foundation.Point(44.6, 29.0), true, false);
					
						// Closing adds a straight segment from the current point back to the
						// figure's start. The last arc already ends at (44.6, 29.0), so that
						// segment has zero length here.
						c.SetClosedState(true);
					
						// The large outline starts at (41.0, 51.0) and curves down to the bottom
						// edge at y 60. It then runs along the left edge x 0, the top edge y 0 and
						// the right edge x 64 before turning inward at (64.0, 33.7). The lower
						// right part of the 64 by 60 rectangle is therefore cut away by curves
						// rather than ending in a corner.
						c.BeginFigure(new global::Windows.Foundation.Point(41.0, 51.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(41.0, 54.3), new global::Windows.Foundation.Point(41.9, 57.4), new global::Windows.Foundation.Point(43.4, 60.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(0.0, 60.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(0.0, 14.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(0.0, 0.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(64.0, 0.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(64.0, 14.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(64.0, 33.7), true, false);
					
						// The cut-away edge is an arc of radius 18 around (59.0, 51.0). For
						// example, (59.0, 33.0) is 18 above that centre, (46.6, 38.0) is at dx
						// 12.4 and dy 13.0, about 18, and the starting curve's end (43.4, 60.0) is
						// at dx 15.6 and dy 9.0, also about 18. This leaves a 3 unit gap around
						// the radius 15 circle drawn by a later figure.
						c.BezierTo(new global::Windows.Foundation.Point(62.4, 33.2), new global::Windows.Foundation.Point(60.7, 33.0), new global::Windows.Foundation.Point(59.0, 33.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(54.2, 33.0), new global::Windows.Foundation.Point(49.9, 34.9), new global::Windows.Foundation.Point(46.6, 38.0), true, false);
					
						// From (46.6, 29.0) the outline follows most of a circle of radius 7
						// around (39.6, 29.0), passing its top (39.6, 22.0), left (32.6, 29.0) and
						// bottom (39.6, 36.0) before leaving at (44.6, 33.9). The first figure's
						// radius 5 circle lies 2 units inside this curve.
						c.LineTo(new global::Windows.Foundation.Point(46.6, 29.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(46.6, 25.1), new global::Windows.Foundation.Point(43.5, 22.0), new global::Windows.Foundation.Point(39.6, 22.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(35.7, 22.0), new global::Windows.Foundation.Point(32.6, 25.1), new global::Windows.Foundation.Point(32.6, 29.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(32.6, 32.9), new global::Windows.Foundation.Point(35.7, 36.0), new global::Windows.Foundation.Point(39.6, 36.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(41.6, 36.0), new global::Windows.Foundation.Point(43.3, 35.2), new global::Windows.Foundation.Point(44.6, 33.9), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(44.6, 40.2), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(43.0, 42.4), new global::Windows.Foundation.Point(41.8, 44.9), new global::Windows.Foundation.Point(41.3, 47.7), true, false);
					
						// From (41.3, 47.7) the outline forms a 2 unit wide curved band. It
						// follows a radius 5 arc around (39.6, 43.0) out to (34.6, 43.0), makes a
						// radius 1 turn around (33.6, 43.0), and takes a radius 7 arc back to
						// (39.6, 50.0). It then rises through (41.0, 49.9) to the start at (41.0,
						// 51.0).
						c.BezierTo(new global::Windows.Foundation.Point(40.8, 47.9), new global::Windows.Foundation.Point(40.2, 48.0), new global::Windows.Foundation.Point(39.6, 48.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(36.8, 48.0), new global::Windows.Foundation.Point(34.6, 45.8), new global::Windows.Foundation.Point(34.6, 43.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(34.6, 42.4), new global::Windows.Foundation.Point(34.2, 42.0), new global::Windows.Foundation.Point(33.6, 42.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(33.0, 42.0), new global::Windows.Foundation.Point(32.6, 42.4), new global::Windows.Foundation.Point(32.6, 43.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(32.6, 46.9), new global::Windows.Foundation.Point(35.7, 50.0), new global::Windows.Foundation.Point(39.6, 50.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(40.1, 50.0), new global::Windows.Foundation.Point(40.6, 49.9), new global::Windows.Foundation.Point(41.0, 49.9), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(41.0, 50.2), new global::Windows.Foundation.Point(41.0, 50.6), new global::Windows.Foundation.Point(41.0, 51.0), true, false);
					
						c.SetClosedState(true);
					
						// An axis-aligned rectangle from (5, 5) to (59, 14), 54 wide and 9 tall.
						// Its four lines end on the start point, so closing adds nothing.
						c.BeginFigure(new global::Windows.Foundation.Point(5.0, 14.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(59.0, 14.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(59.0, 5.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(5.0, 5.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(5.0, 14.0), true, false);
					
						c.SetClosedState(true);
					
						// A 2 unit wide shape made of a vertical bar and a diagonal arm. The arm
						// runs from near (22.9, 22.3) down-left to (17.3, 27.9), where two small
						// curves round its end before it returns to (22.6, 25.4).
						c.BeginFigure(new global::Windows.Foundation.Point(24.6, 23.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(24.6, 22.6), new global::Windows.Foundation.Point(24.4, 22.2), new global::Windows.Foundation.Point(24.0, 22.1), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(23.6, 21.9), new global::Windows.Foundation.Point(23.2, 22.0), new global::Windows.Foundation.Point(22.9, 22.3), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(17.3, 27.9), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(16.9, 28.3), new global::Windows.Foundation.Point(16.9, 28.9), new global::Windows.Foundation.Point(17.3, 29.3), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(17.7, 29.7), new global::Windows.Foundation.Point(18.3, 29.7), new global::Windows.Foundation.Point(18.7, 29.3), true, false);
					
						// Begins the bar's left edge at x 22.6. The bar is 2 wide, reaching the
						// closing line at x 24.6, and runs down to y 49.0, where two curves give
						// it a rounded bottom at y 50.0.
						c.LineTo(new global::Windows.Foundation.Point(22.6, 25.4), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(22.6, 49.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(22.6, 49.6), new global::Windows.Foundation.Point(23.0, 50.0), new global::Windows.Foundation.Point(23.6, 50.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(24.2, 50.0), new global::Windows.Foundation.Point(24.6, 49.6), new global::Windows.Foundation.Point(24.6, 49.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(24.6, 23.0), true, false);
					
						c.SetClosedState(true);
					
						// A circle of radius 15 around (59.0, 51.0), entered at its bottom (59.0,
						// 66.0) and passing (44.0, 51.0), (59.0, 36.0) and (74.0, 51.0). It is
						// extended by a flat strip between y 64.8 and y 66.0 that ends at x 72.8
						// with a rounded cap near x 73.4. This figure reaches past the 64 by 60
						// outline, so the whole path spans x 0 to 74 and y 0 to 66, the bounds
						// that a bound Stretch scales to the element size.
						c.BeginFigure(new global::Windows.Foundation.Point(73.4, 65.4), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(73.4, 65.7), new global::Windows.Foundation.Point(73.1, 66.0), new global::Windows.Foundation.Point(72.8, 66.0), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(59.0, 66.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(59.0, 66.0), new global::Windows.Foundation.Point(59.0, 66.0), new global::Windows.Foundation.Point(59.0, 66.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(50.7, 66.0), new global::Windows.Foundation.Point(44.0, 59.3), new global::Windows.Foundation.Point(44.0, 51.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(44.0, 42.7), new global::Windows.Foundation.Point(50.7, 36.0), new global::Windows.Foundation.Point(59.0, 36.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(67.3, 36.0), new global::Windows.Foundation.Point(74.0, 42.7), new global::Windows.Foundation.Point(74.0, 51.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(74.0, 57.2), new global::Windows.Foundation.Point(70.3, 62.4), new global::Windows.Foundation.Point(65.0, 64.8), true, false);
					
						c.LineTo(new global::Windows.Foundation.Point(72.8, 64.8), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(73.1, 64.8), new global::Windows.Foundation.Point(73.4, 65.0), new global::Windows.Foundation.Point(73.4, 65.4), true, false);
					
						c.SetClosedState(true);
					
						// From here every figure is a closed loop of four Bezier arcs placed
						// around (59.0, 51.0). This loop has radius about 0.8 around (69.5, 54.4),
						// about 11 units from that centre. The loops around (65.5, 41.9), (52.5,
						// 42.1), (48.4, 54.4) and (59.0, 62.1) sit at about the same distance.
						c.BeginFigure(new global::Windows.Foundation.Point(69.9, 53.2), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(69.2, 53.0), new global::Windows.Foundation.Point(68.5, 53.3), new global::Windows.Foundation.Point(68.3, 54.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(68.1, 54.7), new global::Windows.Foundation.Point(68.4, 55.4), new global::Windows.Foundation.Point(69.1, 55.6), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(69.8, 55.8), new global::Windows.Foundation.Point(70.5, 55.5), new global::Windows.Foundation.Point(70.7, 54.8), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(70.9, 54.1), new global::Windows.Foundation.Point(70.6, 53.5), new global::Windows.Foundation.Point(69.9, 53.2), true, false);
					
						c.SetClosedState(true);
					
						c.BeginFigure(new global::Windows.Foundation.Point(64.8, 43.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(65.4, 43.4), new global::Windows.Foundation.Point(66.1, 43.3), new global::Windows.Foundation.Point(66.5, 42.7), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(66.9, 42.1), new global::Windows.Foundation.Point(66.8, 41.4), new global::Windows.Foundation.Point(66.2, 41.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(65.6, 40.6), new global::Windows.Foundation.Point(64.9, 40.7), new global::Windows.Foundation.Point(64.5, 41.3), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(64.1, 41.8), new global::Windows.Foundation.Point(64.2, 42.6), new global::Windows.Foundation.Point(64.8, 43.0), true, false);
					
						c.SetClosedState(true);
					
						// A loop of radius about 4 around (66.9, 48.5), about 8.3 units from
						// (59.0, 51.0). Together with the loops around (59.0, 42.7), (51.2, 48.5),
						// (54.1, 57.7) and (63.9, 57.7), it forms a ring of five similar loops at
						// roughly equal spacing.
						c.BeginFigure(new global::Windows.Foundation.Point(63.0, 49.7), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(63.7, 51.8), new global::Windows.Foundation.Point(66.0, 53.0), new global::Windows.Foundation.Point(68.1, 52.3), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(70.2, 51.6), new global::Windows.Foundation.Point(71.4, 49.3), new global::Windows.Foundation.Point(70.7, 47.2), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(70.0, 45.1), new global::Windows.Foundation.Point(67.7, 43.9), new global::Windows.Foundation.Point(65.6, 44.6), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(63.5, 45.3), new global::Windows.Foundation.Point(62.3, 47.6), new global::Windows.Foundation.Point(63.0, 49.7), true, false);
					
						c.SetClosedState(true);
					
						// A loop of radius about 4.1 around (59.0, 42.7), directly above the
						// centre at a distance of 51.0 minus 42.7, which is 8.3.
						c.BeginFigure(new global::Windows.Foundation.Point(54.9, 42.7), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(54.9, 44.9), new global::Windows.Foundation.Point(56.7, 46.8), new global::Windows.Foundation.Point(59.0, 46.8), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(61.2, 46.8), new global::Windows.Foundation.Point(63.1, 45.0), new global::Windows.Foundation.Point(63.1, 42.7), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(63.1, 40.5), new global::Windows.Foundation.Point(61.3, 38.6), new global::Windows.Foundation.Point(59.0, 38.6), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(56.8, 38.7), new global::Windows.Foundation.Point(54.9, 40.5), new global::Windows.Foundation.Point(54.9, 42.7), true, false);
					
						c.SetClosedState(true);
					
						// A circle of radius 2.5 exactly at the centre (59.0, 51.0). It starts at
						// the top (59.0, 48.5) and passes through the left (56.5, 51.0), bottom
						// (59.0, 53.5) and right (61.5, 51.0) points.
						c.BeginFigure(new global::Windows.Foundation.Point(59.0, 48.5), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(57.6, 48.5), new global::Windows.Foundation.Point(56.5, 49.6), new global::Windows.Foundation.Point(56.5, 51.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(56.5, 52.4), new global::Windows.Foundation.Point(57.6, 53.5), new global::Windows.Foundation.Point(59.0, 53.5), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(60.4, 53.5), new global::Windows.Foundation.Point(61.5, 52.4), new global::Windows.Foundation.Point(61.5, 51.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(61.5, 49.6), new global::Windows.Foundation.Point(60.4, 48.5), new global::Windows.Foundation.Point(59.0, 48.5), true, false);
					
						c.SetClosedState(true);
					
						c.BeginFigure(new global::Windows.Foundation.Point(51.5, 42.8), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(51.9, 43.4), new global::Windows.Foundation.Point(52.7, 43.5), new global::Windows.Foundation.Point(53.2, 43.1), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(53.8, 42.7), new global::Windows.Foundation.Point(53.9, 41.9), new global::Windows.Foundation.Point(53.5, 41.4), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(53.1, 40.8), new global::Windows.Foundation.Point(52.3, 40.7), new global::Windows.Foundation.Point(51.8, 41.1), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(51.2, 41.4), new global::Windows.Foundation.Point(51.1, 42.2), new global::Windows.Foundation.Point(51.5, 42.8), true, false);
					
						c.SetClosedState(true);
					
						c.BeginFigure(new global::Windows.Foundation.Point(49.6, 54.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(49.4, 53.3), new global::Windows.Foundation.Point(48.7, 53.0), new global::Windows.Foundation.Point(48.0, 53.2), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(47.3, 53.4), new global::Windows.Foundation.Point(47.0, 54.1), new global::Windows.Foundation.Point(47.2, 54.8), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(47.4, 55.5), new global::Windows.Foundation.Point(48.1, 55.8), new global::Windows.Foundation.Point(48.8, 55.6), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(49.5, 55.4), new global::Windows.Foundation.Point(49.9, 54.7), new global::Windows.Foundation.Point(49.6, 54.0), true, false);
					
						c.SetClosedState(true);
					
						c.BeginFigure(new global::Windows.Foundation.Point(49.9, 52.3), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(52.0, 53.0), new global::Windows.Foundation.Point(54.3, 51.8), new global::Windows.Foundation.Point(55.0, 49.7), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(55.7, 47.6), new global::Windows.Foundation.Point(54.5, 45.3), new global::Windows.Foundation.Point(52.4, 44.6), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(50.3, 43.9), new global::Windows.Foundation.Point(48.0, 45.1), new global::Windows.Foundation.Point(47.3, 47.2), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(46.6, 49.3), new global::Windows.Foundation.Point(47.7, 51.6), new global::Windows.Foundation.Point(49.9, 52.3), true, false);
					
						c.SetClosedState(true);
					
						c.BeginFigure(new global::Windows.Foundation.Point(57.4, 60.1), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(58.7, 58.3), new global::Windows.Foundation.Point(58.3, 55.7), new global::Windows.Foundation.Point(56.5, 54.4), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(54.7, 53.1), new global::Windows.Foundation.Point(52.1, 53.5), new global::Windows.Foundation.Point(50.8, 55.3), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(49.5, 57.1), new global::Windows.Foundation.Point(49.9, 59.7), new global::Windows.Foundation.Point(51.7, 61.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(53.6, 62.3), new global::Windows.Foundation.Point(56.1, 61.9), new global::Windows.Foundation.Point(57.4, 60.1), true, false);
					
						c.SetClosedState(true);
					
						// The smallest loop on the vertical axis has radius 1.2 around (59.0,
						// 62.1), 11.1 below the centre, matching the distance of the other four
						// small loops.
						c.BeginFigure(new global::Windows.Foundation.Point(60.2, 62.1), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(60.2, 61.4), new global::Windows.Foundation.Point(59.6, 60.9), new global::Windows.Foundation.Point(59.0, 60.9), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(58.3, 60.9), new global::Windows.Foundation.Point(57.8, 61.5), new global::Windows.Foundation.Point(57.8, 62.1), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(57.8, 62.8), new global::Windows.Foundation.Point(58.4, 63.3), new global::Windows.Foundation.Point(59.0, 63.3), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(59.7, 63.3), new global::Windows.Foundation.Point(60.2, 62.8), new global::Windows.Foundation.Point(60.2, 62.1), true, false);
					
						c.SetClosedState(true);
					
						c.BeginFigure(new global::Windows.Foundation.Point(66.3, 61.0), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(68.1, 59.7), new global::Windows.Foundation.Point(68.5, 57.1), new global::Windows.Foundation.Point(67.2, 55.3), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(65.9, 53.5), new global::Windows.Foundation.Point(63.3, 53.1), new global::Windows.Foundation.Point(61.5, 54.4), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(59.7, 55.7), new global::Windows.Foundation.Point(59.3, 58.3), new global::Windows.Foundation.Point(60.6, 60.1), true, false);
					
						c.BezierTo(new global::Windows.Foundation.Point(61.9, 61.9), new global::Windows.Foundation.Point(64.4, 62.3), new global::Windows.Foundation.Point(66.3, 61.0), true, false);
					
						// SetClosedState acts on the figure currently being built, so any figure
						// added after this one needs its own BeginFigure first.
						c.SetClosedState(true);
					
				}),
			}, c58 =>
			{
				
				
				
				
				
				((global::Uno.UI.Controls.BindableView)(c58)).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				
				((global::Uno.UI.Controls.BindableView)(c58)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				
				((global::Uno.UI.Controls.BindableView)(c58)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				
				((global::Uno.UI.Controls.BindableView)(c58)).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Called after the four bindings, which read Stretch, Width, Height and Foreground
				// from the templated parent. Because Fill follows the parent's Foreground,
				// changing it recolours the shape. Because Stretch is bound, the drawn size
				// depends on the parent's Stretch mode rather than on the raw coordinates alone.
				// The BindableView casts require the Path to be a BindableView on this platform,
				// or they throw InvalidCastException.
				c58.CreationComplete();
				
			}); 
			// The as operator gives null rather than throwing when the root is not a
			// DependencyObject. The check below then skips attaching the scope, and the view is
			// returned without one.
			var __owner = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__owner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__owner, nameScope);
			}
			// This is the same instance XamlApply produced, now carrying the name scope when the
			// check above passed.
			return __rootInstance;
		}
    }
}
	#pragma warning restore 108 // new keyword hiding
	#pragma warning restore 114 // new keyword hiding
