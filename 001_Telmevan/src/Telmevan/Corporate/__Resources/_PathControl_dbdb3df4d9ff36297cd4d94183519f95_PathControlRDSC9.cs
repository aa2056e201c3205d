/*
 * Builds a single vector shape for Android: a Path whose outline is laid out point by point inside
 * a box from 0 to 24 on both axes. Its stretch, width, height and fill are bound to the control
 * whose template holds it. Build first makes an empty name scope, then creates the Path and its
 * geometry. It then runs the apply handler, which attaches four TemplatedParent bindings and marks
 * creation complete, and finally attaches the name scope before returning the Path. The class
 * keeps no state, so each call yields a fresh Path with its own geometry.
 */
using Uno.UI;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Has no fields, so Build can be called any number of times and the Paths it returns share
	/// nothing with each other.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC9 
	{
		/// <summary>
		/// Returns the Path as Android's View type, which the language allows only because the Path
		/// type derives from it on this platform. Callers that need Shape or Path members must cast
		/// the result back.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Created empty and never filled here; it is kept in a local so the same instance can
			// be attached to the root once the Path and its bindings are ready.
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			// Object initializer order matters: IsParsing is set before Data, so the geometry is
			// assigned while the Path is still flagged as under construction.
			var __rootInstance = new global::Windows.UI.Xaml.Shapes.Path()
			{
				// Stays true from here until the apply handler calls CreationComplete, so the Data
				// assignment and all four bindings happen while the Path is still marked as being
				// built.
				IsParsing = true,
				Data = Uno.Media.GeometryHelper.Build(ctx=>
				{
					// Each figure starts with BeginFigure(start, true, false): the first flag asks
					// for a filled figure, and the second leaves it open, so it is closed later by
					// SetClosedState. This first loop goes round the centre (12, 5.4) through four
					// Bezier segments, spanning x 8.8 to 15.2 and y 2.2 to 8.6.
					ctx.BeginFigure(new global::Windows.Foundation.Point(12.000000,8.600000), true, false);
					// BezierTo takes two control points and an end point, then a stroked flag
					// (true) and a smooth-join flag (false). Here the curve runs from (12, 8.6) to
					// (15.2, 5.4), pulled by controls at (13.8, 8.6) and (15.2, 7.1).
					ctx.BezierTo(new global::Windows.Foundation.Point(13.800000,8.600000), new global::Windows.Foundation.Point(15.200000,7.100000), new global::Windows.Foundation.Point(15.200000,5.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.200000,3.700000), new global::Windows.Foundation.Point(13.700000,2.200000), new global::Windows.Foundation.Point(12.000000,2.200000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(10.300000,2.200000), new global::Windows.Foundation.Point(8.800000,3.700000), new global::Windows.Foundation.Point(8.800000,5.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8.800000,7.100000), new global::Windows.Foundation.Point(10.200000,8.600000), new global::Windows.Foundation.Point(12.000000,8.600000), true, false);
					// Closes the loop back to its start at (12, 8.6). This call must come after
					// the last segment and before the next BeginFigure, or the closing edge would
					// attach to the wrong figure.
					ctx.SetClosedState(true);
					// A smaller loop round the same centre (12, 5.4), reaching only x 9.5 to 14.5
					// and y 2.9 to 7.9, so it lies wholly inside the previous figure. Whether it
					// shows as a hole depends on the geometry's fill rule, and no fill rule is set
					// in this method.
					ctx.BeginFigure(new global::Windows.Foundation.Point(12.000000,2.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(13.400000,2.900000), new global::Windows.Foundation.Point(14.500000,4.000000), new global::Windows.Foundation.Point(14.500000,5.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.500000,6.800000), new global::Windows.Foundation.Point(13.400000,7.900000), new global::Windows.Foundation.Point(12.000000,7.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(10.600000,7.900000), new global::Windows.Foundation.Point(9.500000,6.800000), new global::Windows.Foundation.Point(9.500000,5.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.500000,4.000000), new global::Windows.Foundation.Point(10.600000,2.900000), new global::Windows.Foundation.Point(12.000000,2.900000), true, false);
					ctx.SetClosedState(true);
					// Small closed loop of four segments round roughly (6.8, 4.8), about 2 units
					// across. It has no partner figure inside it, so it fills solid under any fill
					// rule.
					ctx.BeginFigure(new global::Windows.Foundation.Point(6.000000,5.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.700000,5.000000), new global::Windows.Foundation.Point(5.800000,4.300000), new global::Windows.Foundation.Point(6.200000,4.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.600000,3.700000), new global::Windows.Foundation.Point(7.300000,3.800000), new global::Windows.Foundation.Point(7.600000,4.200000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7.900000,4.600000), new global::Windows.Foundation.Point(7.800000,5.300000), new global::Windows.Foundation.Point(7.400000,5.600000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.900000,6.000000), new global::Windows.Foundation.Point(6.300000,5.900000), new global::Windows.Foundation.Point(6.000000,5.400000), true, false);
					ctx.SetClosedState(true);
					// Another small solo loop, round roughly (3.5, 14.75), spanning x 2.5 to 4.6
					// and y 13.7 to 15.8.
					ctx.BeginFigure(new global::Windows.Foundation.Point(4.500000,14.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.700000,14.900000), new global::Windows.Foundation.Point(4.400000,15.500000), new global::Windows.Foundation.Point(3.900000,15.700000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(3.400000,15.900000), new global::Windows.Foundation.Point(2.800000,15.600000), new global::Windows.Foundation.Point(2.600000,15.100000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(2.400000,14.600000), new global::Windows.Foundation.Point(2.700000,14.000000), new global::Windows.Foundation.Point(3.200000,13.800000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(3.800000,13.600000), new global::Windows.Foundation.Point(4.300000,13.900000), new global::Windows.Foundation.Point(4.500000,14.400000), true, false);
					ctx.SetClosedState(true);
					// Closed loop of radius 1 round (12, 20.9): it starts at the bottom (12,
					// 21.9), passes (11, 20.9), (12, 19.9) and (13, 20.9), then returns.
					ctx.BeginFigure(new global::Windows.Foundation.Point(12.000000,21.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(11.400000,21.900000), new global::Windows.Foundation.Point(11.000000,21.500000), new global::Windows.Foundation.Point(11.000000,20.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(11.000000,20.300000), new global::Windows.Foundation.Point(11.400000,19.900000), new global::Windows.Foundation.Point(12.000000,19.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(12.600000,19.900000), new global::Windows.Foundation.Point(13.000000,20.300000), new global::Windows.Foundation.Point(13.000000,20.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(13.000000,21.500000), new global::Windows.Foundation.Point(12.600000,21.900000), new global::Windows.Foundation.Point(12.000000,21.900000), true, false);
					ctx.SetClosedState(true);
					// Small solo loop round roughly (20.45, 14.75). It mirrors the loop at (3.5,
					// 14.75) across x = 12, since 3.5 + 20.5 ≈ 24.
					ctx.BeginFigure(new global::Windows.Foundation.Point(21.400000,15.100000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(21.200000,15.600000), new global::Windows.Foundation.Point(20.700000,15.900000), new global::Windows.Foundation.Point(20.100000,15.700000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(19.600000,15.500000), new global::Windows.Foundation.Point(19.300000,15.000000), new global::Windows.Foundation.Point(19.500000,14.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(19.700000,13.900000), new global::Windows.Foundation.Point(20.200000,13.600000), new global::Windows.Foundation.Point(20.800000,13.800000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(21.300000,14.000000), new global::Windows.Foundation.Point(21.600000,14.500000), new global::Windows.Foundation.Point(21.400000,15.100000), true, false);
					ctx.SetClosedState(true);
					// Small solo loop round roughly (17.2, 4.8). It mirrors the loop near (6.8,
					// 4.8) across x = 12.
					ctx.BeginFigure(new global::Windows.Foundation.Point(16.600000,5.600000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.200000,5.300000), new global::Windows.Foundation.Point(16.100000,4.700000), new global::Windows.Foundation.Point(16.400000,4.200000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.700000,3.800000), new global::Windows.Foundation.Point(17.400000,3.700000), new global::Windows.Foundation.Point(17.800000,4.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.200000,4.300000), new global::Windows.Foundation.Point(18.300000,4.900000), new global::Windows.Foundation.Point(18.000000,5.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(17.700000,5.900000), new global::Windows.Foundation.Point(17.100000,6.000000), new global::Windows.Foundation.Point(16.600000,5.600000), true, false);
					ctx.SetClosedState(true);
					// Loop of radius 2 round (12, 12), passing (10, 12), (12, 14) and (14, 12).
					// Its controls sit 1.1 units from each end point along the tangent.
					ctx.BeginFigure(new global::Windows.Foundation.Point(12.000000,10.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(10.900000,10.000000), new global::Windows.Foundation.Point(10.000000,10.900000), new global::Windows.Foundation.Point(10.000000,12.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(10.000000,13.100000), new global::Windows.Foundation.Point(10.900000,14.000000), new global::Windows.Foundation.Point(12.000000,14.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(13.100000,14.000000), new global::Windows.Foundation.Point(14.000000,13.100000), new global::Windows.Foundation.Point(14.000000,12.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.000000,10.900000), new global::Windows.Foundation.Point(13.100000,10.000000), new global::Windows.Foundation.Point(12.000000,10.000000), true, false);
					ctx.SetClosedState(true);
					// Loop of radius 1.3 round the same centre (12, 12), nested in the radius-2
					// loop above. Their radii differ by 0.7 units.
					ctx.BeginFigure(new global::Windows.Foundation.Point(12.000000,13.300000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(11.300000,13.300000), new global::Windows.Foundation.Point(10.700000,12.700000), new global::Windows.Foundation.Point(10.700000,12.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(10.700000,11.300000), new global::Windows.Foundation.Point(11.300000,10.700000), new global::Windows.Foundation.Point(12.000000,10.700000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(12.700000,10.700000), new global::Windows.Foundation.Point(13.300000,11.300000), new global::Windows.Foundation.Point(13.300000,12.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(13.300000,12.700000), new global::Windows.Foundation.Point(12.700000,13.300000), new global::Windows.Foundation.Point(12.000000,13.300000), true, false);
					ctx.SetClosedState(true);
					// Six-segment loop round roughly (5.7, 10), spanning x 2.6 to 8.8 and y 6.7 to
					// 13.2. Unlike the four-segment loops, it is built from six curves that meet
					// at uneven points.
					ctx.BeginFigure(new global::Windows.Foundation.Point(8.800000,11.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.400000,9.300000), new global::Windows.Foundation.Point(8.400000,7.500000), new global::Windows.Foundation.Point(6.700000,6.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.400000,6.800000), new global::Windows.Foundation.Point(6.000000,6.700000), new global::Windows.Foundation.Point(5.700000,6.700000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.300000,6.700000), new global::Windows.Foundation.Point(3.100000,7.600000), new global::Windows.Foundation.Point(2.600000,8.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(2.000000,10.600000), new global::Windows.Foundation.Point(3.000000,12.400000), new global::Windows.Foundation.Point(4.700000,13.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.000000,13.100000), new global::Windows.Foundation.Point(5.400000,13.200000), new global::Windows.Foundation.Point(5.700000,13.200000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7.100000,13.200000), new global::Windows.Foundation.Point(8.300000,12.300000), new global::Windows.Foundation.Point(8.800000,11.000000), true, false);
					ctx.SetClosedState(true);
					// Eight-segment loop inside the previous one, spanning x 3.3 to 8.2 and y 7.5
					// to 12.4. With the six-segment loop it forms a band about 0.7 units wide.
					ctx.BeginFigure(new global::Windows.Foundation.Point(3.500000,11.100000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(3.200000,10.500000), new global::Windows.Foundation.Point(3.100000,9.800000), new global::Windows.Foundation.Point(3.300000,9.200000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(3.600000,8.200000), new global::Windows.Foundation.Point(4.600000,7.500000), new global::Windows.Foundation.Point(5.700000,7.500000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.000000,7.500000), new global::Windows.Foundation.Point(6.200000,7.500000), new global::Windows.Foundation.Point(6.500000,7.600000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7.100000,7.800000), new global::Windows.Foundation.Point(7.700000,8.200000), new global::Windows.Foundation.Point(8.000000,8.800000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8.300000,9.400000), new global::Windows.Foundation.Point(8.400000,10.100000), new global::Windows.Foundation.Point(8.200000,10.700000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7.900000,11.700000), new global::Windows.Foundation.Point(6.900000,12.400000), new global::Windows.Foundation.Point(5.800000,12.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.500000,12.400000), new global::Windows.Foundation.Point(5.300000,12.400000), new global::Windows.Foundation.Point(5.000000,12.300000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.300000,12.100000), new global::Windows.Foundation.Point(3.800000,11.700000), new global::Windows.Foundation.Point(3.500000,11.100000), true, false);
					ctx.SetClosedState(true);
					// Six-segment loop spanning x 5.5 to 11 and y 14.1 to 20.5. It starts at (10,
					// 14.7) and returns to it after the last curve.
					ctx.BeginFigure(new global::Windows.Foundation.Point(10.000000,14.700000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.400000,14.300000), new global::Windows.Foundation.Point(8.800000,14.100000), new global::Windows.Foundation.Point(8.100000,14.100000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7.100000,14.100000), new global::Windows.Foundation.Point(6.100000,14.600000), new global::Windows.Foundation.Point(5.500000,15.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(4.400000,16.900000), new global::Windows.Foundation.Point(4.800000,18.900000), new global::Windows.Foundation.Point(6.200000,19.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.800000,20.300000), new global::Windows.Foundation.Point(7.400000,20.500000), new global::Windows.Foundation.Point(8.100000,20.500000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.100000,20.500000), new global::Windows.Foundation.Point(10.100000,20.000000), new global::Windows.Foundation.Point(10.700000,19.200000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(11.800000,17.800000), new global::Windows.Foundation.Point(11.500000,15.800000), new global::Windows.Foundation.Point(10.000000,14.700000), true, false);
					ctx.SetClosedState(true);
					// Six-segment loop nested in the previous one, spanning x 6 to 10.1 and y 14.8
					// to 19.8.
					ctx.BeginFigure(new global::Windows.Foundation.Point(10.100000,18.800000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(9.600000,19.400000), new global::Windows.Foundation.Point(8.900000,19.800000), new global::Windows.Foundation.Point(8.100000,19.800000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(7.600000,19.800000), new global::Windows.Foundation.Point(7.100000,19.600000), new global::Windows.Foundation.Point(6.600000,19.300000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.500000,18.500000), new global::Windows.Foundation.Point(5.200000,16.900000), new global::Windows.Foundation.Point(6.000000,15.800000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(6.500000,15.200000), new global::Windows.Foundation.Point(7.200000,14.800000), new global::Windows.Foundation.Point(8.000000,14.800000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(8.500000,14.800000), new global::Windows.Foundation.Point(9.000000,15.000000), new global::Windows.Foundation.Point(9.500000,15.300000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(10.700000,16.100000), new global::Windows.Foundation.Point(10.900000,17.700000), new global::Windows.Foundation.Point(10.100000,18.800000), true, false);
					ctx.SetClosedState(true);
					// Six-segment loop spanning x 13 to 18.5 and y 14.1 to 20.5, the mirror across
					// x = 12 of the loop that starts at (10, 14.7).
					ctx.BeginFigure(new global::Windows.Foundation.Point(15.900000,14.100000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.200000,14.100000), new global::Windows.Foundation.Point(14.600000,14.300000), new global::Windows.Foundation.Point(14.000000,14.700000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(12.500000,15.800000), new global::Windows.Foundation.Point(12.200000,17.800000), new global::Windows.Foundation.Point(13.300000,19.200000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(13.900000,20.100000), new global::Windows.Foundation.Point(14.900000,20.500000), new global::Windows.Foundation.Point(15.900000,20.500000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.600000,20.500000), new global::Windows.Foundation.Point(17.200000,20.300000), new global::Windows.Foundation.Point(17.800000,19.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(19.300000,18.800000), new global::Windows.Foundation.Point(19.600000,16.800000), new global::Windows.Foundation.Point(18.500000,15.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(17.900000,14.600000), new global::Windows.Foundation.Point(16.900000,14.100000), new global::Windows.Foundation.Point(15.900000,14.100000), true, false);
					ctx.SetClosedState(true);
					// Six-segment loop nested in the previous one, mirroring the loop that starts
					// at (10.1, 18.8).
					ctx.BeginFigure(new global::Windows.Foundation.Point(17.400000,19.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(17.000000,19.700000), new global::Windows.Foundation.Point(16.500000,19.900000), new global::Windows.Foundation.Point(15.900000,19.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.100000,19.900000), new global::Windows.Foundation.Point(14.300000,19.500000), new global::Windows.Foundation.Point(13.900000,18.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(13.100000,17.800000), new global::Windows.Foundation.Point(13.300000,16.200000), new global::Windows.Foundation.Point(14.500000,15.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(14.900000,15.100000), new global::Windows.Foundation.Point(15.400000,14.900000), new global::Windows.Foundation.Point(16.000000,14.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.800000,14.900000), new global::Windows.Foundation.Point(17.600000,15.300000), new global::Windows.Foundation.Point(18.000000,15.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.700000,17.000000), new global::Windows.Foundation.Point(18.500000,18.600000), new global::Windows.Foundation.Point(17.400000,19.400000), true, false);
					ctx.SetClosedState(true);
					// Six-segment loop spanning x 15.2 to 21.4 and y 6.7 to 13.2, the mirror
					// across x = 12 of the loop that starts at (8.8, 11).
					ctx.BeginFigure(new global::Windows.Foundation.Point(15.200000,11.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.600000,12.400000), new global::Windows.Foundation.Point(16.900000,13.200000), new global::Windows.Foundation.Point(18.300000,13.200000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.600000,13.200000), new global::Windows.Foundation.Point(19.000000,13.100000), new global::Windows.Foundation.Point(19.300000,13.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(21.000000,12.400000), new global::Windows.Foundation.Point(21.900000,10.600000), new global::Windows.Foundation.Point(21.400000,8.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(21.000000,7.500000), new global::Windows.Foundation.Point(19.700000,6.700000), new global::Windows.Foundation.Point(18.300000,6.700000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.000000,6.700000), new global::Windows.Foundation.Point(17.600000,6.800000), new global::Windows.Foundation.Point(17.300000,6.900000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.600000,7.400000), new global::Windows.Foundation.Point(14.700000,9.300000), new global::Windows.Foundation.Point(15.200000,11.000000), true, false);
					ctx.SetClosedState(true);
					// Eight-segment loop nested in the previous one, mirroring the loop that
					// starts at (3.5, 11.1).
					ctx.BeginFigure(new global::Windows.Foundation.Point(16.100000,8.800000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(16.400000,8.200000), new global::Windows.Foundation.Point(16.900000,7.800000), new global::Windows.Foundation.Point(17.600000,7.600000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(17.900000,7.500000), new global::Windows.Foundation.Point(18.100000,7.500000), new global::Windows.Foundation.Point(18.400000,7.500000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(19.500000,7.500000), new global::Windows.Foundation.Point(20.400000,8.200000), new global::Windows.Foundation.Point(20.800000,9.200000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(21.000000,9.800000), new global::Windows.Foundation.Point(21.000000,10.500000), new global::Windows.Foundation.Point(20.600000,11.100000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(20.300000,11.700000), new global::Windows.Foundation.Point(19.800000,12.100000), new global::Windows.Foundation.Point(19.100000,12.300000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.800000,12.400000), new global::Windows.Foundation.Point(18.600000,12.400000), new global::Windows.Foundation.Point(18.300000,12.400000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(17.200000,12.400000), new global::Windows.Foundation.Point(16.300000,11.700000), new global::Windows.Foundation.Point(15.900000,10.700000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(15.700000,10.100000), new global::Windows.Foundation.Point(15.800000,9.400000), new global::Windows.Foundation.Point(16.100000,8.800000), true, false);
					ctx.SetClosedState(true);
					// Largest figure, mixing straight and curved segments. It starts at (23, 23),
					// runs left along y = 23, and sweeps round the full 0 to 24 box through (24,
					// 12), (12, 0), (0, 12) and (12, 24). It then runs right along y = 24 and
					// turns back to the start through a rounded end.
					ctx.BeginFigure(new global::Windows.Foundation.Point(23.000000,23.000000), true, false);
					// A straight edge from x 23 to 16.8 at y = 23. The next curve leaves from
					// (16.8, 23), so the outline joins the round part before reaching the bottom
					// point (12, 24).
					ctx.LineTo(new global::Windows.Foundation.Point(16.800000,23.000000), true, false);
					// These four curves pass through (24, 12), (12, 0), (0, 12) and (12, 24) in
					// turn. Each quarter reaches 12 units from (12, 12), with controls 5.4 units
					// along each tangent.
					ctx.BezierTo(new global::Windows.Foundation.Point(21.000000,21.200000), new global::Windows.Foundation.Point(24.000000,16.900000), new global::Windows.Foundation.Point(24.000000,12.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(24.000000,5.400000), new global::Windows.Foundation.Point(18.600000,0.000000), new global::Windows.Foundation.Point(12.000000,0.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.400000,0.000000), new global::Windows.Foundation.Point(0.000000,5.400000), new global::Windows.Foundation.Point(0.000000,12.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(0.000000,18.600000), new global::Windows.Foundation.Point(5.400000,24.000000), new global::Windows.Foundation.Point(12.000000,24.000000), true, false);
					// Straight edge along the bottom, from (12, 24) to (23, 24), so the figure's
					// lower edge extends past the round outline on the right.
					ctx.LineTo(new global::Windows.Foundation.Point(23.000000,24.000000), true, false);
					// Two short curves turn from (23, 24) through (23.5, 23.5) back to (23, 23),
					// giving the strip between y 23 and 24 a rounded end 0.5 units deep.
					ctx.BezierTo(new global::Windows.Foundation.Point(23.300000,24.000000), new global::Windows.Foundation.Point(23.500000,23.800000), new global::Windows.Foundation.Point(23.500000,23.500000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(23.500000,23.200000), new global::Windows.Foundation.Point(23.300000,23.000000), new global::Windows.Foundation.Point(23.000000,23.000000), true, false);
					ctx.SetClosedState(true);
					// Loop of radius 11 round (12, 12), passing (1, 12), (12, 1), (23, 12) and
					// (12, 23). It sits 1 unit inside the large figure, leaving an outline 1 unit
					// thick where the two do not cancel.
					ctx.BeginFigure(new global::Windows.Foundation.Point(1.000000,12.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(1.000000,5.900000), new global::Windows.Foundation.Point(5.900000,1.000000), new global::Windows.Foundation.Point(12.000000,1.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(18.100000,1.000000), new global::Windows.Foundation.Point(23.000000,5.900000), new global::Windows.Foundation.Point(23.000000,12.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(23.000000,18.100000), new global::Windows.Foundation.Point(18.100000,23.000000), new global::Windows.Foundation.Point(12.000000,23.000000), true, false);
					ctx.BezierTo(new global::Windows.Foundation.Point(5.900000,23.000000), new global::Windows.Foundation.Point(1.000000,18.100000), new global::Windows.Foundation.Point(1.000000,12.000000), true, false);
					ctx.SetClosedState(true);
				})
			}
	.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.XamlApplyHandler0(c9 =>
			{
				// Every binding in this handler uses TemplatedParent, so its value comes from the
				// control whose template holds this Path. The property name in each Binding's Path
				// is looked up on that control.
				c9.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Stretch",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Width and height follow the templated parent, so resizing that control resizes
				// the Path. The Stretch binding above decides how the 0 to 24 geometry is scaled
				// into that size.
				c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Paired with the Width binding. If the parent sets only one of the two, the other
				// keeps its unset value and Stretch governs the result.
				c9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// The fill is read from the parent's Foreground rather than a Fill property, so
				// changing that control's foreground recolours every filled figure at once. No
				// stroke is bound.
				c9.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = "Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				}
				);
				((global::Windows.UI.Xaml.FrameworkElement)c9).CreationComplete();
}
			));
			// The Path created above is always a DependencyObject, so this branch is taken. The
			// pattern gives a typed variable for the call below.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// The scope is attached only after the handler has run CreationComplete, so it
				// goes onto a Path whose geometry and bindings are already in place.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, (global::Windows.UI.Xaml.Markup.INameScope)__nameScope);
			}
			// The same instance that went through the apply handler is returned, since the handler
			// result is not kept in a separate variable.
			return __rootInstance;
		}
	}
}
