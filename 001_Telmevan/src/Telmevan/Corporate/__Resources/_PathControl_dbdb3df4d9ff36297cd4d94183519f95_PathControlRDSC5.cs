/*
 * Builds one Path element whose geometry is eight filled figures in a 0 to 1024 coordinate space:
 * a rounded L-shaped bracket in each corner, a curved band near the bottom, a vertical bar with a
 * short foot in the middle, and two upright capsules. The geometry is fixed. Stretch, Width,
 * Height and Fill are bound to the templated parent, so the parent sets the size and color, and
 * the Stretch mode decides how the 1024-unit drawing is scaled into that size. Build creates a new
 * name scope, builds the Path with its data, runs the binding lambda through the XamlApply helper,
 * and attaches the scope to the result before returning it.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Has no fields, so each Build call constructs a new, independent Path and one instance can be
	/// used for any number of builds.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC5
	{
		/// <summary>
		/// Returns the element fully configured: geometry, bindings and name scope are all in place
		/// before it leaves this method.
		/// </summary>
		public Android.Views.View Build ()
		{
			// Created first but never given any names here; it is attached to the root at the end,
			// so name lookups inside this element resolve against its own scope and not an
			// enclosing one.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The object initializer assigns IsParsing and Data first, and only then does the
			// XamlApply helper run the second lambda on that instance, so the bindings are
			// attached to a path whose geometry already exists. The helper's result is the value
			// Build returns.
			var __PathControl_dbdb3df4d9ff36297cd4d94183519f95 = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				// Set before Data, so the geometry is assigned while the path is still marked as
				// parsing; CreationComplete at the end of the apply lambda is the matching final
				// step.
				IsParsing = true
,				Data = global::Uno.Media.GeometryHelper.Build(c => 
				{
					// Bottom-right bracket, traced as one outline: up the outer edge x = 1024,
					// over a round cap, down the inner edge x = 972, around the inner corner, left
					// along y = 972, over a second cap, then back along y = 1024 and around the
					// outer corner to the start. The arm thickness is 1024 − 972 = 52.
					c.BeginFigure(new global::Windows.Foundation.Point(1024, 858), isFilled: true, isClosed: false);
					c.LineTo(new global::Windows.Foundation.Point(1024, 743), isStroked: true, isSmoothJoin: false);
					// The two cubics form a half-circle cap of radius 26 centred on (998, 743).
					// Each control point lies about 0.5523 × 26 ≈ 14.359 from its end point, which
					// is the usual cubic approximation of a quarter circle; this gives 743 −
					// 14.359 = 728.641.
					c.BezierTo(new global::Windows.Foundation.Point(1024, 728.641), new global::Windows.Foundation.Point(1012.359, 717), new global::Windows.Foundation.Point(998, 717), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(983.641, 717), new global::Windows.Foundation.Point(972, 728.641), new global::Windows.Foundation.Point(972, 743), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(972, 858), isStroked: true, isSmoothJoin: false);
					// The inner corner has radius 972 − 858 = 114, and the outer corner that
					// closes the figure has radius 1024 − 858 = 166. The 52-unit difference keeps
					// the arm width constant around the bend.
					c.BezierTo(new global::Windows.Foundation.Point(972, 920.859), new global::Windows.Foundation.Point(920.859, 972), new global::Windows.Foundation.Point(858, 972), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(743, 972), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(728.641, 972), new global::Windows.Foundation.Point(717, 983.641), new global::Windows.Foundation.Point(717, 998), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(717, 1012.359), new global::Windows.Foundation.Point(728.641, 1024), new global::Windows.Foundation.Point(743, 1024), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(858, 1024), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(949.532, 1024), new global::Windows.Foundation.Point(1024, 949.532), new global::Windows.Foundation.Point(1024, 858), isStroked: true, isSmoothJoin: false);
					// The outline ends exactly on its start point (1024, 858), so leaving the
					// figure open does not change the filled area. The isStroked flags only matter
					// if the path is given a Stroke, and none is set here.
					c.SetClosedState(isClosed: false);
					// Bottom-left bracket, the first bracket mirrored across x = 512. It has the
					// same 52-unit arms, 26-radius caps and 114/166 corner radii, and its caps end
					// at x = 307 (the mirror of 717) and y = 717.
					c.BeginFigure(new global::Windows.Foundation.Point(307, 998), isFilled: true, isClosed: false);
					c.BezierTo(new global::Windows.Foundation.Point(307, 983.641), new global::Windows.Foundation.Point(295.359, 972), new global::Windows.Foundation.Point(281, 972), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(166, 972), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(103.141, 972), new global::Windows.Foundation.Point(52, 920.859), new global::Windows.Foundation.Point(52, 858), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(52, 743), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(52, 728.641), new global::Windows.Foundation.Point(40.359, 717), new global::Windows.Foundation.Point(26, 717), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(11.641, 717), new global::Windows.Foundation.Point(0, 728.641), new global::Windows.Foundation.Point(0, 743), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(0, 858), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(0, 949.532), new global::Windows.Foundation.Point(74.468, 1024), new global::Windows.Foundation.Point(166, 1024), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(281, 1024), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(295.359, 1024), new global::Windows.Foundation.Point(307, 1012.359), new global::Windows.Foundation.Point(307, 998), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(isClosed: false);
					// Top-left bracket, the first bracket mirrored across both x = 512 and y =
					// 512; its caps end at x = 307 and y = 307.
					c.BeginFigure(new global::Windows.Foundation.Point(52, 281), isFilled: true, isClosed: false);
					c.LineTo(new global::Windows.Foundation.Point(52, 166), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(52, 103.14), new global::Windows.Foundation.Point(103.141, 52), new global::Windows.Foundation.Point(166, 52), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(281, 52), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(295.359, 52), new global::Windows.Foundation.Point(307, 40.359), new global::Windows.Foundation.Point(307, 26), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(307, 11.641), new global::Windows.Foundation.Point(295.359, 0), new global::Windows.Foundation.Point(281, 0), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(166, 0), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(74.468, 0), new global::Windows.Foundation.Point(0, 74.467), new global::Windows.Foundation.Point(0, 166), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(0, 281), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(0, 295.359), new global::Windows.Foundation.Point(11.641, 307), new global::Windows.Foundation.Point(26, 307), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(40.359, 307), new global::Windows.Foundation.Point(52, 295.359), new global::Windows.Foundation.Point(52, 281), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(isClosed: false);
					// Top-right bracket. The four brackets stay within 307 units of their corners
					// on each axis, which leaves the middle region free for the remaining figures.
					c.BeginFigure(new global::Windows.Foundation.Point(1024, 281), isFilled: true, isClosed: false);
					c.LineTo(new global::Windows.Foundation.Point(1024, 166), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(1024, 74.467), new global::Windows.Foundation.Point(949.532, 0), new global::Windows.Foundation.Point(858, 0), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(743, 0), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(728.641, 0), new global::Windows.Foundation.Point(717, 11.641), new global::Windows.Foundation.Point(717, 26), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(717, 40.359), new global::Windows.Foundation.Point(728.641, 52), new global::Windows.Foundation.Point(743, 52), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(858, 52), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(920.859, 52), new global::Windows.Foundation.Point(972, 103.14), new global::Windows.Foundation.Point(972, 166), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(972, 281), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(972, 295.359), new global::Windows.Foundation.Point(983.641, 307), new global::Windows.Foundation.Point(998, 307), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(1012.359, 307), new global::Windows.Foundation.Point(1024, 295.359), new global::Windows.Foundation.Point(1024, 281), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(isClosed: false);
					// Curved band, symmetric about x = 512, since 691.429 + 332.571 = 1024. It
					// starts at the right end, goes over a round cap, runs along the inner edge to
					// the left end, goes over a second cap, and returns along the outer edge. On
					// the centre line the inner edge is at y = 773 and the outer at y = 827, so
					// the band is 54 units thick there.
					c.BeginFigure(new global::Windows.Foundation.Point(691.429, 756.836), isFilled: true, isClosed: false);
					c.BezierTo(new global::Windows.Foundation.Point(702.383, 746.718), new global::Windows.Foundation.Point(703.06, 729.636), new global::Windows.Foundation.Point(692.942, 718.682), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(682.823, 707.728), new global::Windows.Foundation.Point(665.742, 707.051), new global::Windows.Foundation.Point(654.788, 717.168), isStroked: true, isSmoothJoin: false);
					// The inner edge is drawn right to left as two cubics that meet at (512, 773).
					// Their control points 565.101 and 458.899 are both 53.101 from 512, which
					// keeps the join smooth.
					c.BezierTo(new global::Windows.Foundation.Point(615.811, 753.172), new global::Windows.Foundation.Point(565.101, 773), new global::Windows.Foundation.Point(512, 773), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(458.899, 773), new global::Windows.Foundation.Point(408.189, 753.172), new global::Windows.Foundation.Point(369.212, 717.168), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(358.256, 707.051), new global::Windows.Foundation.Point(341.177, 707.729), new global::Windows.Foundation.Point(331.058, 718.682), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(320.94, 729.636), new global::Windows.Foundation.Point(321.617, 746.718), new global::Windows.Foundation.Point(332.571, 756.836), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(381.556, 802.082), new global::Windows.Foundation.Point(445.277, 827), new global::Windows.Foundation.Point(512, 827), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(578.723, 827), new global::Windows.Foundation.Point(642.444, 802.082), new global::Windows.Foundation.Point(691.429, 756.836), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(isClosed: false);
					// Vertical bar 54 units wide (x 512 to 566) running from y = 386 down to y =
					// 578. It is topped by a cap of radius 27 centred on (539, 386) and turns at
					// the bottom into a foot that points left.
					c.BeginFigure(new global::Windows.Foundation.Point(566, 578), isFilled: true, isClosed: false);
					c.LineTo(new global::Windows.Foundation.Point(566, 386), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(566, 371.088), new global::Windows.Foundation.Point(553.912, 359), new global::Windows.Foundation.Point(539, 359), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(524.088, 359), new global::Windows.Foundation.Point(512, 371.088), new global::Windows.Foundation.Point(512, 386), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(512, 578), isStroked: true, isSmoothJoin: false);
					// Inner bend of radius 15 from (512, 578) to (497, 593). The outer bend that
					// closes the figure has radius 566 − 497 = 69, and 69 − 15 = 54 matches the
					// bar width, so the foot is as thick as the bar.
					c.BezierTo(new global::Windows.Foundation.Point(512, 586.271), new global::Windows.Foundation.Point(505.271, 593), new global::Windows.Foundation.Point(497, 593), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(475, 593), isStroked: true, isSmoothJoin: false);
					// Round end of the foot, radius 27 centred on (475, 620), spanning y = 593 to
					// 647.
					c.BezierTo(new global::Windows.Foundation.Point(460.088, 593), new global::Windows.Foundation.Point(448, 605.088), new global::Windows.Foundation.Point(448, 620), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(448, 634.912), new global::Windows.Foundation.Point(460.088, 647), new global::Windows.Foundation.Point(475, 647), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(497, 647), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(535.047, 647), new global::Windows.Foundation.Point(566, 616.047), new global::Windows.Foundation.Point(566, 578), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(isClosed: false);
					// Upright capsule 51 units wide (x 701 to 752) with straight sides from y =
					// 384.5 to 461.5 and half-circle caps of radius 25.5, so it spans y = 359 to
					// 487.
					c.BeginFigure(new global::Windows.Foundation.Point(752, 461.5), isFilled: true, isClosed: false);
					c.LineTo(new global::Windows.Foundation.Point(752, 384.5), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(752, 370.417), new global::Windows.Foundation.Point(740.583, 359), new global::Windows.Foundation.Point(726.5, 359), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(712.417, 359), new global::Windows.Foundation.Point(701, 370.417), new global::Windows.Foundation.Point(701, 384.5), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(701, 461.5), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(701, 475.583), new global::Windows.Foundation.Point(712.417, 487), new global::Windows.Foundation.Point(726.5, 487), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(740.583, 487), new global::Windows.Foundation.Point(752, 475.583), new global::Windows.Foundation.Point(752, 461.5), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(isClosed: false);
					// Second capsule of the same 51 by 128 size at x 278 to 329, over the same y
					// range as the previous one.
					c.BeginFigure(new global::Windows.Foundation.Point(303.5, 487), isFilled: true, isClosed: false);
					c.LineTo(new global::Windows.Foundation.Point(303.5, 487), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(289.417, 487), new global::Windows.Foundation.Point(278, 475.583), new global::Windows.Foundation.Point(278, 461.5), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(278, 384.5), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(278, 370.417), new global::Windows.Foundation.Point(289.417, 359), new global::Windows.Foundation.Point(303.5, 359), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(317.583, 359), new global::Windows.Foundation.Point(329, 370.417), new global::Windows.Foundation.Point(329, 384.5), isStroked: true, isSmoothJoin: false);
					c.LineTo(new global::Windows.Foundation.Point(329, 461.5), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(329, 475.583), new global::Windows.Foundation.Point(317.583, 487), new global::Windows.Foundation.Point(303.5, 487), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(isClosed: false);
				}, isInitial: true)
			}, c => 
			{
				// Stretch comes from the templated parent and controls how the 0 to 1024 geometry
				// is scaled. For example, with Uniform and a 24 by 24 size the scale is 24 / 1024
				// ≈ 0.0234, so a 52-unit bracket arm is drawn about 1.22 units thick.
				c.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Width and Height are also taken from the templated parent. If the path is not
				// created inside a control template, there is no templated parent, these bindings
				// have no source, and the properties keep their defaults.
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The fill, not a stroke, is what makes the figures visible. It follows the
				// parent's Foreground brush, including later changes to it.
				c.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Called only after all four bindings are set, as the last step of applying the
				// element.
				c.CreationComplete();
			});
			
			// The result is cast with as, so a result that is not a DependencyObject becomes null
			// and the scope is skipped instead of throwing.
			var nameScopeOwner = __PathControl_dbdb3df4d9ff36297cd4d94183519f95 as global::Windows.UI.Xaml.DependencyObject;
			if (nameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
			}
			
			return __PathControl_dbdb3df4d9ff36297cd4d94183519f95;
		}
	}
}
