/*
 * Builds one vector shape as a native view. Build creates a Path whose Data is a single geometry
 * of many closed figures traced from fixed coordinates, then binds the Path's Stretch, Width,
 * Height and Fill to the templated parent. The Path is created with IsParsing set, configured
 * inside the lambda passed to the XamlApply helper, and finished with CreationComplete, so the
 * bindings are attached before that last call. A new NameScope is attached to the result before it
 * is returned, and nothing is cached: every call to Build yields a new element and geometry.
 */
namespace Telmevan.Corporate.__Resources {
	/// <summary>
	/// Has no fields or other state; Build is its only member, so each call is independent of
	/// earlier ones and one instance can be reused.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC60 {
		/// <summary>
		/// Returns the Path typed as the Android view base; the final return compiles because the
		/// Path is usable as Android.Views.View on this platform. All four bindings read from
		/// TemplatedParent, so the shape's stretch, size and fill come from the control that hosts
		/// it through a template.
		/// </summary>
		public global::Android.Views.View Build() {
			// Created first but never given a name in this method; it is attached to the finished
			// element near the end, so that element roots its own name scope.
			global::Windows.UI.Xaml.NameScope @__nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Path is built by an object initializer and passed, together with a configuration
			// lambda, to the XamlApply extension; the lambda's parameter c60 is the element being
			// configured, and the extension's return value becomes __rsp_58, which is what the
			// method hands back.
			global::Windows.UI.Xaml.Shapes.Path __rsp_58 = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path {
				// IsParsing is set first, before Data, and the configuration lambda ends with
				// CreationComplete; keep any new property assignments or bindings between these
				// two points so they happen while the element is still marked as being set up.
				IsParsing = true,
				Data = global::Uno.Media.GeometryHelper.Build(c => {
					// First figure, a closed curved outline that starts and ends at (19, 17.7).
					// Every BeginFigure here passes true for filled and false for closed, and each
					// figure is closed afterwards by SetClosedState(true); every BezierTo passes
					// true, false, so each segment is stroked and not smooth-joined.
					c.BeginFigure(new global::Windows.Foundation.Point(19.0, 17.7), true, false);
					// A Bezier whose control points sit one third and two thirds of the way to its
					// end is a straight segment: x runs 19.0, 20.066667, 21.133333, 22.2, steps of
					// (22.2 − 19.0) / 3 ≈ 1.066667, and y falls by 3.1 / 3 ≈ 1.033333 each step,
					// so this first edge is a line.
					c.BezierTo(new global::Windows.Foundation.Point(20.066667, 16.666667), new global::Windows.Foundation.Point(21.133333, 15.633333), new global::Windows.Foundation.Point(22.2, 14.6), true, false);
					// From here the control points leave the chord between start and end, so these
					// segments bend instead of running straight.
					c.BezierTo(new global::Windows.Foundation.Point(21.075128, 13.409026), new global::Windows.Foundation.Point(19.803792, 12.339188), new global::Windows.Foundation.Point(18.775, 11.06875), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(18.73602, 8.5041702), new global::Windows.Foundation.Point(21.210064, 10.454409), new global::Windows.Foundation.Point(21.963377, 11.563377), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(22.769481, 12.186941), new global::Windows.Foundation.Point(23.575585, 13.964172), new global::Windows.Foundation.Point(24.381688, 12.418312), true, false);
					// Ends at (27.5, 9.7), the smallest y among this figure's endpoints; since y
					// grows downward in this coordinate space, that is the figure's top edge.
					c.BezierTo(new global::Windows.Foundation.Point(25.439382, 11.546291), new global::Windows.Foundation.Point(26.204221, 10.176789), new global::Windows.Foundation.Point(27.5, 9.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(29.73022, 10.410245), new global::Windows.Foundation.Point(27.387892, 12.223834), new global::Windows.Foundation.Point(26.506342, 13.093658), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(25.701208, 13.899755), new global::Windows.Foundation.Point(24.349428, 14.710189), new global::Windows.Foundation.Point(25.926329, 15.497381), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(26.749121, 16.483911), new global::Windows.Foundation.Point(28.086501, 17.161389), new global::Windows.Foundation.Point(28.5, 18.4), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(27.788251, 20.623244), new global::Windows.Foundation.Point(25.974186, 18.294438), new global::Windows.Foundation.Point(25.079675, 17.433435), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(24.277508, 16.635616), new global::Windows.Foundation.Point(23.471638, 15.371195), new global::Windows.Foundation.Point(22.68803, 16.91197), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(21.675035, 17.741699), new global::Windows.Foundation.Point(20.947158, 19.068135), new global::Windows.Foundation.Point(19.7, 19.5), true, false);
					// Lands exactly on the start point (19, 17.7), so closing this figure adds no
					// extra edge.
					c.BezierTo(new global::Windows.Foundation.Point(18.800101, 19.530973), new global::Windows.Foundation.Point(18.368925, 18.294244), new global::Windows.Foundation.Point(19.0, 17.7), true, false);
					// Applies to the figure in progress, so it sits after that figure's last
					// segment and before the next BeginFigure; moving it past the next BeginFigure
					// would leave this figure open.
					c.SetClosedState(true);
					// Second figure, to the right of the first and of similar size, reaching
					// (40.5, 9.7) and (49.3, 10.8) near its top. It starts at (39.8, 19.1) but its
					// last segment ends at (39.575, 18.809375), so the closing step joins those
					// two points with a short straight edge of about 0.37 units.
					c.BeginFigure(new global::Windows.Foundation.Point(39.8, 19.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(41.249849, 19.989518), new global::Windows.Foundation.Point(42.111226, 17.867298), new global::Windows.Foundation.Point(43.154221, 17.145779), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(43.960325, 15.922456), new global::Windows.Foundation.Point(44.766429, 15.748151), new global::Windows.Foundation.Point(45.572533, 17.072529), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(46.597724, 17.816635), new global::Windows.Foundation.Point(47.280967, 19.498248), new global::Windows.Foundation.Point(48.6875, 19.324996), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(50.302624, 18.079245), new global::Windows.Foundation.Point(47.920107, 16.867866), new global::Windows.Foundation.Point(47.147342, 15.905234), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(46.102004, 15.128299), new global::Windows.Foundation.Point(45.386656, 14.35136), new global::Windows.Foundation.Point(46.858662, 13.574422), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(47.640943, 12.633093), new global::Windows.Foundation.Point(48.925238, 11.992199), new global::Windows.Foundation.Point(49.3, 10.8), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(48.589755, 8.5697798), new global::Windows.Foundation.Point(46.776166, 10.912108), new global::Windows.Foundation.Point(45.906342, 11.793658), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(45.100245, 12.598792), new global::Windows.Foundation.Point(44.289945, 13.950442), new global::Windows.Foundation.Point(43.502167, 12.374109), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(42.486312, 11.511723), new global::Windows.Foundation.Point(41.76505, 10.157388), new global::Windows.Foundation.Point(40.5, 9.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(38.263171, 10.41696), new global::Windows.Foundation.Point(40.61763, 12.218223), new global::Windows.Foundation.Point(41.520325, 13.066565), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(42.343706, 13.843504), new global::Windows.Foundation.Point(43.644858, 14.620442), new global::Windows.Foundation.Point(42.073671, 15.397381), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(41.232534, 16.511798), new global::Windows.Foundation.Point(39.370006, 17.22694), new global::Windows.Foundation.Point(39.575, 18.809375), true, false);
					c.SetClosedState(true);
					// Third figure, starting and ending at (16, 26), mixing straight runs with
					// curves; its points span x 16 to 48.2 and y 25 to about 38.
					c.BeginFigure(new global::Windows.Foundation.Point(16.0, 26.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(16.366257, 24.331941), new global::Windows.Foundation.Point(18.516297, 25.228485), new global::Windows.Foundation.Point(19.763686, 25.0), true, false);
					// Straight run along y = 25 from x 19.763686 to 50: the span is 30.236314, and
					// the control x values 29.842457 and 39.921229 lie one third and two thirds of
					// the way along it.
					c.BezierTo(new global::Windows.Foundation.Point(29.842457, 25.0), new global::Windows.Foundation.Point(39.921229, 25.0), new global::Windows.Foundation.Point(50.0, 25.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(52.673674, 26.237529), new global::Windows.Foundation.Point(49.262736, 27.285294), new global::Windows.Foundation.Point(48.2, 27.184246), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(48.12691, 30.413867), new global::Windows.Foundation.Point(48.806485, 34.279566), new global::Windows.Foundation.Point(45.838818, 36.518994), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(42.340899, 39.668899), new global::Windows.Foundation.Point(36.068867, 37.470794), new global::Windows.Foundation.Point(35.331641, 32.812891), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(35.084037, 30.888368), new global::Windows.Foundation.Point(35.246883, 28.937213), new global::Windows.Foundation.Point(35.2, 27.0), true, false);
					// Returns leftward near y = 27 to (16.590625, 26.928125); the control points
					// sit slightly above and below that line, so this edge is almost, but not
					// exactly, straight.
					c.BezierTo(new global::Windows.Foundation.Point(28.998929, 26.952463), new global::Windows.Foundation.Point(22.781271, 27.095326), new global::Windows.Foundation.Point(16.590625, 26.928125), true, false);
					// Rounds the left end back onto the start (16, 26), closing the outline
					// without a gap.
					c.BezierTo(new global::Windows.Foundation.Point(16.211667, 26.796392), new global::Windows.Foundation.Point(15.984735, 26.388536), new global::Windows.Foundation.Point(16.0, 26.0), true, false);
					c.SetClosedState(true);
					// Fourth figure, starting and ending at (37.2, 27). It lies within the lower
					// lobe of the third figure (x 37.2 to 46.2 against 35.2 to 48.2, below y =
					// 27), so the filled result there comes from both figures overlapping.
					c.BeginFigure(new global::Windows.Foundation.Point(37.2, 27.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(37.40372, 29.696576), new global::Windows.Foundation.Point(36.427456, 32.995788), new global::Windows.Foundation.Point(38.83147, 34.977173), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(41.597263, 37.498153), new global::Windows.Foundation.Point(46.553596, 35.056153), new global::Windows.Foundation.Point(46.2, 31.315754), true, false);
					// Straight side at x = 46.2 from y 31.315754 up to 27: the drop of 4.315754
					// splits into three equal steps of about 1.438585, giving controls at 29.87717
					// and 28.438585.
					c.BezierTo(new global::Windows.Foundation.Point(46.2, 29.87717), new global::Windows.Foundation.Point(46.2, 28.438585), new global::Windows.Foundation.Point(46.2, 27.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(45.033333, 27.0), new global::Windows.Foundation.Point(43.866667, 27.0), new global::Windows.Foundation.Point(42.7, 27.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(42.556508, 28.72793), new global::Windows.Foundation.Point(43.011347, 30.603833), new global::Windows.Foundation.Point(42.425, 32.225), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(40.308691, 33.308398), new global::Windows.Foundation.Point(40.694433, 30.363045), new global::Windows.Foundation.Point(40.7, 29.104805), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(40.705078, 27.968219), new global::Windows.Foundation.Point(41.07475, 26.467039), new global::Windows.Foundation.Point(39.41028, 27.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(38.67352, 27.0), new global::Windows.Foundation.Point(37.93676, 27.0), new global::Windows.Foundation.Point(37.2, 27.0), true, false);
					c.SetClosedState(true);
					// Fifth figure, the outline around everything else: down the right edge x = 68
					// from y 1 to 61, along a stepped lower edge between about y 55 and 62.15, up
					// the left edge x = 0 and across the top y = 0, with small rounded top
					// corners. Every other figure falls inside it, so it sets the extent that
					// Stretch scales. It is traced in the opposite rotational direction from the
					// rectangles inside it, so under either fill rule an area covered by the
					// outline and one such rectangle is left unfilled.
					c.BeginFigure(new global::Windows.Foundation.Point(68.0, 1.0), true, false);
					// Straight run of 60 units from y 1 to 61; 1 + 20 = 21 and 21 + 20 = 41 are
					// its one- and two-thirds points.
					c.BezierTo(new global::Windows.Foundation.Point(68.0, 21.0), new global::Windows.Foundation.Point(68.0, 41.0), new global::Windows.Foundation.Point(68.0, 61.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(67.436849, 63.006929), new global::Windows.Foundation.Point(65.414508, 61.11986), new global::Windows.Foundation.Point(64.2, 61.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(63.40449, 60.579749), new global::Windows.Foundation.Point(62.30649, 59.673296), new global::Windows.Foundation.Point(61.277068, 60.043222), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(57.814949, 60.663921), new global::Windows.Foundation.Point(54.377981, 61.540987), new global::Windows.Foundation.Point(50.9, 62.0), true, false);
					// Straight segment: x falls by 6.4 / 3 ≈ 2.133333 and y by 2.1 / 3 = 0.7 per
					// step, from (50.9, 62) to (44.5, 59.9).
					c.BezierTo(new global::Windows.Foundation.Point(48.766667, 61.3), new global::Windows.Foundation.Point(46.633333, 60.6), new global::Windows.Foundation.Point(44.5, 59.9), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(43.119922, 60.563513), new global::Windows.Foundation.Point(41.868916, 61.578172), new global::Windows.Foundation.Point(40.4, 62.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(38.999486, 61.444108), new global::Windows.Foundation.Point(38.400475, 59.74467), new global::Windows.Foundation.Point(37.374836, 58.662783), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(36.449891, 57.441856), new global::Windows.Foundation.Point(35.524945, 56.220928), new global::Windows.Foundation.Point(34.6, 55.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(32.896584, 56.935324), new global::Windows.Foundation.Point(31.289676, 58.9656), new global::Windows.Foundation.Point(29.526562, 60.842188), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(28.180355, 61.162747), new global::Windows.Foundation.Point(27.220459, 59.672925), new global::Windows.Foundation.Point(26.080908, 59.115275), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(25.020605, 58.37685), new global::Windows.Foundation.Point(23.960303, 57.638425), new global::Windows.Foundation.Point(22.9, 56.9), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(21.133333, 58.533333), new global::Windows.Foundation.Point(19.366667, 60.166667), new global::Windows.Foundation.Point(17.6, 61.8), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(16.098736, 62.309765), new global::Windows.Foundation.Point(14.59287, 61.15155), new global::Windows.Foundation.Point(13.096878, 60.856876), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(11.097919, 60.204584), new global::Windows.Foundation.Point(9.0989593, 59.552292), new global::Windows.Foundation.Point(7.1, 58.9), true, false);
					// Ends at y = 62.15, the largest endpoint y anywhere in the geometry.
					c.BezierTo(new global::Windows.Foundation.Point(5.0209241, 59.953551), new global::Windows.Foundation.Point(3.0476611, 61.261056), new global::Windows.Foundation.Point(0.9, 62.15), true, false);
					// The first control point has x = −0.61212973, outside the 0 to 68 range of
					// the endpoints; a Bezier bends toward its control points, so this edge may
					// dip slightly left of x = 0.
					c.BezierTo(new global::Windows.Foundation.Point(-0.61212973, 61.491339), new global::Windows.Foundation.Point(0.21370581, 59.409942), new global::Windows.Foundation.Point(0.0, 58.052068), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(0.0, 39.034712), new global::Windows.Foundation.Point(0.0, 20.017356), new global::Windows.Foundation.Point(0.0, 1.0), true, false);
					// Rounds the top-left corner; the control y of −0.66805942 lies just above the
					// y = 0 top edge in the same way.
					c.BezierTo(new global::Windows.Foundation.Point(0.36625718, -0.66805942), new global::Windows.Foundation.Point(2.5162969, 0.22848457), new global::Windows.Foundation.Point(3.7636861, 0.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(24.842457, 0.0), new global::Windows.Foundation.Point(45.921229, 0.0), new global::Windows.Foundation.Point(67.0, 0.0), true, false);
					// Rounds the top-right corner and ends exactly on the start (68, 1).
					c.BezierTo(new global::Windows.Foundation.Point(67.551445, -0.03874836), new global::Windows.Foundation.Point(68.038748, 0.4485548), new global::Windows.Foundation.Point(68.0, 1.0), true, false);
					c.SetClosedState(true);
					// Sixth figure, an axis-aligned rectangle from x 13.4 to 54.6 and y 2 to 42.3
					// drawn as four straight Bezier edges, starting at the top right and going
					// left first, which is the reverse of the outline's direction.
					c.BeginFigure(new global::Windows.Foundation.Point(54.6, 2.0), true, false);
					// Top edge of length 54.6 − 13.4 = 41.2: the controls 40.866667 and 27.133333
					// equal 54.6 − 41.2 / 3 and 54.6 − 2 × 41.2 / 3.
					c.BezierTo(new global::Windows.Foundation.Point(40.866667, 2.0), new global::Windows.Foundation.Point(27.133333, 2.0), new global::Windows.Foundation.Point(13.4, 2.0), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(13.4, 15.433333), new global::Windows.Foundation.Point(13.4, 28.866667), new global::Windows.Foundation.Point(13.4, 42.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(27.133333, 42.3), new global::Windows.Foundation.Point(40.866667, 42.3), new global::Windows.Foundation.Point(54.6, 42.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(54.6, 28.866667), new global::Windows.Foundation.Point(54.6, 15.433333), new global::Windows.Foundation.Point(54.6, 2.0), true, false);
					c.SetClosedState(true);
					// This figure and the next seven form a column of small rectangles on the
					// left, x 3.8 to 9.2 (or 9.3 for two of them), each 4.8 tall and separated by
					// gaps of 2 units (2.1 between y 13.6 and 15.7). They are listed out of
					// vertical order: 36.1, 42.9, 29.3, 22.5, 15.7, 8.8, 2.0, then 49.7 for the
					// top y.
					c.BeginFigure(new global::Windows.Foundation.Point(9.2, 40.9), true, false);
					// Worked edge: 40.9 − 36.1 = 4.8, so the controls step by 1.6 to 39.3 and
					// 37.7, keeping this side straight.
					c.BezierTo(new global::Windows.Foundation.Point(9.2, 39.3), new global::Windows.Foundation.Point(9.2, 37.7), new global::Windows.Foundation.Point(9.2, 36.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.4, 36.1), new global::Windows.Foundation.Point(5.6, 36.1), new global::Windows.Foundation.Point(3.8, 36.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.8, 37.7), new global::Windows.Foundation.Point(3.8, 39.3), new global::Windows.Foundation.Point(3.8, 40.9), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.6, 40.9), new global::Windows.Foundation.Point(7.4, 40.9), new global::Windows.Foundation.Point(9.2, 40.9), true, false);
					c.SetClosedState(true);
					// This rectangle and the one at y 49.7 to 54.5 reach x 9.3 instead of 9.2,
					// making them 5.5 wide rather than 5.4, and they start at the left side; they
					// still turn the same way as the other rectangles.
					c.BeginFigure(new global::Windows.Foundation.Point(3.8, 42.9), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.8, 44.5), new global::Windows.Foundation.Point(3.8, 46.1), new global::Windows.Foundation.Point(3.8, 47.7), true, false);
					// Bottom edge of width 9.3 − 3.8 = 5.5: controls at 3.8 + 5.5 / 3 ≈ 5.6333333
					// and 3.8 + 2 × 5.5 / 3 ≈ 7.4666667.
					c.BezierTo(new global::Windows.Foundation.Point(5.6333333, 47.7), new global::Windows.Foundation.Point(7.4666667, 47.7), new global::Windows.Foundation.Point(9.3, 47.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.3, 46.1), new global::Windows.Foundation.Point(9.3, 44.5), new global::Windows.Foundation.Point(9.3, 42.9), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.4666667, 42.9), new global::Windows.Foundation.Point(5.6333333, 42.9), new global::Windows.Foundation.Point(3.8, 42.9), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(9.2, 34.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.2, 32.5), new global::Windows.Foundation.Point(9.2, 30.9), new global::Windows.Foundation.Point(9.2, 29.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.4, 29.3), new global::Windows.Foundation.Point(5.6, 29.3), new global::Windows.Foundation.Point(3.8, 29.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.8, 30.9), new global::Windows.Foundation.Point(3.8, 32.5), new global::Windows.Foundation.Point(3.8, 34.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.6, 34.1), new global::Windows.Foundation.Point(7.4, 34.1), new global::Windows.Foundation.Point(9.2, 34.1), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(9.2, 27.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.2, 25.7), new global::Windows.Foundation.Point(9.2, 24.1), new global::Windows.Foundation.Point(9.2, 22.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.4, 22.5), new global::Windows.Foundation.Point(5.6, 22.5), new global::Windows.Foundation.Point(3.8, 22.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.8, 24.1), new global::Windows.Foundation.Point(3.8, 25.7), new global::Windows.Foundation.Point(3.8, 27.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.6, 27.3), new global::Windows.Foundation.Point(7.4, 27.3), new global::Windows.Foundation.Point(9.2, 27.3), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(9.2, 20.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.2, 18.9), new global::Windows.Foundation.Point(9.2, 17.3), new global::Windows.Foundation.Point(9.2, 15.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.4, 15.7), new global::Windows.Foundation.Point(5.6, 15.7), new global::Windows.Foundation.Point(3.8, 15.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.8, 17.3), new global::Windows.Foundation.Point(3.8, 18.9), new global::Windows.Foundation.Point(3.8, 20.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.6, 20.5), new global::Windows.Foundation.Point(7.4, 20.5), new global::Windows.Foundation.Point(9.2, 20.5), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(9.2, 13.6), true, false);
					// 8.79999999999999 and the similar values below differ from 8.8, 6.8 and 2.0
					// by about 1e-14, so these rectangles keep the same 4.8 height as the rest of
					// the column.
					c.BezierTo(new global::Windows.Foundation.Point(9.2, 12.0), new global::Windows.Foundation.Point(9.2, 10.4), new global::Windows.Foundation.Point(9.2, 8.79999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.4, 8.79999999999999), new global::Windows.Foundation.Point(5.6, 8.79999999999999), new global::Windows.Foundation.Point(3.8, 8.79999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.8, 10.4), new global::Windows.Foundation.Point(3.8, 12.0), new global::Windows.Foundation.Point(3.8, 13.6), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.6, 13.6), new global::Windows.Foundation.Point(7.4, 13.6), new global::Windows.Foundation.Point(9.2, 13.6), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(9.2, 6.79999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.2, 5.19999999999999), new global::Windows.Foundation.Point(9.2, 3.59999999999999), new global::Windows.Foundation.Point(9.2, 1.99999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.4, 1.99999999999999), new global::Windows.Foundation.Point(5.6, 1.99999999999999), new global::Windows.Foundation.Point(3.8, 1.99999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.8, 3.59999999999999), new global::Windows.Foundation.Point(3.8, 5.19999999999999), new global::Windows.Foundation.Point(3.8, 6.79999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.6, 6.79999999999999), new global::Windows.Foundation.Point(7.4, 6.79999999999999), new global::Windows.Foundation.Point(9.2, 6.79999999999999), true, false);
					c.SetClosedState(true);
					// Lowest rectangle of the left column, y 49.7 to 54.5; it starts at its
					// bottom-left corner and runs right first.
					c.BeginFigure(new global::Windows.Foundation.Point(3.8, 54.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.6333333, 54.5), new global::Windows.Foundation.Point(7.4666667, 54.5), new global::Windows.Foundation.Point(9.3, 54.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(9.3, 52.9), new global::Windows.Foundation.Point(9.3, 51.3), new global::Windows.Foundation.Point(9.3, 49.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(7.4666667, 49.7), new global::Windows.Foundation.Point(5.6333333, 49.7), new global::Windows.Foundation.Point(3.8, 49.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.8, 51.3), new global::Windows.Foundation.Point(3.8, 52.9), new global::Windows.Foundation.Point(3.8, 54.5), true, false);
					c.SetClosedState(true);
					// This figure and the next seven mirror the left column on the right side, x
					// 58.7 to 64.2 (or 58.8 to 64.3 for the rectangles at y 42.9 and 49.7), with
					// the same y ranges and the same listing order as the left column.
					c.BeginFigure(new global::Windows.Foundation.Point(64.2, 40.9), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(64.2, 39.3), new global::Windows.Foundation.Point(64.2, 37.7), new global::Windows.Foundation.Point(64.2, 36.1), true, false);
					// Top edge of width 64.2 − 58.7 = 5.5: the controls 62.366667 and 60.533333
					// lie one and two thirds of the way from 64.2 toward 58.7.
					c.BezierTo(new global::Windows.Foundation.Point(62.366667, 36.1), new global::Windows.Foundation.Point(60.533333, 36.1), new global::Windows.Foundation.Point(58.7, 36.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(58.7, 37.7), new global::Windows.Foundation.Point(58.7, 39.3), new global::Windows.Foundation.Point(58.7, 40.9), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(60.533333, 40.9), new global::Windows.Foundation.Point(62.366667, 40.9), new global::Windows.Foundation.Point(64.2, 40.9), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(58.8, 42.9), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(58.8, 44.5), new global::Windows.Foundation.Point(58.8, 46.1), new global::Windows.Foundation.Point(58.8, 47.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(60.633333, 47.7), new global::Windows.Foundation.Point(62.466667, 47.7), new global::Windows.Foundation.Point(64.3, 47.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(64.3, 46.1), new global::Windows.Foundation.Point(64.3, 44.5), new global::Windows.Foundation.Point(64.3, 42.9), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(62.466667, 42.9), new global::Windows.Foundation.Point(60.633333, 42.9), new global::Windows.Foundation.Point(58.8, 42.9), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(64.2, 34.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(64.2, 32.5), new global::Windows.Foundation.Point(64.2, 30.9), new global::Windows.Foundation.Point(64.2, 29.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(62.366667, 29.3), new global::Windows.Foundation.Point(60.533333, 29.3), new global::Windows.Foundation.Point(58.7, 29.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(58.7, 30.9), new global::Windows.Foundation.Point(58.7, 32.5), new global::Windows.Foundation.Point(58.7, 34.1), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(60.533333, 34.1), new global::Windows.Foundation.Point(62.366667, 34.1), new global::Windows.Foundation.Point(64.2, 34.1), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(64.2, 27.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(64.2, 25.7), new global::Windows.Foundation.Point(64.2, 24.1), new global::Windows.Foundation.Point(64.2, 22.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(62.366667, 22.5), new global::Windows.Foundation.Point(60.533333, 22.5), new global::Windows.Foundation.Point(58.7, 22.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(58.7, 24.1), new global::Windows.Foundation.Point(58.7, 25.7), new global::Windows.Foundation.Point(58.7, 27.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(60.533333, 27.3), new global::Windows.Foundation.Point(62.366667, 27.3), new global::Windows.Foundation.Point(64.2, 27.3), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(64.2, 20.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(64.2, 18.9), new global::Windows.Foundation.Point(64.2, 17.3), new global::Windows.Foundation.Point(64.2, 15.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(62.366667, 15.7), new global::Windows.Foundation.Point(60.533333, 15.7), new global::Windows.Foundation.Point(58.7, 15.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(58.7, 17.3), new global::Windows.Foundation.Point(58.7, 18.9), new global::Windows.Foundation.Point(58.7, 20.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(60.533333, 20.5), new global::Windows.Foundation.Point(62.366667, 20.5), new global::Windows.Foundation.Point(64.2, 20.5), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(64.2, 13.6), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(64.2, 12.0), new global::Windows.Foundation.Point(64.2, 10.4), new global::Windows.Foundation.Point(64.2, 8.79999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(62.366667, 8.79999999999999), new global::Windows.Foundation.Point(60.533333, 8.79999999999999), new global::Windows.Foundation.Point(58.7, 8.79999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(58.7, 10.4), new global::Windows.Foundation.Point(58.7, 12.0), new global::Windows.Foundation.Point(58.7, 13.6), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(60.533333, 13.6), new global::Windows.Foundation.Point(62.366667, 13.6), new global::Windows.Foundation.Point(64.2, 13.6), true, false);
					c.SetClosedState(true);
					c.BeginFigure(new global::Windows.Foundation.Point(64.2, 6.79999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(64.2, 5.19999999999999), new global::Windows.Foundation.Point(64.2, 3.59999999999999), new global::Windows.Foundation.Point(64.2, 1.99999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(62.366667, 1.99999999999999), new global::Windows.Foundation.Point(60.533333, 1.99999999999999), new global::Windows.Foundation.Point(58.7, 1.99999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(58.7, 3.59999999999999), new global::Windows.Foundation.Point(58.7, 5.19999999999999), new global::Windows.Foundation.Point(58.7, 6.79999999999999), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(60.533333, 6.79999999999999), new global::Windows.Foundation.Point(62.366667, 6.79999999999999), new global::Windows.Foundation.Point(64.2, 6.79999999999999), true, false);
					c.SetClosedState(true);
					// Lowest rectangle of the right column, mirroring the one at (3.8, 54.5) on
					// the left.
					c.BeginFigure(new global::Windows.Foundation.Point(58.8, 54.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(60.633333, 54.5), new global::Windows.Foundation.Point(62.466667, 54.5), new global::Windows.Foundation.Point(64.3, 54.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(64.3, 52.9), new global::Windows.Foundation.Point(64.3, 51.3), new global::Windows.Foundation.Point(64.3, 49.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(62.466667, 49.7), new global::Windows.Foundation.Point(60.633333, 49.7), new global::Windows.Foundation.Point(58.8, 49.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(58.8, 51.3), new global::Windows.Foundation.Point(58.8, 52.9), new global::Windows.Foundation.Point(58.8, 54.5), true, false);
					c.SetClosedState(true);
					// Small curved figure below the left column's lowest rectangle, spanning x 3.8
					// to 8.7472628 at its endpoints and y 56.5 to about 57.5; it starts and ends
					// at (7.4, 56.8).
					c.BeginFigure(new global::Windows.Foundation.Point(7.4, 56.8), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(8.3444164, 57.577499), new global::Windows.Foundation.Point(10.350888, 57.121527), new global::Windows.Foundation.Point(8.7472628, 56.5), true, false);
					// Straight run along y = 56.5 from x 8.7472628 to 3.8, with controls stepping
					// by about 1.6490876.
					c.BezierTo(new global::Windows.Foundation.Point(7.0981752, 56.5), new global::Windows.Foundation.Point(5.4490876, 56.5), new global::Windows.Foundation.Point(3.8, 56.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(3.553171, 58.064984), new global::Windows.Foundation.Point(3.9123259, 58.617871), new global::Windows.Foundation.Point(5.2616804, 57.516957), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(5.9552844, 57.242902), new global::Windows.Foundation.Point(6.5936669, 56.515598), new global::Windows.Foundation.Point(7.4, 56.8), true, false);
					c.SetClosedState(true);
					// Lower panel between the two columns: a flat top at y 44.3 from x 13.4 to
					// 54.6, straight sides, and a bottom edge from (13.4, 58.8) to (54.6, 59.3)
					// that rises and falls through points such as (22.373438, 54.615625),
					// (34.2625, 52.3375) and (40.7, 59.6). Its top sits 2 units below the sixth
					// figure's y = 42.3 edge, and like that rectangle it runs opposite to the
					// outline.
					c.BeginFigure(new global::Windows.Foundation.Point(54.6, 59.3), true, false);
					// Straight right side: 59.3 − 44.3 = 15, so the controls at 54.3 and 49.3 step
					// down by 5.
					c.BezierTo(new global::Windows.Foundation.Point(54.6, 54.3), new global::Windows.Foundation.Point(54.6, 49.3), new global::Windows.Foundation.Point(54.6, 44.3), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(40.866667, 44.3), new global::Windows.Foundation.Point(27.133333, 44.3), new global::Windows.Foundation.Point(13.4, 44.3), true, false);
					// Straight left side: 58.8 − 44.3 = 14.5, so the controls step by about
					// 4.833333 to 49.133333 and 53.966667.
					c.BezierTo(new global::Windows.Foundation.Point(13.4, 49.133333), new global::Windows.Foundation.Point(13.4, 53.966667), new global::Windows.Foundation.Point(13.4, 58.8), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(14.531071, 59.063066), new global::Windows.Foundation.Point(15.770966, 59.81846), new global::Windows.Foundation.Point(16.833949, 59.773493), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(18.691842, 58.068441), new global::Windows.Foundation.Point(20.459335, 56.250459), new global::Windows.Foundation.Point(22.373438, 54.615625), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(23.786081, 54.408483), new global::Windows.Foundation.Point(24.779798, 55.881636), new global::Windows.Foundation.Point(25.976938, 56.48043), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(26.951292, 57.15362), new global::Windows.Foundation.Point(27.925646, 57.82681), new global::Windows.Foundation.Point(28.9, 58.5), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(30.708927, 56.46896), new global::Windows.Foundation.Point(32.33272, 54.238098), new global::Windows.Foundation.Point(34.2625, 52.3375), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(35.818114, 52.199316), new global::Windows.Foundation.Point(36.322245, 54.122602), new global::Windows.Foundation.Point(37.274213, 55.054245), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(38.416142, 56.569497), new global::Windows.Foundation.Point(39.558071, 58.084748), new global::Windows.Foundation.Point(40.7, 59.6), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(42.044646, 59.011334), new global::Windows.Foundation.Point(43.21702, 57.810069), new global::Windows.Foundation.Point(44.7, 57.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(46.962997, 58.362006), new global::Windows.Foundation.Point(49.208151, 59.249859), new global::Windows.Foundation.Point(51.482167, 59.772399), true, false);
					// Final segment lands exactly on the start (54.6, 59.3), so closing adds no
					// edge.
					c.BezierTo(new global::Windows.Foundation.Point(52.521444, 59.614933), new global::Windows.Foundation.Point(53.560722, 59.457466), new global::Windows.Foundation.Point(54.6, 59.3), true, false);
					c.SetClosedState(true);
					// Small curved figure below the right column, starting at (64.2, 58.7), the
					// counterpart of the one at (7.4, 56.8) on the left.
					c.BeginFigure(new global::Windows.Foundation.Point(64.2, 58.7), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(64.2062, 57.563941), new global::Windows.Foundation.Point(64.57338, 56.066807), new global::Windows.Foundation.Point(62.91028, 56.6), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(61.506853, 56.6), new global::Windows.Foundation.Point(60.103427, 56.6), new global::Windows.Foundation.Point(58.7, 56.6), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(58.541061, 57.916166), new global::Windows.Foundation.Point(58.58227, 58.991167), new global::Windows.Foundation.Point(60.14872, 58.228365), true, false);
					c.BezierTo(new global::Windows.Foundation.Point(61.41887, 57.824937), new global::Windows.Foundation.Point(62.702896, 57.860195), new global::Windows.Foundation.Point(63.862944, 58.561212), true, false);
					// Unlike every other figure, this one ends with a LineTo, passing the same
					// stroked and not-smooth-joined flags, to (64.033312, 58.631362); the closing
					// step then adds the short edge back to the start (64.2, 58.7).
					c.LineTo(new global::Windows.Foundation.Point(64.033312, 58.631362), true, false);
					// Closes the last figure; nothing follows it, so the geometry is complete once
					// this lambda returns.
					c.SetClosedState(true);
				}),
			}, c60 => {
				// Each of the four bindings uses RelativeSource TemplatedParent, so its value is
				// read from the control whose template holds this Path and follows changes to that
				// property. Stretch sets how the geometry, whose endpoints span x 0 to 68 and y 0
				// to 62.15, is fitted into the element's size; with a stretching mode the raw
				// coordinates matter only relative to one another.
				c60.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding {
					// The binding's Path string names the source property on the templated parent;
					// it has nothing to do with the Shapes.Path being built.
					Path = "Stretch",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Width and Height come from the same parent, so the parent's explicit size
				// becomes the Path's; when the parent leaves them unset they carry XAML's NaN
				// default and the Path is sized by layout.
				c60.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = "Width",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Bound separately from Width, so setting only one dimension on the parent leaves
				// the other to layout and Stretch.
				c60.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = "Height",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				// Fill reads the parent's Foreground rather than a property named Fill, so
				// changing the parent's Foreground recolours every filled figure; this method sets
				// no Stroke, so the stroked flags on the segments have no brush to draw with here.
				c60.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = "Foreground",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				});
				((global::Windows.UI.Xaml.FrameworkElement)c60).CreationComplete();
			});
			// The type test is against DependencyObject; only when it passes is the NameScope
			// created at the start, which holds no names from this method, attached, making the
			// element the root of its own name scope.
			if (__rsp_58 is global::Windows.UI.Xaml.DependencyObject __rsp_58_d__o) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(
					__rsp_58_d__o, 
					@__nameScope
				);
			}
			// Returned as the platform view; each call returns a newly built element with its own
			// geometry, bindings and name scope.
			return __rsp_58;
		}
	}
}
