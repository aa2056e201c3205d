/*
 * Builds one Path from five closed, filled figures in a small coordinate space, about x 1.2 to
 * 22.9 and y 0 to 24. Each figure is a thin curved band roughly 1.2 units wide with rounded ends.
 * The construction follows the same sequence as the corner-bracket builder: fixed geometry, then
 * Stretch, Width, Height and Fill bound to the templated parent, then a new name scope attached
 * before the element is returned.
 */
namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Has no fields; every Build call constructs a separate Path with its own bindings.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC6
	{
		/// <summary>
		/// Returns the configured Path typed as an Android view.
		/// </summary>
		public Android.Views.View Build ()
		{
			// Starts empty and is attached to the root once the element is configured, so that
			// names in this element do not resolve into an outer scope.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Data is built inside the object initializer before the apply lambda runs, so the
			// bindings below are added to a path whose geometry is already complete.
			var __PathControl_dbdb3df4d9ff36297cd4d94183519f95_Color = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(new global::Windows.UI.Xaml.Shapes.Path()
			{
				// Assigned before Data, so the geometry is set while the path is still marked as
				// parsing.
				IsParsing = true
,				Data = global::Uno.Media.GeometryHelper.Build(c => 
				{
					// Top band. From (19, 3) it follows an inner arc leftwards through (12, 1.2)
					// to (5.3, 2.9), turns through a rounded end near x = 4.6, and returns along
					// an outer arc through (12.1, 0). In the middle the two edges are 1.2 apart (y
					// = 0 against y = 1.2).
					c.BeginFigure(new global::Windows.Foundation.Point(19, 3), isFilled: true, isClosed: false);
					c.BezierTo(new global::Windows.Foundation.Point(18.9, 3), new global::Windows.Foundation.Point(18.8, 3), new global::Windows.Foundation.Point(18.7, 2.9), isStroked: true, isSmoothJoin: false);
					// 1.44E+01 is the literal 14.4 written with an exponent; it is an ordinary
					// control point of the inner arc.
					c.BezierTo(new global::Windows.Foundation.Point(16.4, 1.7), new global::Windows.Foundation.Point(1.44E+01, 1.2), new global::Windows.Foundation.Point(12, 1.2), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(9.6, 1.2), new global::Windows.Foundation.Point(7.4, 1.8), new global::Windows.Foundation.Point(5.3, 2.9), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(5.1, 3), new global::Windows.Foundation.Point(4.7, 2.9), new global::Windows.Foundation.Point(4.6, 2.6), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(4.5, 2.3), new global::Windows.Foundation.Point(4.6, 2), new global::Windows.Foundation.Point(4.8, 1.8), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(7.1, 0.6), new global::Windows.Foundation.Point(9.5, 0), new global::Windows.Foundation.Point(12.1, 0), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(14.7, 0), new global::Windows.Foundation.Point(16.9, 0.6), new global::Windows.Foundation.Point(19.3, 1.8), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(19.6, 2), new global::Windows.Foundation.Point(19.7, 2.3), new global::Windows.Foundation.Point(19.5, 2.6), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(19.5, 2.8), new global::Windows.Foundation.Point(19.3, 3), new global::Windows.Foundation.Point(19, 3), isStroked: true, isSmoothJoin: false);
					// Unlike the corner-bracket builder, every figure here is closed explicitly.
					// Each one also ends exactly on its start point, so closing adds no extra area
					// to the fill.
					c.SetClosedState(isClosed: true);
					// Second, wider band below the first. Its upper edge rises from (1.3, 8.3)
					// over the top to (22.7, 8.3), it turns through a rounded end near (22.5,
					// 9.1), and its lower edge returns through (17.6, 5.4) and (6.3, 5.4) to the
					// start.
					c.BeginFigure(new global::Windows.Foundation.Point(1.9, 9.3), isFilled: true, isClosed: false);
					c.BezierTo(new global::Windows.Foundation.Point(1.8, 9.3), new global::Windows.Foundation.Point(1.7, 9.3), new global::Windows.Foundation.Point(1.5, 9.2), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(1.2, 9), new global::Windows.Foundation.Point(1.2, 8.6), new global::Windows.Foundation.Point(1.3, 8.3), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(2.5, 6.6), new global::Windows.Foundation.Point(4, 5.3), new global::Windows.Foundation.Point(5.8, 4.4), isStroked: true, isSmoothJoin: false);
					// The control points (9.6, 2.4) and (14.4, 2.4), like the end points 5.8 and
					// 18.2, sum to 24 in x, so this stretch of arc is symmetric about x = 12 and
					// level at its top.
					c.BezierTo(new global::Windows.Foundation.Point(9.6, 2.4), new global::Windows.Foundation.Point(14.4, 2.4), new global::Windows.Foundation.Point(18.2, 4.4), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(20, 5.3), new global::Windows.Foundation.Point(21.5, 6.6), new global::Windows.Foundation.Point(22.7, 8.3), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(22.9, 8.6), new global::Windows.Foundation.Point(22.8, 8.9), new global::Windows.Foundation.Point(22.5, 9.1), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(22.2, 9.3), new global::Windows.Foundation.Point(21.9, 9.2), new global::Windows.Foundation.Point(21.7, 8.9), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(20.6, 7.4), new global::Windows.Foundation.Point(19.3, 6.2), new global::Windows.Foundation.Point(17.6, 5.4), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(14.2, 3.6), new global::Windows.Foundation.Point(9.8, 3.6), new global::Windows.Foundation.Point(6.3, 5.4), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(4.7, 6.2), new global::Windows.Foundation.Point(3.3, 7.4), new global::Windows.Foundation.Point(2.2, 9), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(2.2, 9.2), new global::Windows.Foundation.Point(2.1, 9.3), new global::Windows.Foundation.Point(1.9, 9.3), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(isClosed: true);
					// Third figure, an arch that is open at the bottom. The left side runs up from
					// a rounded end at (9.4, 23.8) to an outer arc peaking at y = 8.7. The right
					// side comes down only to y = 15.1, ends in a half-round tip, and the inner
					// arc at y = 9.8 leads back down the left side.
					c.BeginFigure(new global::Windows.Foundation.Point(9.4, 23.8), isFilled: true, isClosed: false);
					c.BezierTo(new global::Windows.Foundation.Point(9.2, 23.8), new global::Windows.Foundation.Point(9.1, 23.8), new global::Windows.Foundation.Point(9, 23.6), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(8, 22.6), new global::Windows.Foundation.Point(7.4, 21.9), new global::Windows.Foundation.Point(6.6, 20.4), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(5.8, 18.9), new global::Windows.Foundation.Point(5.3, 17.1), new global::Windows.Foundation.Point(5.3, 15.2), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(5.3, 11.6), new global::Windows.Foundation.Point(8.3, 8.7), new global::Windows.Foundation.Point(12.1, 8.7), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(15.9, 8.7), new global::Windows.Foundation.Point(18.9, 11.6), new global::Windows.Foundation.Point(18.9, 15.1), isStroked: true, isSmoothJoin: false);
					// Half-round tip: from the outer edge x = 18.9 through (18.3, 15.7) to the
					// inner edge x = 17.7. The side is 1.2 wide and the tip's midpoint x = 18.3
					// sits halfway between the two edges.
					c.BezierTo(new global::Windows.Foundation.Point(18.9, 15.4), new global::Windows.Foundation.Point(18.6, 15.7), new global::Windows.Foundation.Point(18.3, 15.7), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(18, 15.7), new global::Windows.Foundation.Point(17.7, 15.4), new global::Windows.Foundation.Point(17.7, 15.1), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(17.7, 12.2), new global::Windows.Foundation.Point(15.2, 9.8), new global::Windows.Foundation.Point(12.1, 9.8), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(9, 9.8), new global::Windows.Foundation.Point(6.5, 12.2), new global::Windows.Foundation.Point(6.5, 15.1), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(6.5, 16.8), new global::Windows.Foundation.Point(6.9, 18.4), new global::Windows.Foundation.Point(7.6, 19.7), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(8.4, 21.1), new global::Windows.Foundation.Point(8.9, 21.7), new global::Windows.Foundation.Point(9.8, 22.6), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(10, 22.8), new global::Windows.Foundation.Point(10, 23.2), new global::Windows.Foundation.Point(9.8, 23.4), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(9.7, 23.7), new global::Windows.Foundation.Point(9.5, 23.8), new global::Windows.Foundation.Point(9.4, 23.8), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(isClosed: true);
					// Fourth figure, a short curved stroke. It starts at (18, 21.5), sweeps
					// down-left to a rounded end between x = 11.5 and 12.7 (again 1.2 wide), and
					// returns along a parallel edge to a second rounded end near (19.9, 20.6).
					c.BeginFigure(new global::Windows.Foundation.Point(18, 21.5), isFilled: true, isClosed: false);
					c.BezierTo(new global::Windows.Foundation.Point(16.6, 21.5), new global::Windows.Foundation.Point(15.3, 21.1), new global::Windows.Foundation.Point(14.3, 20.4), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(12.5, 19.2), new global::Windows.Foundation.Point(11.5, 17.2), new global::Windows.Foundation.Point(11.5, 15.1), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(11.5, 14.8), new global::Windows.Foundation.Point(11.8, 14.5), new global::Windows.Foundation.Point(12.1, 14.5), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(12.4, 14.5), new global::Windows.Foundation.Point(12.7, 14.8), new global::Windows.Foundation.Point(12.7, 15.1), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(12.7, 16.8), new global::Windows.Foundation.Point(13.6, 18.4), new global::Windows.Foundation.Point(15, 19.4), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(15.8, 20), new global::Windows.Foundation.Point(16.8, 20.2), new global::Windows.Foundation.Point(18, 20.2), isStroked: true, isSmoothJoin: false);
					// The edge flattens from (18, 20.2) to (19.2, 20.1) before the rounded end, so
					// the stroke's upper tip ends almost level.
					c.BezierTo(new global::Windows.Foundation.Point(18.3, 20.2), new global::Windows.Foundation.Point(18.8, 20.2), new global::Windows.Foundation.Point(19.2, 20.1), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(19.5, 20.1), new global::Windows.Foundation.Point(19.8, 20.3), new global::Windows.Foundation.Point(19.9, 20.6), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(19.9, 20.9), new global::Windows.Foundation.Point(19.7, 21.2), new global::Windows.Foundation.Point(19.4, 21.3), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(18.7, 21.5), new global::Windows.Foundation.Point(18.1, 21.5), new global::Windows.Foundation.Point(18, 21.5), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(isClosed: true);
					// Fifth and longest figure, a single band traced as one outline. One edge
					// climbs from the lower tip around a small loop near (12, 15.2), dips through
					// a U to (20.6, 15.2), arcs over the top through (11.9, 7), and comes down the
					// left side to a rounded end at (3.7, 20.3). The other edge retraces that
					// route on the opposite side back to the start.
					c.BeginFigure(new global::Windows.Foundation.Point(15.5, 24), isFilled: true, isClosed: false);
					c.BezierTo(new global::Windows.Foundation.Point(15.5, 24), new global::Windows.Foundation.Point(15.4, 24), new global::Windows.Foundation.Point(15.3, 24), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(13.4, 23.5), new global::Windows.Foundation.Point(12.1, 22.8), new global::Windows.Foundation.Point(10.8, 21.5), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(9.1, 19.8), new global::Windows.Foundation.Point(8.2, 17.6), new global::Windows.Foundation.Point(8.2, 15.2), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(8.2, 13.2), new global::Windows.Foundation.Point(9.8, 11.7), new global::Windows.Foundation.Point(11.9, 11.7), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(14, 11.7), new global::Windows.Foundation.Point(15.6, 13.3), new global::Windows.Foundation.Point(15.6, 15.2), isStroked: true, isSmoothJoin: false);
					// The small U runs from (15.6, 15.2) through (18.1, 17.5) to (20.6, 15.2),
					// with 18.1 midway between 15.6 and 20.6. Its partner on the returning edge
					// runs from (21.9, 15.2) through (18.2, 18.7) to (14.5, 15.2), about 1.2 units
					// outside it on each side.
					c.BezierTo(new global::Windows.Foundation.Point(15.6, 16.5), new global::Windows.Foundation.Point(16.7, 17.5), new global::Windows.Foundation.Point(18.1, 17.5), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(19.5, 17.5), new global::Windows.Foundation.Point(20.6, 16.5), new global::Windows.Foundation.Point(20.6, 15.2), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(20.6, 10.7), new global::Windows.Foundation.Point(16.7, 7), new global::Windows.Foundation.Point(11.9, 7), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(8.5, 7), new global::Windows.Foundation.Point(5.4, 8.8), new global::Windows.Foundation.Point(4, 11.8), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(3.5, 12.8), new global::Windows.Foundation.Point(3.3, 13.9), new global::Windows.Foundation.Point(3.3, 15.2), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(3.3, 16.1), new global::Windows.Foundation.Point(3.4, 17.6), new global::Windows.Foundation.Point(4.1, 19.5), isStroked: true, isSmoothJoin: false);
					// Rounded end of the band's left arm, turning from the edge at (4.1, 19.5)
					// across to the parallel edge at (2.9, 19.9).
					c.BezierTo(new global::Windows.Foundation.Point(4.2, 19.8), new global::Windows.Foundation.Point(4.1, 20.1), new global::Windows.Foundation.Point(3.7, 20.3), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(3.4, 20.4), new global::Windows.Foundation.Point(3, 20.3), new global::Windows.Foundation.Point(2.9, 19.9), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(2.4, 18.4), new global::Windows.Foundation.Point(2.1, 16.8), new global::Windows.Foundation.Point(2.1, 15.2), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(2.1, 13.8), new global::Windows.Foundation.Point(2.4, 12.4), new global::Windows.Foundation.Point(2.9, 11.3), isStroked: true, isSmoothJoin: false);
					// The returning outer edge crosses the top at (12, 5.8), 1.2 units above the
					// inner edge's (11.9, 7), keeping the band width constant over the arc.
					c.BezierTo(new global::Windows.Foundation.Point(4.6, 8), new global::Windows.Foundation.Point(8.1, 5.8), new global::Windows.Foundation.Point(12, 5.8), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(17.4, 5.8), new global::Windows.Foundation.Point(21.9, 10), new global::Windows.Foundation.Point(21.9, 15.2), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(21.9, 17.2), new global::Windows.Foundation.Point(20.3, 18.7), new global::Windows.Foundation.Point(18.2, 18.7), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(16.1, 18.7), new global::Windows.Foundation.Point(14.5, 17.1), new global::Windows.Foundation.Point(14.5, 15.2), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(14.5, 13.9), new global::Windows.Foundation.Point(13.4, 12.9), new global::Windows.Foundation.Point(12, 12.9), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(10.6, 12.9), new global::Windows.Foundation.Point(9.5, 13.9), new global::Windows.Foundation.Point(9.5, 15.2), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(9.5, 17.2), new global::Windows.Foundation.Point(10.3, 19.2), new global::Windows.Foundation.Point(11.7, 20.6), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(12.9, 21.7), new global::Windows.Foundation.Point(13.9, 22.4), new global::Windows.Foundation.Point(15.6, 22.8), isStroked: true, isSmoothJoin: false);
					// Rounded tip at the band's lower end, joining the edge that ends at (15.6,
					// 22.8) back to the start point (15.5, 24).
					c.BezierTo(new global::Windows.Foundation.Point(15.9, 22.9), new global::Windows.Foundation.Point(16.1, 23.2), new global::Windows.Foundation.Point(16, 23.5), isStroked: true, isSmoothJoin: false);
					c.BezierTo(new global::Windows.Foundation.Point(16.1, 23.8), new global::Windows.Foundation.Point(15.8, 24), new global::Windows.Foundation.Point(15.5, 24), isStroked: true, isSmoothJoin: false);
					c.SetClosedState(isClosed: true);
				}, isInitial: true)
			}, c => 
			{
				// The geometry here is only about 24 units tall, so Stretch decides the drawn
				// size. With Stretch None the figures keep these raw coordinates. With Uniform
				// they scale to the bound size, which is roughly 2× for a 48-unit height.
				c.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Stretch", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Width and Height are read from the templated parent, so the element has no size
				// of its own when it is not used inside a template.
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Width", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Height", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The fill follows the parent's Foreground. The isStroked flags on the segments
				// have no visible effect because this builder assigns no Stroke.
				c.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// Runs last in the apply lambda, once every binding has been attached.
				c.CreationComplete();
			});
			
			// The as-cast plus null check attaches the scope only when the apply helper's result
			// is a DependencyObject.
			var nameScopeOwner = __PathControl_dbdb3df4d9ff36297cd4d94183519f95_Color as global::Windows.UI.Xaml.DependencyObject;
			if (nameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
			}
			
			// Callers receive the configured Path directly as an Android view.
			return __PathControl_dbdb3df4d9ff36297cd4d94183519f95_Color;
		}
	}
}
