/*
 * Builds one vector shape element for a control template: a Path whose geometry is twenty-two
 * filled figures, each traced with cubic Bezier and straight segments inside a box of roughly 60
 * by 60 units. Build gives the Path its geometry in the object initializer. It then passes the
 * Path, with a setup lambda, to the XamlApply extension; that lambda binds the shape's Stretch,
 * Width, Height and Fill to the templated parent. A fresh NameScope is attached to the result,
 * which is returned as an Android view. The class holds no fields, so every call builds a new,
 * independent element and geometry.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Declares no fields and no constructor logic, so it carries no state between calls to Build
	/// and any instance produces the same output.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC4
	{
		
		/// <summary>
		/// Returns a new element on each call; nothing is cached. The lambda handed to XamlApply
		/// receives c4, casts it to BindableView and sets four bindings with RelativeSource
		/// TemplatedParent: Shape.Stretch, Width and Height read the parent's properties of the
		/// same names, and Shape.Fill reads the parent's Foreground, so a change to the parent's
		/// Foreground changes the fill colour. These bindings have a source only when the element
		/// sits inside a control template. CreationComplete is called after all four SetBinding
		/// calls, and the name scope is attached only after XamlApply returns.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// Created before the element exists and left empty for the whole method, since nothing
			// in Build registers a name in it. It is attached at the end, and only when the built
			// element turns out to be a DependencyObject.
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			// Object initializers assign in written order, so IsParsing is already true when Data
			// is set, and it stays true until the setup lambda ends with CreationComplete. Data
			// comes from GeometryHelper.Build, and its result goes through an explicit cast to
			// Geometry; a result of any other type would throw InvalidCastException here, before
			// the Path reaches XamlApply. Whatever XamlApply returns is stored in contentOwner and
			// is what Build hands back.
			var contentOwner = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path{IsParsing = true, Data = (global::Windows.UI.Xaml.Media.Geometry)(global::Uno.Media.GeometryHelper.Build(c => 
			{
				// First of twenty-two figures. Every BeginFigure here passes isFilled true and
				// isClosed false, and every figure ends with SetClosedState(true), so closing is
				// applied after the last segment rather than when the figure starts. This figure
				// is a thin filled strip: it runs from (6,13.4) along an outer curve to
				// (43.2,3.1), turns through a short rounded cap, and returns along an inner curve
				// to near the start.
				c.BeginFigure(new global::Windows.Foundation.Point(6, (double)13.4), true/* isFilled */, false/* isClosed */);
				// Every segment in the geometry passes isStroked true and isSmoothJoin false; the
				// shown setup sets no Stroke, so what is visible is the Fill. This short curve
				// drops from the start to (5.8,12.3) and, with the last two curves of the figure,
				// forms the rounded lower-left tip of the strip.
				c.BezierTo(new global::Windows.Foundation.Point( (double)5.6, (double)13.1 ), new global::Windows.Foundation.Point( (double)5.6, (double)12.7 ), new global::Windows.Foundation.Point( (double)5.8, (double)12.3 ), true/* isStroked */, false/* isSmoothJoin */);
				// Outer edge, first half: from (5.8,12.3) to (24.1,0.6). The value
				// 0.600000000000001 is 0.6 plus a rounding residue of about 1e-15, far below
				// anything visible at this scale.
				c.BezierTo(new global::Windows.Foundation.Point( (double)10.3, (double)6.3 ), new global::Windows.Foundation.Point( (double)16.7, (double)2.1 ), new global::Windows.Foundation.Point( (double)24.1, (double)0.600000000000001 ), true/* isStroked */, false/* isSmoothJoin */);
				// Outer edge continues to (43.2,3.1). Its first control point has y = -0.7, the
				// smallest y anywhere in the geometry, but a Bezier stays inside the hull of its
				// four points and bends toward its controls without touching them. Evaluating y at
				// t = 0.3 gives 0.343*0.6 - 0.3087 + 0.0189 + 0.027*3.1, about 0.0, so the drawn
				// curve only reaches about y = 0.
				c.BezierTo(new global::Windows.Foundation.Point( (double)30.6, (double)-0.699999999999999 ), new global::Windows.Foundation.Point( (double)37.2, (double)0.100000000000001 ), new global::Windows.Foundation.Point( (double)43.2, (double)3.1 ), true/* isStroked */, false/* isSmoothJoin */);
				// This and the next short curve form the cap: from (43.2,3.1) past (43.6,4.2) to
				// (42.5,4.5), turning the outline back on itself within roughly one unit so the
				// end of the strip is rounded.
				c.BezierTo(new global::Windows.Foundation.Point( (double)43.6, (double)3.3 ), new global::Windows.Foundation.Point( (double)43.8, (double)3.8 ), new global::Windows.Foundation.Point( (double)43.6, (double)4.2 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)43.4, (double)4.6 ), new global::Windows.Foundation.Point( (double)42.9, (double)4.7 ), new global::Windows.Foundation.Point( (double)42.5, (double)4.5 ), true/* isStroked */, false/* isSmoothJoin */);
				// Inner edge starts here, heading back toward the lower left. Its end (24.4,2.2)
				// lies about 1.6 units below (24.1,0.6) on the outer edge, which gives the strip
				// its thickness near its middle.
				c.BezierTo(new global::Windows.Foundation.Point( (double)36.9, (double)1.7 ), new global::Windows.Foundation.Point( (double)30.6, (double)0.900000000000001 ), new global::Windows.Foundation.Point( (double)24.4, (double)2.2 ), true/* isStroked */, false/* isSmoothJoin */);
				// Inner edge continues to (7.1,13.3); the next two curves round the tip and bring
				// the outline back to the start.
				c.BezierTo(new global::Windows.Foundation.Point( (double)17.4, (double)3.6 ), new global::Windows.Foundation.Point( (double)11.3, (double)7.5 ), new global::Windows.Foundation.Point( (double)7.1, (double)13.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)6.9, (double)13.5 ), new global::Windows.Foundation.Point( (double)6.7, (double)13.6 ), new global::Windows.Foundation.Point( (double)6.5, (double)13.6 ), true/* isStroked */, false/* isSmoothJoin */);
				// Ends exactly at the start point (6,13.4), so the outline is already closed by
				// its own segments.
				c.BezierTo(new global::Windows.Foundation.Point( (double)6.3, (double)13.6 ), new global::Windows.Foundation.Point( (double)6.1, (double)13.5 ), new global::Windows.Foundation.Point( (double)6, (double)13.4), true/* isStroked */, false/* isSmoothJoin */);
				// Marks the figure closed. The last point already equals the start, so the implied
				// closing edge has zero length and changes nothing. If the final point of a figure
				// were ever moved away from its start, this call would add a straight edge back to
				// the start.
				c.SetClosedState(true);
				// Second figure, along the right side between x = 46 and x = 60: a strip from a
				// cap near (46.2,5.7) down to a cap near (59.2,31.4). It starts at (59.5,24.1),
				// partway along its outer edge rather than at a tip.
				c.BeginFigure(new global::Windows.Foundation.Point(59.5, (double)24.1), true/* isFilled */, false/* isClosed */);
				// Starts and ends at (59.5,24.1), with both control points within 0.1 unit of it.
				// It is a tiny loop that encloses almost no area and leaves the outline where it
				// was.
				c.BezierTo(new global::Windows.Foundation.Point( (double)59.4, (double)24.1 ), new global::Windows.Foundation.Point( (double)59.4, (double)24 ), new global::Windows.Foundation.Point( (double)59.5, (double)24.1), true/* isStroked */, false/* isSmoothJoin */);
				// Outer edge up to (47.3,5.5); the next two short curves form the cap that turns
				// around at (46.2,5.7).
				c.BezierTo(new global::Windows.Foundation.Point( (double)57.9, (double)16.5 ), new global::Windows.Foundation.Point( (double)53.6, (double)9.9 ), new global::Windows.Foundation.Point( (double)47.3, (double)5.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)46.9, (double)5.2 ), new global::Windows.Foundation.Point( (double)46.5, (double)5.3 ), new global::Windows.Foundation.Point( (double)46.2, (double)5.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)45.9, (double)6 ), new global::Windows.Foundation.Point( (double)46, (double)6.5 ), new global::Windows.Foundation.Point( (double)46.4, (double)6.8 ), true/* isStroked */, false/* isSmoothJoin */);
				// Inner edge back down to (57.9,24.4), about 1.6 units inside the outer edge at
				// the same height: compare (59.5,24.1).
				c.BezierTo(new global::Windows.Foundation.Point( (double)52.4, (double)11 ), new global::Windows.Foundation.Point( (double)56.5, (double)17.3 ), new global::Windows.Foundation.Point( (double)57.9, (double)24.4 ), true/* isStroked */, false/* isSmoothJoin */);
				// All three leading points are (57.9,24.4) and the end is (57.9,24.5), so this is
				// a straight step of 0.1 unit written as a curve.
				c.BezierTo(new global::Windows.Foundation.Point( (double)57.9, (double)24.4 ), new global::Windows.Foundation.Point( (double)57.9, (double)24.4 ), new global::Windows.Foundation.Point( (double)57.9, (double)24.5 ), true/* isStroked */, false/* isSmoothJoin */);
				// Inner edge continues down to (58.4,30.6); the next curve and the LineTo after it
				// lead into the lower cap.
				c.BezierTo(new global::Windows.Foundation.Point( (double)58.3, (double)26.5 ), new global::Windows.Foundation.Point( (double)58.5, (double)28.6 ), new global::Windows.Foundation.Point( (double)58.4, (double)30.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)58.4, (double)31 ), new global::Windows.Foundation.Point( (double)58.7, (double)31.4 ), new global::Windows.Foundation.Point( (double)59.2, (double)31.4 ), true/* isStroked */, false/* isSmoothJoin */);
				// Targets (59.2,31.4), the point the previous curve already ended on, so this
				// segment has zero length and adds nothing to the outline.
				c.LineTo(new global::Windows.Foundation.Point( (double)59.2, (double)31.4), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)59.6, (double)31.4 ), new global::Windows.Foundation.Point( (double)60, (double)31.1 ), new global::Windows.Foundation.Point( (double)60, (double)30.6 ), true/* isStroked */, false/* isSmoothJoin */);
				// Outer edge back up to the start (59.5,24.1). Its first control point, x = 60.1,
				// is the largest x in the geometry, while the end points reach at most x = 60, so
				// the drawn curve stays at about x = 60.
				c.BezierTo(new global::Windows.Foundation.Point( (double)60.1, (double)28.4 ), new global::Windows.Foundation.Point( (double)59.9, (double)26.2 ), new global::Windows.Foundation.Point( (double)59.5, (double)24.1), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Third figure, along the left edge: a short strip running between a lower cap
				// near (1.7,37.8) and an upper cap near (4.4,16). It starts at (2.5,36.8), next to
				// the lower cap.
				c.BeginFigure(new global::Windows.Foundation.Point(2.5, (double)36.8), true/* isFilled */, false/* isClosed */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)2.4, (double)36.4 ), new global::Windows.Foundation.Point( (double)2.3, (double)36 ), new global::Windows.Foundation.Point( (double)2.2, (double)35.6 ), true/* isStroked */, false/* isSmoothJoin */);
				// All points sit at (2.2,35.6) except the end at (2.2,35.5): a straight 0.1-unit
				// step written as a curve.
				c.BezierTo(new global::Windows.Foundation.Point( (double)2.2, (double)35.6 ), new global::Windows.Foundation.Point( (double)2.2, (double)35.6 ), new global::Windows.Foundation.Point( (double)2.2, (double)35.5 ), true/* isStroked */, false/* isSmoothJoin */);
				// Inner edge climbs from (2.2,35.5) through (1.9,26) to (4.7,17.1); the two curves
				// after that form the upper cap.
				c.BezierTo(new global::Windows.Foundation.Point( (double)1.6, (double)32.4 ), new global::Windows.Foundation.Point( (double)1.5, (double)29.2 ), new global::Windows.Foundation.Point( (double)1.9, (double)26 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)2.3, (double)22.9 ), new global::Windows.Foundation.Point( (double)3.3, (double)19.9 ), new global::Windows.Foundation.Point( (double)4.7, (double)17.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)4.9, (double)16.7 ), new global::Windows.Foundation.Point( (double)4.7, (double)16.2 ), new global::Windows.Foundation.Point( (double)4.4, (double)16 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)4, (double)15.8 ), new global::Windows.Foundation.Point( (double)3.5, (double)16 ), new global::Windows.Foundation.Point( (double)3.3, (double)16.3 ), true/* isStroked */, false/* isSmoothJoin */);
				// Outer edge starts back down, reaching (0.3,25.7), the smallest end-point x in
				// the geometry.
				c.BezierTo(new global::Windows.Foundation.Point( (double)1.8, (double)19.3 ), new global::Windows.Foundation.Point( (double)0.8, (double)22.4 ), new global::Windows.Foundation.Point( (double)0.3, (double)25.7 ), true/* isStroked */, false/* isSmoothJoin */);
				// The first control point has x about -0.1 and the second x = 2.8e-16, which is
				// zero at any drawing scale. Evaluating x at t = 0.4 gives 0.0648 - 0.0432 + 0 +
				// 0.0384, about 0.06, so this curve sets the geometry's left edge at roughly x =
				// 0.06.
				c.BezierTo(new global::Windows.Foundation.Point( (double)-0.0999999999999998, (double)29.1 ), new global::Windows.Foundation.Point( (double)2.77555756156289e-16, (double)32.6 ), new global::Windows.Foundation.Point( (double)0.6, (double)35.9 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight 0.1-unit step from (0.6,35.9) to (0.6,36) before the lower cap.
				c.LineTo(new global::Windows.Foundation.Point( (double)0.6, (double)36), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)0.7, (double)36.4 ), new global::Windows.Foundation.Point( (double)0.8, (double)36.8 ), new global::Windows.Foundation.Point( (double)0.9, (double)37.2 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)1, (double)37.6 ), new global::Windows.Foundation.Point( (double)1.3, (double)37.8 ), new global::Windows.Foundation.Point( (double)1.7, (double)37.8 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)1.8, (double)37.8 ), new global::Windows.Foundation.Point( (double)1.8, (double)37.8 ), new global::Windows.Foundation.Point( (double)1.9, (double)37.8 ), true/* isStroked */, false/* isSmoothJoin */);
				// Lower cap ends back at the start (2.5,36.8).
				c.BezierTo(new global::Windows.Foundation.Point( (double)2.3, (double)37.7 ), new global::Windows.Foundation.Point( (double)2.6, (double)37.3 ), new global::Windows.Foundation.Point( (double)2.5, (double)36.8), true/* isStroked */, false/* isSmoothJoin */);
				// Closes the third figure; as in every figure here, the last point already equals
				// the start.
				c.SetClosedState(true);
				// Fourth figure: a strip from a rounded upper end near (29.9,29.3) down to a lower
				// tip near (22.6,59.1), starting at (30.8,29.9).
				c.BeginFigure(new global::Windows.Foundation.Point(30.8, (double)29.9), true/* isFilled */, false/* isClosed */);
				// Upper cap: this and the next curve turn from (30.8,29.9) through (29.9,29.3) to
				// (29.3,30.2), about 1.5 units across.
				c.BezierTo(new global::Windows.Foundation.Point( (double)30.7, (double)29.5 ), new global::Windows.Foundation.Point( (double)30.3, (double)29.2 ), new global::Windows.Foundation.Point( (double)29.9, (double)29.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)29.5, (double)29.4 ), new global::Windows.Foundation.Point( (double)29.2, (double)29.8 ), new global::Windows.Foundation.Point( (double)29.3, (double)30.2 ), true/* isStroked */, false/* isSmoothJoin */);
				// Left edge down through (28.8,45.1) to (22,57.8); the three short curves after it
				// round the bottom tip through (22.6,59.1).
				c.BezierTo(new global::Windows.Foundation.Point( (double)30.3, (double)35.2 ), new global::Windows.Foundation.Point( (double)30.1, (double)40.2 ), new global::Windows.Foundation.Point( (double)28.8, (double)45.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)27.5, (double)49.7 ), new global::Windows.Foundation.Point( (double)25.1, (double)54.1 ), new global::Windows.Foundation.Point( (double)22, (double)57.8 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)21.7, (double)58.1 ), new global::Windows.Foundation.Point( (double)21.7, (double)58.6 ), new global::Windows.Foundation.Point( (double)22.1, (double)58.9 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)22.2, (double)59 ), new global::Windows.Foundation.Point( (double)22.4, (double)59.1 ), new global::Windows.Foundation.Point( (double)22.6, (double)59.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)22.8, (double)59.1 ), new global::Windows.Foundation.Point( (double)23, (double)59 ), new global::Windows.Foundation.Point( (double)23.2, (double)58.8 ), true/* isStroked */, false/* isSmoothJoin */);
				// Right edge climbs back from (23.2,58.8) through (30.4,45.5) to the start,
				// staying about 1.6 units right of the left edge: (30.4,45.5) against (28.8,45.1).
				c.BezierTo(new global::Windows.Foundation.Point( (double)26.6, (double)55 ), new global::Windows.Foundation.Point( (double)29, (double)50.4 ), new global::Windows.Foundation.Point( (double)30.4, (double)45.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)31.7, (double)40.3 ), new global::Windows.Foundation.Point( (double)31.9, (double)35.1 ), new global::Windows.Foundation.Point( (double)30.8, (double)29.9), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Fifth figure: a shorter strip from (25.4,46.4) down to a tip near (18.8,57.7),
				// drawn in the same order as the others: cap, edge, cap, edge.
				c.BeginFigure(new global::Windows.Foundation.Point(25.4, (double)46.4), true/* isFilled */, false/* isClosed */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)25, (double)46.2 ), new global::Windows.Foundation.Point( (double)24.5, (double)46.4 ), new global::Windows.Foundation.Point( (double)24.4, (double)46.8 ), true/* isStroked */, false/* isSmoothJoin */);
				// Outer edge from (24.4,46.8) to (18.2,56.4).
				c.BezierTo(new global::Windows.Foundation.Point( (double)23, (double)50.4 ), new global::Windows.Foundation.Point( (double)20.9, (double)53.6 ), new global::Windows.Foundation.Point( (double)18.2, (double)56.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)17.9, (double)56.7 ), new global::Windows.Foundation.Point( (double)17.9, (double)57.2 ), new global::Windows.Foundation.Point( (double)18.2, (double)57.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)18.4, (double)57.6 ), new global::Windows.Foundation.Point( (double)18.6, (double)57.7 ), new global::Windows.Foundation.Point( (double)18.8, (double)57.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)19, (double)57.7 ), new global::Windows.Foundation.Point( (double)19.2, (double)57.6 ), new global::Windows.Foundation.Point( (double)19.4, (double)57.5 ), true/* isStroked */, false/* isSmoothJoin */);
				// Return edge from (19.4,57.5) up to (25.9,47.4); one short curve then closes onto
				// the start.
				c.BezierTo(new global::Windows.Foundation.Point( (double)22.2, (double)54.6 ), new global::Windows.Foundation.Point( (double)24.4, (double)51.2 ), new global::Windows.Foundation.Point( (double)25.9, (double)47.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)26, (double)47 ), new global::Windows.Foundation.Point( (double)25.8, (double)46.5 ), new global::Windows.Foundation.Point( (double)25.4, (double)46.4), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Sixth figure, one of the longest outlines. It starts at (34.5,29.8), arcs up and
				// left over a rounded top near (29.2,25.6), comes down to (25.7,30.9) and on to a
				// small cap near (26.3,43.4). It then climbs back inside, passes under the top
				// through (29.5,27.2), and follows a wider curve down to a tip near (26.7,59.9).
				c.BeginFigure(new global::Windows.Foundation.Point(34.5, (double)29.8), true/* isFilled */, false/* isClosed */);
				// LineTo the start point itself: zero length, so the outline does not move.
				c.LineTo(new global::Windows.Foundation.Point( (double)34.5, (double)29.8), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.7 unit up to (34.4,29.1), where the outer arc over the
				// top begins.
				c.LineTo(new global::Windows.Foundation.Point( (double)34.4, (double)29.1), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)34.2, (double)27.9 ), new global::Windows.Foundation.Point( (double)33.5, (double)26.9 ), new global::Windows.Foundation.Point( (double)32.5, (double)26.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)31.5, (double)25.6 ), new global::Windows.Foundation.Point( (double)30.3, (double)25.4 ), new global::Windows.Foundation.Point( (double)29.2, (double)25.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)26.8, (double)26.1 ), new global::Windows.Foundation.Point( (double)25.2, (double)28.4 ), new global::Windows.Foundation.Point( (double)25.7, (double)30.9 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.8 unit from (25.7,30.9) to (25.9,31.7); the LineTo
				// after it repeats (25.9,31.7) and has zero length.
				c.LineTo(new global::Windows.Foundation.Point( (double)25.9, (double)31.7), true/* isStroked */, false/* isSmoothJoin */);
				c.LineTo(new global::Windows.Foundation.Point( (double)25.9, (double)31.7), true/* isStroked */, false/* isSmoothJoin */);
				// Down to (25.7,42.5); the next two curves form a cap about 1.5 units wide ending
				// at (27.2,42.8).
				c.BezierTo(new global::Windows.Foundation.Point( (double)26.5, (double)35.3 ), new global::Windows.Foundation.Point( (double)26.5, (double)38.9 ), new global::Windows.Foundation.Point( (double)25.7, (double)42.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)25.6, (double)42.9 ), new global::Windows.Foundation.Point( (double)25.9, (double)43.3 ), new global::Windows.Foundation.Point( (double)26.3, (double)43.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)26.7, (double)43.5 ), new global::Windows.Foundation.Point( (double)27.1, (double)43.2 ), new global::Windows.Foundation.Point( (double)27.2, (double)42.8 ), true/* isStroked */, false/* isSmoothJoin */);
				// Back up the inside to (27.3,30.6), then a 0.4-unit straight step to (27.2,30.2)
				// before the smaller inner arc through (29.5,27.2).
				c.BezierTo(new global::Windows.Foundation.Point( (double)28.1, (double)38.8 ), new global::Windows.Foundation.Point( (double)28.1, (double)34.7 ), new global::Windows.Foundation.Point( (double)27.3, (double)30.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.LineTo(new global::Windows.Foundation.Point( (double)27.2, (double)30.2), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)27.1, (double)28.8 ), new global::Windows.Foundation.Point( (double)28.1, (double)27.5 ), new global::Windows.Foundation.Point( (double)29.5, (double)27.2 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)30.3, (double)27 ), new global::Windows.Foundation.Point( (double)31, (double)27.2 ), new global::Windows.Foundation.Point( (double)31.7, (double)27.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)32.3, (double)28 ), new global::Windows.Foundation.Point( (double)32.7, (double)28.5 ), new global::Windows.Foundation.Point( (double)32.9, (double)29.2 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.3 unit to (33,29.5), where the inner arc meets the long
				// lower curve.
				c.LineTo(new global::Windows.Foundation.Point( (double)33, (double)29.5), true/* isStroked */, false/* isSmoothJoin */);
				// Long curve from (33,29.5) to (26.1,58.6); the three short curves after it round
				// the bottom tip, and the last curve climbs the outer side back to the start.
				c.BezierTo(new global::Windows.Foundation.Point( (double)35.1, (double)39.7 ), new global::Windows.Foundation.Point( (double)32.6, (double)50.3 ), new global::Windows.Foundation.Point( (double)26.1, (double)58.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)25.8, (double)58.9 ), new global::Windows.Foundation.Point( (double)25.9, (double)59.4 ), new global::Windows.Foundation.Point( (double)26.2, (double)59.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)26.3, (double)59.8 ), new global::Windows.Foundation.Point( (double)26.5, (double)59.9 ), new global::Windows.Foundation.Point( (double)26.7, (double)59.9 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)26.9, (double)59.9 ), new global::Windows.Foundation.Point( (double)27.2, (double)59.8 ), new global::Windows.Foundation.Point( (double)27.3, (double)59.6 ), true/* isStroked */, false/* isSmoothJoin */);
				// Ends at the start (34.5,29.8), so this figure too is closed by its own segments
				// before SetClosedState.
				c.BezierTo(new global::Windows.Foundation.Point( (double)33.8, (double)51.1 ), new global::Windows.Foundation.Point( (double)36.4, (double)40.3 ), new global::Windows.Foundation.Point( (double)34.5, (double)29.8), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Seventh figure: a strip from a small cap between (24,33) and (22.4,33.2) down to
				// a tip near (15.4,55.9).
				c.BeginFigure(new global::Windows.Foundation.Point(24, (double)33), true/* isFilled */, false/* isClosed */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)23.9, (double)32.6 ), new global::Windows.Foundation.Point( (double)23.5, (double)32.3 ), new global::Windows.Foundation.Point( (double)23.1, (double)32.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)22.7, (double)32.4 ), new global::Windows.Foundation.Point( (double)22.4, (double)32.8 ), new global::Windows.Foundation.Point( (double)22.4, (double)33.2 ), true/* isStroked */, false/* isSmoothJoin */);
				// Left edge from (22.4,33.2) to (14.8,54.6).
				c.BezierTo(new global::Windows.Foundation.Point( (double)23.5, (double)41.1 ), new global::Windows.Foundation.Point( (double)20.6, (double)49.1 ), new global::Windows.Foundation.Point( (double)14.8, (double)54.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)14.5, (double)54.9 ), new global::Windows.Foundation.Point( (double)14.5, (double)55.4 ), new global::Windows.Foundation.Point( (double)14.8, (double)55.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)15, (double)55.9 ), new global::Windows.Foundation.Point( (double)15.2, (double)55.9 ), new global::Windows.Foundation.Point( (double)15.4, (double)55.9 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)15.6, (double)55.9 ), new global::Windows.Foundation.Point( (double)15.8, (double)55.8 ), new global::Windows.Foundation.Point( (double)15.9, (double)55.7 ), true/* isStroked */, false/* isSmoothJoin */);
				// Right edge from (15.9,55.7) back to the start (24,33), 1.6 units from the left
				// edge at the top: x = 24 against x = 22.4.
				c.BezierTo(new global::Windows.Foundation.Point( (double)22.1, (double)49.9 ), new global::Windows.Foundation.Point( (double)25.1, (double)41.4 ), new global::Windows.Foundation.Point( (double)24, (double)33), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Eighth figure: an arch over the top near (28.4,22.1). Its right leg runs down to
				// a cap near (38,37.2); its left leg stops at a short cap near (22.7,29.3).
				c.BeginFigure(new global::Windows.Foundation.Point(38, (double)28.4), true/* isFilled */, false/* isClosed */);
				// Outer arch from (38,28.4) over (28.4,22.1) to (22.1,28.4); both ends share y =
				// 28.4.
				c.BezierTo(new global::Windows.Foundation.Point( (double)37.6, (double)26.3 ), new global::Windows.Foundation.Point( (double)36.3, (double)24.4 ), new global::Windows.Foundation.Point( (double)34.5, (double)23.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)32.7, (double)22.1 ), new global::Windows.Foundation.Point( (double)30.5, (double)21.7 ), new global::Windows.Foundation.Point( (double)28.4, (double)22.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)25.2, (double)22.7 ), new global::Windows.Foundation.Point( (double)22.7, (double)25.2 ), new global::Windows.Foundation.Point( (double)22.1, (double)28.4 ), true/* isStroked */, false/* isSmoothJoin */);
				// Left cap: this and the next curve go from (22.1,28.4) to (23.6,28.7).
				c.BezierTo(new global::Windows.Foundation.Point( (double)22, (double)28.8 ), new global::Windows.Foundation.Point( (double)22.3, (double)29.2 ), new global::Windows.Foundation.Point( (double)22.7, (double)29.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)23.1, (double)29.4 ), new global::Windows.Foundation.Point( (double)23.5, (double)29.1 ), new global::Windows.Foundation.Point( (double)23.6, (double)28.7 ), true/* isStroked */, false/* isSmoothJoin */);
				// Inner arch back over (28.7,23.6) to (36.3,28.4), 1.5 units inside the outer arch
				// at the top: y = 23.6 against y = 22.1.
				c.BezierTo(new global::Windows.Foundation.Point( (double)24.1, (double)26.1 ), new global::Windows.Foundation.Point( (double)26.1, (double)24.1 ), new global::Windows.Foundation.Point( (double)28.7, (double)23.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)30.4, (double)23.3 ), new global::Windows.Foundation.Point( (double)32.1, (double)23.6 ), new global::Windows.Foundation.Point( (double)33.6, (double)24.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)35, (double)25.5 ), new global::Windows.Foundation.Point( (double)35.9, (double)26.9 ), new global::Windows.Foundation.Point( (double)36.3, (double)28.4 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.3 unit to (36.4,28.7); the inner leg then runs down to
				// (37.2,36.4).
				c.LineTo(new global::Windows.Foundation.Point( (double)36.4, (double)28.7), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)36.9, (double)31.2 ), new global::Windows.Foundation.Point( (double)37.2, (double)33.8 ), new global::Windows.Foundation.Point( (double)37.2, (double)36.4 ), true/* isStroked */, false/* isSmoothJoin */);
				// Lower cap: a curve to (38,37.2), a zero-length LineTo at that same point, and a
				// curve on to (38.8,36.4).
				c.BezierTo(new global::Windows.Foundation.Point( (double)37.2, (double)36.8 ), new global::Windows.Foundation.Point( (double)37.6, (double)37.2 ), new global::Windows.Foundation.Point( (double)38, (double)37.2 ), true/* isStroked */, false/* isSmoothJoin */);
				// Zero length: (38,37.2) is where the previous curve ended.
				c.LineTo(new global::Windows.Foundation.Point( (double)38, (double)37.2), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)38.4, (double)37.2 ), new global::Windows.Foundation.Point( (double)38.8, (double)36.8 ), new global::Windows.Foundation.Point( (double)38.8, (double)36.4 ), true/* isStroked */, false/* isSmoothJoin */);
				// Outer leg back up to (38.1,29). The LineTo after it repeats (38.1,29) with zero
				// length, and the last LineTo steps about 0.6 unit to the start (38,28.4).
				c.BezierTo(new global::Windows.Foundation.Point( (double)38.8, (double)33.9 ), new global::Windows.Foundation.Point( (double)38.6, (double)31.5 ), new global::Windows.Foundation.Point( (double)38.1, (double)29 ), true/* isStroked */, false/* isSmoothJoin */);
				c.LineTo(new global::Windows.Foundation.Point( (double)38.1, (double)29), true/* isStroked */, false/* isSmoothJoin */);
				// In this figure the return to the start is made by this straight segment, not by
				// a curve.
				c.LineTo(new global::Windows.Foundation.Point( (double)38, (double)28.4), true/* isStroked */, false/* isSmoothJoin */);
				// Closes the arch figure; the implied closing edge is again zero length.
				c.SetClosedState(true);
				// Ninth figure: a strip from a cap at (37.8,40.3) down and to the left to a tip
				// near (30.9,60).
				c.BeginFigure(new global::Windows.Foundation.Point(37.8, (double)40.3), true/* isFilled */, false/* isClosed */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)37.4, (double)40.3 ), new global::Windows.Foundation.Point( (double)37, (double)40.6 ), new global::Windows.Foundation.Point( (double)36.9, (double)41 ), true/* isStroked */, false/* isSmoothJoin */);
				// Left edge to (30.3,58.8); the tip at y = 60, reached two curves later, is the
				// largest y in the geometry.
				c.BezierTo(new global::Windows.Foundation.Point( (double)36.2, (double)47.3 ), new global::Windows.Foundation.Point( (double)33.9, (double)53.5 ), new global::Windows.Foundation.Point( (double)30.3, (double)58.8 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)30.1, (double)59.2 ), new global::Windows.Foundation.Point( (double)30.1, (double)59.7 ), new global::Windows.Foundation.Point( (double)30.5, (double)59.9 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)30.6, (double)60 ), new global::Windows.Foundation.Point( (double)30.8, (double)60 ), new global::Windows.Foundation.Point( (double)30.9, (double)60 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)31.2, (double)60 ), new global::Windows.Foundation.Point( (double)31.4, (double)59.9 ), new global::Windows.Foundation.Point( (double)31.6, (double)59.7 ), true/* isStroked */, false/* isSmoothJoin */);
				// Right edge from (31.6,59.7) up to (38.5,41.2); the last curve rounds the top
				// back to (37.8,40.3).
				c.BezierTo(new global::Windows.Foundation.Point( (double)35.4, (double)54.2 ), new global::Windows.Foundation.Point( (double)37.8, (double)47.8 ), new global::Windows.Foundation.Point( (double)38.5, (double)41.2 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)38.6, (double)40.7 ), new global::Windows.Foundation.Point( (double)38.3, (double)40.3 ), new global::Windows.Foundation.Point( (double)37.8, (double)40.3), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Tenth figure: starts at (20.1,32), arcs up through (28.1,20.1) to a small cap
				// near (31.7,19.2), and returns along a larger arc to (18.6,32.4). From there it
				// runs down to a tip near (12.3,54) and climbs back to the start.
				c.BeginFigure(new global::Windows.Foundation.Point(20.1, (double)32), true/* isFilled */, false/* isClosed */);
				// Straight step of about 0.6 unit to (20,31.4).
				c.LineTo(new global::Windows.Foundation.Point( (double)20, (double)31.4), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)19.7, (double)28.9 ), new global::Windows.Foundation.Point( (double)20.2, (double)26.5 ), new global::Windows.Foundation.Point( (double)21.6, (double)24.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)23.1, (double)22.1 ), new global::Windows.Foundation.Point( (double)25.4, (double)20.6 ), new global::Windows.Foundation.Point( (double)28.1, (double)20.1 ), true/* isStroked */, false/* isSmoothJoin */);
				// Short run from (28.1,20.1) to (30.9,19.9); the next two curves form the cap at
				// the right end of the arc.
				c.BezierTo(new global::Windows.Foundation.Point( (double)29, (double)19.9 ), new global::Windows.Foundation.Point( (double)30, (double)19.9 ), new global::Windows.Foundation.Point( (double)30.9, (double)19.9 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)31.3, (double)19.9 ), new global::Windows.Foundation.Point( (double)31.7, (double)19.6 ), new global::Windows.Foundation.Point( (double)31.7, (double)19.2 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)31.7, (double)18.8 ), new global::Windows.Foundation.Point( (double)31.4, (double)18.4 ), new global::Windows.Foundation.Point( (double)31, (double)18.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)29.9, (double)18.3 ), new global::Windows.Foundation.Point( (double)28.8, (double)18.4 ), new global::Windows.Foundation.Point( (double)27.8, (double)18.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)24.7, (double)19.2 ), new global::Windows.Foundation.Point( (double)22.1, (double)21 ), new global::Windows.Foundation.Point( (double)20.3, (double)23.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)18.6, (double)26.2 ), new global::Windows.Foundation.Point( (double)17.9, (double)29.3 ), new global::Windows.Foundation.Point( (double)18.6, (double)32.4 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.8 unit to (18.8,33.2), immediately repeated by a
				// zero-length LineTo at the same point.
				c.LineTo(new global::Windows.Foundation.Point( (double)18.8, (double)33.2), true/* isStroked */, false/* isSmoothJoin */);
				c.LineTo(new global::Windows.Foundation.Point( (double)18.8, (double)33.2), true/* isStroked */, false/* isSmoothJoin */);
				// Outer side down to (17.9,43.6) and then (11.8,52.6); three short curves round
				// the tip through (12.3,54).
				c.BezierTo(new global::Windows.Foundation.Point( (double)19.4, (double)36.7 ), new global::Windows.Foundation.Point( (double)19.1, (double)40.3 ), new global::Windows.Foundation.Point( (double)17.9, (double)43.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)16.7, (double)47.1 ), new global::Windows.Foundation.Point( (double)14.6, (double)50.2 ), new global::Windows.Foundation.Point( (double)11.8, (double)52.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)11.5, (double)52.9 ), new global::Windows.Foundation.Point( (double)11.4, (double)53.4 ), new global::Windows.Foundation.Point( (double)11.7, (double)53.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)11.9, (double)53.9 ), new global::Windows.Foundation.Point( (double)12.1, (double)54 ), new global::Windows.Foundation.Point( (double)12.3, (double)54 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)12.5, (double)54 ), new global::Windows.Foundation.Point( (double)12.7, (double)53.9 ), new global::Windows.Foundation.Point( (double)12.8, (double)53.8 ), true/* isStroked */, false/* isSmoothJoin */);
				// Inner side climbs back from (12.8,53.8) through (19.4,44.1) to the start
				// (20.1,32).
				c.BezierTo(new global::Windows.Foundation.Point( (double)15.8, (double)51.2 ), new global::Windows.Foundation.Point( (double)18.1, (double)47.9 ), new global::Windows.Foundation.Point( (double)19.4, (double)44.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)20.6, (double)40.2 ), new global::Windows.Foundation.Point( (double)20.9, (double)36 ), new global::Windows.Foundation.Point( (double)20.1, (double)32), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Eleventh figure: starts at (41.7,28.4) and curves up to a cap near (34.7,20.1).
				// It comes back down the inside to (40,28), runs a long curve to a tip near
				// (35.6,59.5), and returns up the outside.
				c.BeginFigure(new global::Windows.Foundation.Point(41.7, (double)28.4), true/* isFilled */, false/* isClosed */);
				// Zero length: LineTo the start point.
				c.LineTo(new global::Windows.Foundation.Point( (double)41.7, (double)28.4), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.7 unit to (41.6,27.7).
				c.LineTo(new global::Windows.Foundation.Point( (double)41.6, (double)27.7), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)40.9, (double)24.3 ), new global::Windows.Foundation.Point( (double)38.8, (double)21.4 ), new global::Windows.Foundation.Point( (double)35.8, (double)19.8 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)35.4, (double)19.6 ), new global::Windows.Foundation.Point( (double)34.9, (double)19.7 ), new global::Windows.Foundation.Point( (double)34.7, (double)20.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)34.5, (double)20.5 ), new global::Windows.Foundation.Point( (double)34.6, (double)21 ), new global::Windows.Foundation.Point( (double)35, (double)21.2 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)37.5, (double)22.6 ), new global::Windows.Foundation.Point( (double)39.3, (double)25 ), new global::Windows.Foundation.Point( (double)39.9, (double)27.7 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.3 unit from (39.9,27.7) to (40,28), before the long
				// lower curve.
				c.LineTo(new global::Windows.Foundation.Point( (double)40, (double)28), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)42.1, (double)38.4 ), new global::Windows.Foundation.Point( (double)40.3, (double)49.1 ), new global::Windows.Foundation.Point( (double)34.9, (double)58.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)34.7, (double)58.7 ), new global::Windows.Foundation.Point( (double)34.8, (double)59.2 ), new global::Windows.Foundation.Point( (double)35.2, (double)59.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)35.3, (double)59.5 ), new global::Windows.Foundation.Point( (double)35.5, (double)59.5 ), new global::Windows.Foundation.Point( (double)35.6, (double)59.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)35.9, (double)59.5 ), new global::Windows.Foundation.Point( (double)36.1, (double)59.4 ), new global::Windows.Foundation.Point( (double)36.3, (double)59.1 ), true/* isStroked */, false/* isSmoothJoin */);
				// Closing curve back up to the start (41.7,28.4), which lies about 1.7 units
				// outside the inner side at that height: compare (40,28).
				c.BezierTo(new global::Windows.Foundation.Point( (double)41.8, (double)49.8 ), new global::Windows.Foundation.Point( (double)43.7, (double)38.9 ), new global::Windows.Foundation.Point( (double)41.7, (double)28.4), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Twelfth figure: a short strip from a cap at (15.6,43.4) down to a tip near
				// (9.5,51.4).
				c.BeginFigure(new global::Windows.Foundation.Point(15.6, (double)43.4), true/* isFilled */, false/* isClosed */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)15.8, (double)43 ), new global::Windows.Foundation.Point( (double)15.6, (double)42.5 ), new global::Windows.Foundation.Point( (double)15.2, (double)42.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)14.8, (double)42.2 ), new global::Windows.Foundation.Point( (double)14.3, (double)42.4 ), new global::Windows.Foundation.Point( (double)14.2, (double)42.8 ), true/* isStroked */, false/* isSmoothJoin */);
				// Left edge from (14.2,42.8) to (9,50).
				c.BezierTo(new global::Windows.Foundation.Point( (double)13.1, (double)45.6 ), new global::Windows.Foundation.Point( (double)11.3, (double)48.1 ), new global::Windows.Foundation.Point( (double)9, (double)50 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)8.7, (double)50.3 ), new global::Windows.Foundation.Point( (double)8.6, (double)50.8 ), new global::Windows.Foundation.Point( (double)8.9, (double)51.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)9.1, (double)51.3 ), new global::Windows.Foundation.Point( (double)9.3, (double)51.4 ), new global::Windows.Foundation.Point( (double)9.5, (double)51.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)9.7, (double)51.4 ), new global::Windows.Foundation.Point( (double)9.9, (double)51.3 ), new global::Windows.Foundation.Point( (double)10, (double)51.2 ), true/* isStroked */, false/* isSmoothJoin */);
				// Right edge from (10,51.2) back up to the start.
				c.BezierTo(new global::Windows.Foundation.Point( (double)12.4, (double)49.2 ), new global::Windows.Foundation.Point( (double)14.4, (double)46.5 ), new global::Windows.Foundation.Point( (double)15.6, (double)43.4), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Thirteenth figure, a long arch. From (45.5,44.3) it climbs the right side to
				// (45.2,27.3), goes over the top through (26.9,14.9), and comes down the left to
				// (15,33.9) and a cap near (15.8,39.3). It then retraces inside, up to (16.4,32),
				// over (27.4,16.4) and down to (44,44), and goes through a cap near (44.6,44.9) to
				// the start.
				c.BeginFigure(new global::Windows.Foundation.Point(45.5, (double)44.3), true/* isFilled */, false/* isClosed */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)46.4, (double)38.7 ), new global::Windows.Foundation.Point( (double)46.3, (double)33 ), new global::Windows.Foundation.Point( (double)45.2, (double)27.3 ), true/* isStroked */, false/* isSmoothJoin */);
				// Zero length: (45.2,27.3) is where the previous curve ended. The next LineTo
				// steps about 0.3 unit to (45.1,27).
				c.LineTo(new global::Windows.Foundation.Point( (double)45.2, (double)27.3), true/* isStroked */, false/* isSmoothJoin */);
				c.LineTo(new global::Windows.Foundation.Point( (double)45.1, (double)27), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)44.3, (double)23 ), new global::Windows.Foundation.Point( (double)42, (double)19.5 ), new global::Windows.Foundation.Point( (double)38.5, (double)17.2 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)35.1, (double)14.9 ), new global::Windows.Foundation.Point( (double)31, (double)14.1 ), new global::Windows.Foundation.Point( (double)26.9, (double)14.9 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)22.9, (double)15.7 ), new global::Windows.Foundation.Point( (double)19.4, (double)18 ), new global::Windows.Foundation.Point( (double)17.1, (double)21.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)14.8, (double)24.9 ), new global::Windows.Foundation.Point( (double)14, (double)29 ), new global::Windows.Foundation.Point( (double)14.8, (double)33.1 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.8 unit from (14.8,33.1) to (15,33.9).
				c.LineTo(new global::Windows.Foundation.Point( (double)15, (double)33.9), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)15.2, (double)35.4 ), new global::Windows.Foundation.Point( (double)15.3, (double)36.9 ), new global::Windows.Foundation.Point( (double)15.1, (double)38.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)15.1, (double)38.8 ), new global::Windows.Foundation.Point( (double)15.4, (double)39.2 ), new global::Windows.Foundation.Point( (double)15.8, (double)39.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)16.2, (double)39.3 ), new global::Windows.Foundation.Point( (double)16.6, (double)39 ), new global::Windows.Foundation.Point( (double)16.7, (double)38.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)16.9, (double)36.7 ), new global::Windows.Foundation.Point( (double)16.8, (double)34.7 ), new global::Windows.Foundation.Point( (double)16.4, (double)32.8 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight 0.8-unit vertical step from (16.4,32.8) to (16.4,32) on the inner side.
				c.LineTo(new global::Windows.Foundation.Point( (double)16.4, (double)32), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)15.9, (double)28.6 ), new global::Windows.Foundation.Point( (double)16.6, (double)25.2 ), new global::Windows.Foundation.Point( (double)18.6, (double)22.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)20.6, (double)19.2 ), new global::Windows.Foundation.Point( (double)23.8, (double)17.1 ), new global::Windows.Foundation.Point( (double)27.4, (double)16.4 ), true/* isStroked */, false/* isSmoothJoin */);
				// Inner arch past its top. At x near 27 the two arches are about 1.5 units apart:
				// (26.9,14.9) on the outside against (27.4,16.4) on the inside.
				c.BezierTo(new global::Windows.Foundation.Point( (double)31, (double)15.7 ), new global::Windows.Foundation.Point( (double)34.7, (double)16.4 ), new global::Windows.Foundation.Point( (double)37.8, (double)18.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)40.8, (double)20.4 ), new global::Windows.Foundation.Point( (double)42.9, (double)23.4 ), new global::Windows.Foundation.Point( (double)43.7, (double)27 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight 0.2-unit step to (43.7,27.2).
				c.LineTo(new global::Windows.Foundation.Point( (double)43.7, (double)27.2), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)44.8, (double)32.8 ), new global::Windows.Foundation.Point( (double)44.9, (double)38.4 ), new global::Windows.Foundation.Point( (double)44, (double)44 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)43.9, (double)44.4 ), new global::Windows.Foundation.Point( (double)44.2, (double)44.8 ), new global::Windows.Foundation.Point( (double)44.6, (double)44.9 ), true/* isStroked */, false/* isSmoothJoin */);
				// A 0.1-unit straight step inside the lower-right cap.
				c.LineTo(new global::Windows.Foundation.Point( (double)44.7, (double)44.9), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)45.1, (double)45 ), new global::Windows.Foundation.Point( (double)45.4, (double)44.7 ), new global::Windows.Foundation.Point( (double)45.5, (double)44.3), true/* isStroked */, false/* isSmoothJoin */);
				// Closes the arch; its last curve already ended on the start (45.5,44.3).
				c.SetClosedState(true);
				// Fourteenth figure: a strip from a cap at (43.9,48) down to a tip near
				// (40.5,58.2).
				c.BeginFigure(new global::Windows.Foundation.Point(43.9, (double)48), true/* isFilled */, false/* isClosed */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)43.5, (double)47.9 ), new global::Windows.Foundation.Point( (double)43, (double)48.1 ), new global::Windows.Foundation.Point( (double)42.9, (double)48.6 ), true/* isStroked */, false/* isSmoothJoin */);
				// Left edge from (42.9,48.6) to (39.8,57).
				c.BezierTo(new global::Windows.Foundation.Point( (double)42.1, (double)51.5 ), new global::Windows.Foundation.Point( (double)41.1, (double)54.3 ), new global::Windows.Foundation.Point( (double)39.8, (double)57 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)39.6, (double)57.4 ), new global::Windows.Foundation.Point( (double)39.8, (double)57.9 ), new global::Windows.Foundation.Point( (double)40.2, (double)58.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)40.3, (double)58.2 ), new global::Windows.Foundation.Point( (double)40.4, (double)58.2 ), new global::Windows.Foundation.Point( (double)40.5, (double)58.2 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)40.8, (double)58.2 ), new global::Windows.Foundation.Point( (double)41.1, (double)58 ), new global::Windows.Foundation.Point( (double)41.2, (double)57.8 ), true/* isStroked */, false/* isSmoothJoin */);
				// Right edge from (41.2,57.8) up to (44.4,49.1); one short curve then closes on
				// the start.
				c.BezierTo(new global::Windows.Foundation.Point( (double)42.6, (double)55 ), new global::Windows.Foundation.Point( (double)43.6, (double)52.1 ), new global::Windows.Foundation.Point( (double)44.4, (double)49.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)44.6, (double)48.5 ), new global::Windows.Foundation.Point( (double)44.3, (double)48.1 ), new global::Windows.Foundation.Point( (double)43.9, (double)48), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Fifteenth figure: starts at (48.6,25.9), runs up to a cap near (44.3,18.6), and
				// comes back down the inside to (47.1,26.7). It then follows a long curve to a tip
				// near (45.6,55.5) and returns up the outside.
				c.BeginFigure(new global::Windows.Foundation.Point(48.6, (double)25.9), true/* isFilled */, false/* isClosed */);
				// Zero length: LineTo the start point.
				c.LineTo(new global::Windows.Foundation.Point( (double)48.6, (double)25.9), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)48, (double)23.3 ), new global::Windows.Foundation.Point( (double)47, (double)20.9 ), new global::Windows.Foundation.Point( (double)45.4, (double)18.8 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)45.1, (double)18.4 ), new global::Windows.Foundation.Point( (double)44.7, (double)18.4 ), new global::Windows.Foundation.Point( (double)44.3, (double)18.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)43.9, (double)18.9 ), new global::Windows.Foundation.Point( (double)43.9, (double)19.3 ), new global::Windows.Foundation.Point( (double)44.1, (double)19.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)45.6, (double)21.7 ), new global::Windows.Foundation.Point( (double)46.6, (double)24 ), new global::Windows.Foundation.Point( (double)47.1, (double)26.5 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight 0.2-unit step to (47.1,26.7).
				c.LineTo(new global::Windows.Foundation.Point( (double)47.1, (double)26.7), true/* isStroked */, false/* isSmoothJoin */);
				// Long curve down to (44.8,54.4); the three curves after it round the tip at
				// (45.6,55.5).
				c.BezierTo(new global::Windows.Foundation.Point( (double)48.9, (double)36 ), new global::Windows.Foundation.Point( (double)48.1, (double)45.6 ), new global::Windows.Foundation.Point( (double)44.8, (double)54.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)44.6, (double)54.8 ), new global::Windows.Foundation.Point( (double)44.8, (double)55.3 ), new global::Windows.Foundation.Point( (double)45.3, (double)55.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)45.4, (double)55.4 ), new global::Windows.Foundation.Point( (double)45.5, (double)55.5 ), new global::Windows.Foundation.Point( (double)45.6, (double)55.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)45.9, (double)55.5 ), new global::Windows.Foundation.Point( (double)46.2, (double)55.3 ), new global::Windows.Foundation.Point( (double)46.3, (double)55 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)49.8, (double)45.8 ), new global::Windows.Foundation.Point( (double)50.6, (double)35.9 ), new global::Windows.Foundation.Point( (double)48.7, (double)26.2 ), true/* isStroked */, false/* isSmoothJoin */);
				// Final straight step of about 0.3 unit, from (48.7,26.2) back to the start
				// (48.6,25.9).
				c.LineTo(new global::Windows.Foundation.Point( (double)48.6, (double)25.9), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Sixteenth figure: a short curved strip from (26.3,11.3) across to a cap near
				// (42.1,16.4), with a small cap at its left end near (21.7,13.7).
				c.BeginFigure(new global::Windows.Foundation.Point(26.3, (double)11.3), true/* isFilled */, false/* isClosed */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)24.9, (double)11.6 ), new global::Windows.Foundation.Point( (double)23.4, (double)12 ), new global::Windows.Foundation.Point( (double)22.1, (double)12.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)21.7, (double)12.9 ), new global::Windows.Foundation.Point( (double)21.5, (double)13.3 ), new global::Windows.Foundation.Point( (double)21.7, (double)13.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)21.9, (double)14.1 ), new global::Windows.Foundation.Point( (double)22.3, (double)14.3 ), new global::Windows.Foundation.Point( (double)22.7, (double)14.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)23.9, (double)13.5 ), new global::Windows.Foundation.Point( (double)25.2, (double)13.1 ), new global::Windows.Foundation.Point( (double)26.5, (double)12.9 ), true/* isStroked */, false/* isSmoothJoin */);
				// Inner arc from (26.5,12.9) to (41,16.5), about 1.6 units below the outer arc
				// near its left end: y = 12.9 against y = 11.3 at about x = 26.4.
				c.BezierTo(new global::Windows.Foundation.Point( (double)31.7, (double)11.9 ), new global::Windows.Foundation.Point( (double)37, (double)13.2 ), new global::Windows.Foundation.Point( (double)41, (double)16.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)41.1, (double)16.6 ), new global::Windows.Foundation.Point( (double)41.3, (double)16.7 ), new global::Windows.Foundation.Point( (double)41.5, (double)16.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)41.7, (double)16.7 ), new global::Windows.Foundation.Point( (double)42, (double)16.6 ), new global::Windows.Foundation.Point( (double)42.1, (double)16.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)42.4, (double)16.1 ), new global::Windows.Foundation.Point( (double)42.3, (double)15.6 ), new global::Windows.Foundation.Point( (double)42, (double)15.3 ), true/* isStroked */, false/* isSmoothJoin */);
				// Outer arc back from (42,15.3) to the start (26.3,11.3).
				c.BezierTo(new global::Windows.Foundation.Point( (double)37.7, (double)11.6 ), new global::Windows.Foundation.Point( (double)31.9, (double)10.2 ), new global::Windows.Foundation.Point( (double)26.3, (double)11.3), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Seventeenth figure: starts at (12.9,33.5) and climbs an arc to a cap near
				// (19.1,15.4). It returns down a wider arc to (11.4,34.5) and continues to a tip
				// near (6.9,48.8).
				c.BeginFigure(new global::Windows.Foundation.Point(12.9, (double)33.5), true/* isFilled */, false/* isClosed */);
				// Straight step of about 0.7 unit to (12.8,32.8).
				c.LineTo(new global::Windows.Foundation.Point( (double)12.8, (double)32.8), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)11.8, (double)26.6 ), new global::Windows.Foundation.Point( (double)14.2, (double)20.4 ), new global::Windows.Foundation.Point( (double)19, (double)16.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)19.3, (double)16.2 ), new global::Windows.Foundation.Point( (double)19.4, (double)15.7 ), new global::Windows.Foundation.Point( (double)19.1, (double)15.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)18.8, (double)15.1 ), new global::Windows.Foundation.Point( (double)18.3, (double)15 ), new global::Windows.Foundation.Point( (double)18, (double)15.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)12.5, (double)19.8 ), new global::Windows.Foundation.Point( (double)9.9, (double)26.9 ), new global::Windows.Foundation.Point( (double)11.3, (double)33.9 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.6 unit from (11.3,33.9) to (11.4,34.5).
				c.LineTo(new global::Windows.Foundation.Point( (double)11.4, (double)34.5), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)12.2, (double)39.4 ), new global::Windows.Foundation.Point( (double)10.3, (double)44.3 ), new global::Windows.Foundation.Point( (double)6.4, (double)47.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)6.1, (double)47.7 ), new global::Windows.Foundation.Point( (double)6, (double)48.2 ), new global::Windows.Foundation.Point( (double)6.3, (double)48.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)6.5, (double)48.7 ), new global::Windows.Foundation.Point( (double)6.7, (double)48.8 ), new global::Windows.Foundation.Point( (double)6.9, (double)48.8 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)7.1, (double)48.8 ), new global::Windows.Foundation.Point( (double)7.2, (double)48.7 ), new global::Windows.Foundation.Point( (double)7.4, (double)48.6 ), true/* isStroked */, false/* isSmoothJoin */);
				// Closing curve from (7.4,48.6) up to the start (12.9,33.5).
				c.BezierTo(new global::Windows.Foundation.Point( (double)12, (double)44.9 ), new global::Windows.Foundation.Point( (double)14.1, (double)39.1 ), new global::Windows.Foundation.Point( (double)12.9, (double)33.5), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Eighteenth figure: a short strip starting at (9.4,34.2), rising to a cap near
				// (8.2,30), then running down to a tip near (4.9,45.7).
				c.BeginFigure(new global::Windows.Foundation.Point(9.4, (double)34.2), true/* isFilled */, false/* isClosed */);
				// Straight step of about 0.7 unit to (9.3,33.5).
				c.LineTo(new global::Windows.Foundation.Point( (double)9.3, (double)33.5), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)9.2, (double)32.6 ), new global::Windows.Foundation.Point( (double)9.1, (double)31.7 ), new global::Windows.Foundation.Point( (double)9, (double)30.8 ), true/* isStroked */, false/* isSmoothJoin */);
				// Upper cap around (8.2,30), spanning from x = 9 to x = 7.4.
				c.BezierTo(new global::Windows.Foundation.Point( (double)9, (double)30.4 ), new global::Windows.Foundation.Point( (double)8.6, (double)30 ), new global::Windows.Foundation.Point( (double)8.2, (double)30 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)7.8, (double)30 ), new global::Windows.Foundation.Point( (double)7.4, (double)30.4 ), new global::Windows.Foundation.Point( (double)7.4, (double)30.8 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)7.5, (double)32 ), new global::Windows.Foundation.Point( (double)7.6, (double)33.2 ), new global::Windows.Foundation.Point( (double)7.8, (double)34.4 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.6 unit from (7.8,34.4) to (7.9,35).
				c.LineTo(new global::Windows.Foundation.Point( (double)7.9, (double)35), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)8.4, (double)38.5 ), new global::Windows.Foundation.Point( (double)7.1, (double)42 ), new global::Windows.Foundation.Point( (double)4.4, (double)44.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)4.1, (double)44.6 ), new global::Windows.Foundation.Point( (double)4, (double)45.1 ), new global::Windows.Foundation.Point( (double)4.3, (double)45.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)4.5, (double)45.6 ), new global::Windows.Foundation.Point( (double)4.7, (double)45.7 ), new global::Windows.Foundation.Point( (double)4.9, (double)45.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)5.1, (double)45.7 ), new global::Windows.Foundation.Point( (double)5.3, (double)45.6 ), new global::Windows.Foundation.Point( (double)5.4, (double)45.5 ), true/* isStroked */, false/* isSmoothJoin */);
				// Right edge from (5.4,45.5) back up to the start.
				c.BezierTo(new global::Windows.Foundation.Point( (double)8.7, (double)42.7 ), new global::Windows.Foundation.Point( (double)10.2, (double)38.4 ), new global::Windows.Foundation.Point( (double)9.4, (double)34.2), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Nineteenth figure, a wide arch. From (50.7,25.8) it steps down to a cap near
				// (52,29.3) and climbs the outside over the top through (25.6,7.9). It comes down
				// to (7.7,26.2), caps near (8.3,27), and returns along the inside through
				// (25.9,9.3) to the start.
				c.BeginFigure(new global::Windows.Foundation.Point(50.7, (double)25.8), true/* isFilled */, false/* isClosed */);
				// Straight step of about 0.4 unit to (50.8,26.2).
				c.LineTo(new global::Windows.Foundation.Point( (double)50.8, (double)26.2), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)51, (double)27 ), new global::Windows.Foundation.Point( (double)51.1, (double)27.8 ), new global::Windows.Foundation.Point( (double)51.2, (double)28.6 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)51.3, (double)29 ), new global::Windows.Foundation.Point( (double)51.6, (double)29.3 ), new global::Windows.Foundation.Point( (double)52, (double)29.3 ), true/* isStroked */, false/* isSmoothJoin */);
				// A 0.1-unit straight step across the cap.
				c.LineTo(new global::Windows.Foundation.Point( (double)52.1, (double)29.3), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)52.5, (double)29.2 ), new global::Windows.Foundation.Point( (double)52.8, (double)28.8 ), new global::Windows.Foundation.Point( (double)52.8, (double)28.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)52.7, (double)27.4 ), new global::Windows.Foundation.Point( (double)52.5, (double)26.5 ), new global::Windows.Foundation.Point( (double)52.3, (double)25.5 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.5 unit to (52.2,25), followed by a zero-length LineTo
				// at the same point.
				c.LineTo(new global::Windows.Foundation.Point( (double)52.2, (double)25), true/* isStroked */, false/* isSmoothJoin */);
				c.LineTo(new global::Windows.Foundation.Point( (double)52.2, (double)25), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)50.9, (double)19.3 ), new global::Windows.Foundation.Point( (double)47.5, (double)14.4 ), new global::Windows.Foundation.Point( (double)42.6, (double)11.2 ), true/* isStroked */, false/* isSmoothJoin */);
				// Outer arch through its top at (25.6,7.9). The inner arch passes (25.9,9.3), so
				// the band is about 1.4 units thick there.
				c.BezierTo(new global::Windows.Foundation.Point( (double)37.6, (double)7.8 ), new global::Windows.Foundation.Point( (double)31.5, (double)6.7 ), new global::Windows.Foundation.Point( (double)25.6, (double)7.9 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)21, (double)8.8 ), new global::Windows.Foundation.Point( (double)16.9, (double)11.1 ), new global::Windows.Foundation.Point( (double)13.7, (double)14.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)10.6, (double)17.7 ), new global::Windows.Foundation.Point( (double)8.5, (double)21.8 ), new global::Windows.Foundation.Point( (double)7.7, (double)26.2 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)7.6, (double)26.6 ), new global::Windows.Foundation.Point( (double)7.9, (double)27 ), new global::Windows.Foundation.Point( (double)8.3, (double)27 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)8.7, (double)27.1 ), new global::Windows.Foundation.Point( (double)9.1, (double)26.8 ), new global::Windows.Foundation.Point( (double)9.2, (double)26.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)9.9, (double)22.3 ), new global::Windows.Foundation.Point( (double)11.8, (double)18.4 ), new global::Windows.Foundation.Point( (double)14.8, (double)15.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)17.8, (double)12.3 ), new global::Windows.Foundation.Point( (double)21.6, (double)10.2 ), new global::Windows.Foundation.Point( (double)25.9, (double)9.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)31.4, (double)8.2 ), new global::Windows.Foundation.Point( (double)37.1, (double)9.3 ), new global::Windows.Foundation.Point( (double)41.8, (double)12.4 ), true/* isStroked */, false/* isSmoothJoin */);
				// Inner arch ends at the start (50.7,25.8).
				c.BezierTo(new global::Windows.Foundation.Point( (double)46.4, (double)15.5 ), new global::Windows.Foundation.Point( (double)49.6, (double)20.3 ), new global::Windows.Foundation.Point( (double)50.7, (double)25.8), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Twentieth figure: a strip from a cap at (52.5,32.3) down to a tip near
				// (50.9,51.3).
				c.BeginFigure(new global::Windows.Foundation.Point(52.5, (double)32.3), true/* isFilled */, false/* isClosed */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)52.1, (double)32.3 ), new global::Windows.Foundation.Point( (double)51.7, (double)32.7 ), new global::Windows.Foundation.Point( (double)51.8, (double)33.1 ), true/* isStroked */, false/* isSmoothJoin */);
				// Left edge from (51.8,33.1) to (50.1,50.3).
				c.BezierTo(new global::Windows.Foundation.Point( (double)52.2, (double)38.9 ), new global::Windows.Foundation.Point( (double)51.6, (double)44.7 ), new global::Windows.Foundation.Point( (double)50.1, (double)50.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)50, (double)50.7 ), new global::Windows.Foundation.Point( (double)50.2, (double)51.2 ), new global::Windows.Foundation.Point( (double)50.7, (double)51.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)50.8, (double)51.3 ), new global::Windows.Foundation.Point( (double)50.8, (double)51.3 ), new global::Windows.Foundation.Point( (double)50.9, (double)51.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)51.2, (double)51.3 ), new global::Windows.Foundation.Point( (double)51.6, (double)51.1 ), new global::Windows.Foundation.Point( (double)51.7, (double)50.7 ), true/* isStroked */, false/* isSmoothJoin */);
				// Right edge from (51.7,50.7) up to (53.5,33); one short curve then returns to the
				// start.
				c.BezierTo(new global::Windows.Foundation.Point( (double)53.2, (double)44.9 ), new global::Windows.Foundation.Point( (double)53.8, (double)39 ), new global::Windows.Foundation.Point( (double)53.5, (double)33 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)53.3, (double)32.6 ), new global::Windows.Foundation.Point( (double)52.9, (double)32.3 ), new global::Windows.Foundation.Point( (double)52.5, (double)32.3), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Twenty-first figure: starts at (5.8,34.9), climbs a wide arc to a cap near
				// (34.2,4.7), and returns along an outer arc to (4.3,35.5). It then runs down to a
				// tip near (3.1,42.3).
				c.BeginFigure(new global::Windows.Foundation.Point(5.8, (double)34.9), true/* isFilled */, false/* isClosed */);
				// Straight step of about 0.4 unit to (5.7,34.5).
				c.LineTo(new global::Windows.Foundation.Point( (double)5.7, (double)34.5), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)4.5, (double)28.2 ), new global::Windows.Foundation.Point( (double)5.9, (double)21.7 ), new global::Windows.Foundation.Point( (double)9.4, (double)16.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)13.1, (double)10.8 ), new global::Windows.Foundation.Point( (double)18.6, (double)7 ), new global::Windows.Foundation.Point( (double)25.1, (double)5.7 ), true/* isStroked */, false/* isSmoothJoin */);
				// Inner arc continues from (25.1,5.7) to (33.3,5.4); the cap after it turns at
				// (34.2,4.7).
				c.BezierTo(new global::Windows.Foundation.Point( (double)27.8, (double)5.2 ), new global::Windows.Foundation.Point( (double)30.6, (double)5.1 ), new global::Windows.Foundation.Point( (double)33.3, (double)5.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)33.7, (double)5.5 ), new global::Windows.Foundation.Point( (double)34.1, (double)5.2 ), new global::Windows.Foundation.Point( (double)34.2, (double)4.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)34.3, (double)4.3 ), new global::Windows.Foundation.Point( (double)34, (double)3.9 ), new global::Windows.Foundation.Point( (double)33.5, (double)3.8 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)30.6, (double)3.4 ), new global::Windows.Foundation.Point( (double)27.7, (double)3.5 ), new global::Windows.Foundation.Point( (double)24.8, (double)4.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)17.9, (double)5.6 ), new global::Windows.Foundation.Point( (double)12, (double)9.6 ), new global::Windows.Foundation.Point( (double)8.1, (double)15.4 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)4.2, (double)21.3 ), new global::Windows.Foundation.Point( (double)2.8, (double)28.3 ), new global::Windows.Foundation.Point( (double)4.2, (double)35.2 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.3 unit from (4.2,35.2) to (4.3,35.5).
				c.LineTo(new global::Windows.Foundation.Point( (double)4.3, (double)35.5), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)4.6, (double)37.5 ), new global::Windows.Foundation.Point( (double)4, (double)39.5 ), new global::Windows.Foundation.Point( (double)2.6, (double)41 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)2.3, (double)41.3 ), new global::Windows.Foundation.Point( (double)2.3, (double)41.8 ), new global::Windows.Foundation.Point( (double)2.6, (double)42.1 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)2.8, (double)42.2 ), new global::Windows.Foundation.Point( (double)2.9, (double)42.3 ), new global::Windows.Foundation.Point( (double)3.1, (double)42.3 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)3.3, (double)42.3 ), new global::Windows.Foundation.Point( (double)3.5, (double)42.2 ), new global::Windows.Foundation.Point( (double)3.7, (double)42 ), true/* isStroked */, false/* isSmoothJoin */);
				// Closing curve from (3.7,42) up to the start (5.8,34.9).
				c.BezierTo(new global::Windows.Foundation.Point( (double)5.5, (double)40.1 ), new global::Windows.Foundation.Point( (double)6.3, (double)37.5 ), new global::Windows.Foundation.Point( (double)5.8, (double)34.9), true/* isStroked */, false/* isSmoothJoin */);
				c.SetClosedState(true);
				// Twenty-second and last figure: starts at (55.7,24.1) and runs up to a cap near
				// (37.1,5.5). It comes down the inside to (54.4,25.7) and (55,43.7), caps near
				// (55.8,44.6), and returns up the outside.
				c.BeginFigure(new global::Windows.Foundation.Point(55.7, (double)24.1), true/* isFilled */, false/* isClosed */);
				// Zero length: LineTo the start point.
				c.LineTo(new global::Windows.Foundation.Point( (double)55.7, (double)24.1), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)53.6, (double)15.1 ), new global::Windows.Foundation.Point( (double)46.9, (double)7.8 ), new global::Windows.Foundation.Point( (double)38.1, (double)5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)37.7, (double)4.9 ), new global::Windows.Foundation.Point( (double)37.2, (double)5.1 ), new global::Windows.Foundation.Point( (double)37.1, (double)5.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)37, (double)5.9 ), new global::Windows.Foundation.Point( (double)37.2, (double)6.4 ), new global::Windows.Foundation.Point( (double)37.6, (double)6.5 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)46.1, (double)9.2 ), new global::Windows.Foundation.Point( (double)52.6, (double)16.4 ), new global::Windows.Foundation.Point( (double)54.3, (double)25.2 ), true/* isStroked */, false/* isSmoothJoin */);
				// Straight step of about 0.5 unit from (54.3,25.2) to (54.4,25.7).
				c.LineTo(new global::Windows.Foundation.Point( (double)54.4, (double)25.7), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)55.5, (double)31.7 ), new global::Windows.Foundation.Point( (double)55.8, (double)37.7 ), new global::Windows.Foundation.Point( (double)55, (double)43.7 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)54.9, (double)44.1 ), new global::Windows.Foundation.Point( (double)55.3, (double)44.5 ), new global::Windows.Foundation.Point( (double)55.7, (double)44.6 ), true/* isStroked */, false/* isSmoothJoin */);
				// A 0.1-unit straight step across the lower cap.
				c.LineTo(new global::Windows.Foundation.Point( (double)55.8, (double)44.6), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)56.2, (double)44.6 ), new global::Windows.Foundation.Point( (double)56.5, (double)44.3 ), new global::Windows.Foundation.Point( (double)56.6, (double)43.9 ), true/* isStroked */, false/* isSmoothJoin */);
				c.BezierTo(new global::Windows.Foundation.Point( (double)57.4, (double)37.6 ), new global::Windows.Foundation.Point( (double)57.1, (double)31.2 ), new global::Windows.Foundation.Point( (double)55.9, (double)24.9 ), true/* isStroked */, false/* isSmoothJoin */);
				// Final straight step of about 0.8 unit, from (55.9,24.9) back to the start
				// (55.7,24.1).
				c.LineTo(new global::Windows.Foundation.Point( (double)55.7, (double)24.1), true/* isStroked */, false/* isSmoothJoin */);
				// Closes the last figure and ends the builder lambda. Each of the twenty-two
				// figures ends on its own start point, so none of the SetClosedState calls adds a
				// visible edge. The filled extent is about 0 to 60 on each axis, and the bound
				// Stretch decides how that box maps onto Width and Height: with Uniform and a size
				// of 30 by 30, for instance, every coordinate is scaled by about 0.5.
				c.SetClosedState(true);
			}))}, c4 => 
			{
				((global::Uno.UI.Controls.BindableView)c4).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)c4).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)c4).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Uno.UI.Controls.BindableView)c4).SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((global::Windows.UI.Xaml.FrameworkElement)c4).CreationComplete();
			});
			// Runs after XamlApply returns. The pattern both tests and casts contentOwner. When
			// contentOwner is not a DependencyObject, the scope is skipped and the element is
			// returned without one.
			if(contentOwner is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// Sets the NameScope attached value on the element to the scope created at the
				// start of Build. The scope is still empty at this point.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			// Returned whether or not a scope was attached. Build keeps no reference to the
			// element, so ownership passes entirely to the caller.
			return contentOwner;
		}
	}
}
