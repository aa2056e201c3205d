/*
 * Builds an Android view holding one vector Path whose figures are all fixed coordinates, roughly
 * 0.4 to 135.7 units across and 0 to 36 units high. Build creates the Path, fills its Data through
 * GeometryHelper.Build's callback, then passes the Path and a setup callback to the XamlApply
 * helper. That callback binds the Path's Stretch, Width, Height and Fill to the templated parent,
 * so the shape takes the hosting control's size and Foreground color. The result then gets a fresh
 * NameScope and is returned. Nothing is cached, so every Build call yields a new, independent
 * view.
 */
using System.IO;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Markup;
using Uno.UI;
using Uno.UI.Extensions;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno.Foundation.Interop;

namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// Holds no state and no fields, so Build can be called any number of times and each call
	/// stands alone.
	/// </summary>
	internal class _PathControl_dbdb3df4d9ff36297cd4d94183519f95_PathControlRDSC67
	{
		/// <summary>
		/// Returns an Android.Views.View, so the Path built here is used directly as a native
		/// Android view. Without a templated parent the four bindings have no source and the shape
		/// keeps its defaults.
		/// </summary>
		public Android.Views.View Build()
		{
			// Created before the element so it can be attached to whatever the XamlApply helper
			// returns. The code shown registers no names in it.
			var nameScope = new Windows.UI.Xaml.NameScope();
			// Object initializer first (IsParsing, Data), then the setup callback. The bindings
			// are therefore set on a Path whose geometry already exists.
			var __that = PathControl_dbdb3df4d9ff36297cd4d94183519f95XamlApplyExtensions.PathControl_dbdb3df4d9ff36297cd4d94183519f95_XamlApply(  new global::Windows.UI.Xaml.Shapes.Path()
			{
				// Paired with CreationComplete at the end of the callback, so the geometry and the
				// bindings are set while the element is in this parsing state.
				IsParsing = true,
				Data = global::Uno.Media.GeometryHelper.Build(c => 
				{
					// BeginFigure always passes false as its last argument, so each figure is
					// closed by the SetClosedState(true) call after its last segment. Dropping
					// that call would leave a figure open. This first figure is a band 132.7 wide
					// (0.5 to 133.2) and 4.8 tall (31.2 to 36.0) along the bottom edge.
					c.BeginFigure(new Windows.Foundation.Point(0.5, 31.2), true, false);
					c.LineTo(new Windows.Foundation.Point(133.2, 31.2), true, false);
					c.LineTo(new Windows.Foundation.Point(133.2, 36.0), true, false);
					c.LineTo(new Windows.Foundation.Point(0.5, 36.0), true, false);
					c.LineTo(new Windows.Foundation.Point(0.5, 31.2), true, false);
					// Ends the bottom band. Every later figure follows the same pattern:
					// BeginFigure at its start point, line or Bezier segments, then
					// SetClosedState(true).
					c.SetClosedState(true);
					// A circle of radius 5.6 built from four cubic Bezier quarter arcs. Its center
					// is (63.7, 18.0), since 69.3 minus 63.7 and 18.0 minus 12.4 both give 5.6.
					c.BeginFigure(new Windows.Foundation.Point(63.7, 12.4), true, false);
					// Each quarter arc puts its control points 3.1 from the ends, about 0.55 times
					// the 5.6 radius, which keeps the curve close to a true circle. Changing the
					// radius means scaling these offsets too.
					c.BezierTo(new Windows.Foundation.Point(66.8, 12.4), new Windows.Foundation.Point(69.3, 14.9), new Windows.Foundation.Point(69.3, 18.0), true, false);
					c.BezierTo(new Windows.Foundation.Point(69.3, 21.1), new Windows.Foundation.Point(66.8, 23.6), new Windows.Foundation.Point(63.7, 23.6), true, false);
					c.BezierTo(new Windows.Foundation.Point(60.6, 23.6), new Windows.Foundation.Point(58.1, 21.1), new Windows.Foundation.Point(58.1, 18.0), true, false);
					c.BezierTo(new Windows.Foundation.Point(58.1, 14.9), new Windows.Foundation.Point(60.6, 12.4), new Windows.Foundation.Point(63.7, 12.4), true, false);
					c.SetClosedState(true);
					// A small closed shape lying wholly inside the circle (x 62.1 to 66.5, y 15.3
					// to 21.0). Whether it shows as a hole or as filled depends on the geometry's
					// fill rule, which is not set here.
					c.BeginFigure(new Windows.Foundation.Point(66.4, 17.5), true, false);
					c.LineTo(new Windows.Foundation.Point(63.0, 15.3), true, false);
					c.BezierTo(new Windows.Foundation.Point(62.8, 15.2), new Windows.Foundation.Point(62.6, 15.2), new Windows.Foundation.Point(62.4, 15.3), true, false);
					c.BezierTo(new Windows.Foundation.Point(62.2, 15.4), new Windows.Foundation.Point(62.1, 15.6), new Windows.Foundation.Point(62.1, 15.8), true, false);
					c.LineTo(new Windows.Foundation.Point(62.1, 20.4), true, false);
					c.BezierTo(new Windows.Foundation.Point(62.1, 20.6), new Windows.Foundation.Point(62.2, 20.8), new Windows.Foundation.Point(62.4, 20.9), true, false);
					c.BezierTo(new Windows.Foundation.Point(62.5, 20.9), new Windows.Foundation.Point(62.6, 21.0), new Windows.Foundation.Point(62.7, 21.0), true, false);
					c.BezierTo(new Windows.Foundation.Point(62.8, 21.0), new Windows.Foundation.Point(62.9, 21.0), new Windows.Foundation.Point(63.0, 20.9), true, false);
					c.LineTo(new Windows.Foundation.Point(66.3, 18.6), true, false);
					c.BezierTo(new Windows.Foundation.Point(66.4, 18.5), new Windows.Foundation.Point(66.5, 18.3), new Windows.Foundation.Point(66.5, 18.2), true, false);
					c.BezierTo(new Windows.Foundation.Point(66.6, 17.8), new Windows.Foundation.Point(66.5, 17.6), new Windows.Foundation.Point(66.4, 17.5), true, false);
					c.SetClosedState(true);
					// The shapes from here to the one at 192 sit in the band from about y 9.7 to
					// 26.3, between the top and bottom bands. This curved outline spans x 0.4 to
					// 10.7, and the horizontal LineTo jumps (7.3 to 10.4, then 3.4 to 0.4) join
					// its two open ends.
					c.BeginFigure(new Windows.Foundation.Point(5.6, 26.3), true, false);
					c.BezierTo(new Windows.Foundation.Point(8.5, 26.3), new Windows.Foundation.Point(10.7, 24.1), new Windows.Foundation.Point(10.7, 21.2), true, false);
					c.BezierTo(new Windows.Foundation.Point(10.7, 19.0), new Windows.Foundation.Point(9.8, 17.6), new Windows.Foundation.Point(6.6, 16.4), true, false);
					c.BezierTo(new Windows.Foundation.Point(5.1, 15.8), new Windows.Foundation.Point(5.0, 15.8), new Windows.Foundation.Point(4.8, 15.7), true, false);
					c.BezierTo(new Windows.Foundation.Point(4.3, 15.3), new Windows.Foundation.Point(4.0, 14.8), new Windows.Foundation.Point(4.0, 14.2), true, false);
					c.BezierTo(new Windows.Foundation.Point(4.0, 13.2), new Windows.Foundation.Point(4.7, 12.6), new Windows.Foundation.Point(5.6, 12.6), true, false);
					c.BezierTo(new Windows.Foundation.Point(6.6, 12.6), new Windows.Foundation.Point(7.2, 13.2), new Windows.Foundation.Point(7.3, 14.3), true, false);
					c.LineTo(new Windows.Foundation.Point(10.4, 14.3), true, false);
					c.BezierTo(new Windows.Foundation.Point(10.2, 11.5), new Windows.Foundation.Point(8.2, 9.8), new Windows.Foundation.Point(5.7, 9.8), true, false);
					c.BezierTo(new Windows.Foundation.Point(3.2, 9.8), new Windows.Foundation.Point(1.0, 11.7), new Windows.Foundation.Point(1.0, 14.3), true, false);
					c.BezierTo(new Windows.Foundation.Point(1.0, 16.3), new Windows.Foundation.Point(2.2, 17.8), new Windows.Foundation.Point(4.3, 18.6), true, false);
					c.BezierTo(new Windows.Foundation.Point(6.4, 19.4), new Windows.Foundation.Point(6.6, 19.5), new Windows.Foundation.Point(7.1, 19.8), true, false);
					c.BezierTo(new Windows.Foundation.Point(7.6, 20.2), new Windows.Foundation.Point(7.8, 20.8), new Windows.Foundation.Point(7.8, 21.4), true, false);
					c.BezierTo(new Windows.Foundation.Point(7.8, 22.5), new Windows.Foundation.Point(6.9, 23.3), new Windows.Foundation.Point(5.6, 23.3), true, false);
					c.BezierTo(new Windows.Foundation.Point(4.3, 23.3), new Windows.Foundation.Point(3.6, 22.7), new Windows.Foundation.Point(3.4, 21.3), true, false);
					c.LineTo(new Windows.Foundation.Point(0.4, 21.3), true, false);
					c.BezierTo(new Windows.Foundation.Point(0.6, 24.5), new Windows.Foundation.Point(2.8, 26.3), new Windows.Foundation.Point(5.6, 26.3), true, false);
					c.SetClosedState(true);
					// An outline 3.0 units thick: 15.1 minus 12.1 on the left and 22.9 minus 19.9
					// on the right. The two Bezier pairs form its rounded bottom, reaching y 26.2
					// outside and 23.4 inside.
					c.BeginFigure(new Windows.Foundation.Point(12.1, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(12.1, 20.1), true, false);
					c.BezierTo(new Windows.Foundation.Point(12.1, 24.2), new Windows.Foundation.Point(14.3, 26.2), new Windows.Foundation.Point(17.5, 26.2), true, false);
					c.BezierTo(new Windows.Foundation.Point(20.7, 26.2), new Windows.Foundation.Point(22.9, 24.1), new Windows.Foundation.Point(22.9, 20.1), true, false);
					c.LineTo(new Windows.Foundation.Point(22.9, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(19.9, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(19.9, 20.1), true, false);
					c.BezierTo(new Windows.Foundation.Point(19.9, 22.6), new Windows.Foundation.Point(18.9, 23.4), new Windows.Foundation.Point(17.5, 23.4), true, false);
					c.BezierTo(new Windows.Foundation.Point(16.0, 23.4), new Windows.Foundation.Point(15.1, 22.6), new Windows.Foundation.Point(15.1, 20.1), true, false);
					c.LineTo(new Windows.Foundation.Point(15.1, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(12.1, 10.0), true, false);
					c.SetClosedState(true);
					// An outer outline spanning x 24.2 to 34.5 and y 10 to 26. The figure starting
					// at 97 lies wholly inside it (x 27.1 to 31.4, y 12.9 to 17.1), as an inner
					// contour.
					c.BeginFigure(new Windows.Foundation.Point(32.3, 10.8), true, false);
					c.BezierTo(new Windows.Foundation.Point(33.7, 11.6), new Windows.Foundation.Point(34.5, 13.2), new Windows.Foundation.Point(34.5, 15.0), true, false);
					c.BezierTo(new Windows.Foundation.Point(34.5, 16.8), new Windows.Foundation.Point(33.7, 18.5), new Windows.Foundation.Point(32.4, 19.3), true, false);
					c.BezierTo(new Windows.Foundation.Point(31.5, 19.8), new Windows.Foundation.Point(30.5, 20.0), new Windows.Foundation.Point(28.2, 20.0), true, false);
					c.LineTo(new Windows.Foundation.Point(27.2, 20.0), true, false);
					c.LineTo(new Windows.Foundation.Point(27.2, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(24.2, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(24.2, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(28.2, 10.0), true, false);
					c.BezierTo(new Windows.Foundation.Point(30.3, 10.0), new Windows.Foundation.Point(31.3, 10.2), new Windows.Foundation.Point(32.3, 10.8), true, false);
					c.SetClosedState(true);
					// Inner contour of the figure above. Its two Beziers and three lines return to
					// the start point (31.4, 15.0), which the closing step needs to give a closed
					// loop.
					c.BeginFigure(new Windows.Foundation.Point(31.4, 15.0), true, false);
					c.BezierTo(new Windows.Foundation.Point(31.4, 13.3), new Windows.Foundation.Point(30.4, 12.9), new Windows.Foundation.Point(28.1, 12.9), true, false);
					c.LineTo(new Windows.Foundation.Point(27.1, 12.9), true, false);
					c.LineTo(new Windows.Foundation.Point(27.1, 17.1), true, false);
					c.LineTo(new Windows.Foundation.Point(28.0, 17.1), true, false);
					c.BezierTo(new Windows.Foundation.Point(30.7, 17.1), new Windows.Foundation.Point(31.4, 16.4), new Windows.Foundation.Point(31.4, 15.0), true, false);
					c.SetClosedState(true);
					// A twelve-point outline of straight lines only. The figure at 178 repeats it
					// exactly, shifted right by 78.5 units (44.3 to 122.8, 35.7 to 114.2, 38.7 to
					// 117.2), so edits to one may need matching edits to the other.
					c.BeginFigure(new Windows.Foundation.Point(44.3, 12.9), true, false);
					c.LineTo(new Windows.Foundation.Point(44.3, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(35.7, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(35.7, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(44.3, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(44.3, 23.2), true, false);
					c.LineTo(new Windows.Foundation.Point(38.7, 23.2), true, false);
					c.LineTo(new Windows.Foundation.Point(38.7, 19.5), true, false);
					c.LineTo(new Windows.Foundation.Point(44.1, 19.5), true, false);
					c.LineTo(new Windows.Foundation.Point(44.1, 16.7), true, false);
					c.LineTo(new Windows.Foundation.Point(38.7, 16.7), true, false);
					c.LineTo(new Windows.Foundation.Point(38.7, 12.9), true, false);
					c.LineTo(new Windows.Foundation.Point(44.3, 12.9), true, false);
					c.SetClosedState(true);
					// An outer outline spanning x 45.6 to 56.5 and y 10 to 26, with a diagonal
					// lower part (52.2, 20.1 to 56.5, 26.0). The figure at 130 lies inside it as
					// an inner contour.
					c.BeginFigure(new Windows.Foundation.Point(52.2, 20.1), true, false);
					c.LineTo(new Windows.Foundation.Point(56.5, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(52.8, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(48.6, 19.9), true, false);
					c.LineTo(new Windows.Foundation.Point(48.6, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(45.6, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(45.6, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(50.2, 10.0), true, false);
					c.BezierTo(new Windows.Foundation.Point(52.4, 10.0), new Windows.Foundation.Point(53.5, 10.3), new Windows.Foundation.Point(54.6, 11.2), true, false);
					c.BezierTo(new Windows.Foundation.Point(55.7, 12.1), new Windows.Foundation.Point(56.3, 13.5), new Windows.Foundation.Point(56.3, 15.1), true, false);
					c.BezierTo(new Windows.Foundation.Point(56.3, 17.6), new Windows.Foundation.Point(55.0, 19.4), new Windows.Foundation.Point(52.2, 20.1), true, false);
					c.SetClosedState(true);
					// Inner contour of the figure above, spanning x 48.6 to 53.3 and y 12.8 to
					// 17.7.
					c.BeginFigure(new Windows.Foundation.Point(53.3, 15.2), true, false);
					c.BezierTo(new Windows.Foundation.Point(53.3, 13.8), new Windows.Foundation.Point(52.7, 12.8), new Windows.Foundation.Point(49.9, 12.8), true, false);
					c.LineTo(new Windows.Foundation.Point(48.6, 12.8), true, false);
					c.LineTo(new Windows.Foundation.Point(48.6, 17.6), true, false);
					c.LineTo(new Windows.Foundation.Point(50.0, 17.6), true, false);
					c.BezierTo(new Windows.Foundation.Point(52.4, 17.7), new Windows.Foundation.Point(53.3, 16.9), new Windows.Foundation.Point(53.3, 15.2), true, false);
					c.SetClosedState(true);
					// An eight-point outline of straight lines whose stem is 2.9 units wide (72.7
					// to 75.6). The figure at 192 repeats it, shifted right by 54.5 units (75.6 to
					// 130.1, 69.7 to 124.2).
					c.BeginFigure(new Windows.Foundation.Point(75.6, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(75.6, 12.9), true, false);
					c.LineTo(new Windows.Foundation.Point(78.6, 12.9), true, false);
					c.LineTo(new Windows.Foundation.Point(78.6, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(69.7, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(69.7, 12.8), true, false);
					c.LineTo(new Windows.Foundation.Point(72.7, 12.8), true, false);
					c.LineTo(new Windows.Foundation.Point(72.7, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(75.6, 26.0), true, false);
					c.SetClosedState(true);
					// A plain rectangle 3.0 units wide (79.9 to 82.9) and 16.0 tall (10 to 26).
					// The fifth LineTo returns to the start point so the loop is explicit before
					// closing.
					c.BeginFigure(new Windows.Foundation.Point(82.9, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(82.9, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(79.9, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(79.9, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(82.9, 26.0), true, false);
					c.SetClosedState(true);
					// A curved outline spanning x 84.3 to 100.1. The two horizontal lines (96.8 to
					// 100.1 at y 14.6, and 100.1 to 96.6 at y 21.5) join its outer and inner
					// curves.
					c.BeginFigure(new Windows.Foundation.Point(92.6, 12.6), true, false);
					c.BezierTo(new Windows.Foundation.Point(94.5, 12.6), new Windows.Foundation.Point(95.7, 13.2), new Windows.Foundation.Point(96.8, 14.6), true, false);
					c.LineTo(new Windows.Foundation.Point(100.1, 14.6), true, false);
					c.BezierTo(new Windows.Foundation.Point(98.7, 11.5), new Windows.Foundation.Point(95.8, 9.7), new Windows.Foundation.Point(92.5, 9.7), true, false);
					c.BezierTo(new Windows.Foundation.Point(88.0, 9.7), new Windows.Foundation.Point(84.3, 13.4), new Windows.Foundation.Point(84.3, 17.9), true, false);
					c.BezierTo(new Windows.Foundation.Point(84.3, 22.5), new Windows.Foundation.Point(88.0, 26.2), new Windows.Foundation.Point(92.7, 26.2), true, false);
					c.BezierTo(new Windows.Foundation.Point(96.0, 26.2), new Windows.Foundation.Point(98.8, 24.4), new Windows.Foundation.Point(100.1, 21.5), true, false);
					c.LineTo(new Windows.Foundation.Point(96.6, 21.5), true, false);
					c.BezierTo(new Windows.Foundation.Point(95.3, 22.9), new Windows.Foundation.Point(94.2, 23.4), new Windows.Foundation.Point(92.6, 23.4), true, false);
					c.BezierTo(new Windows.Foundation.Point(89.7, 23.4), new Windows.Foundation.Point(87.2, 20.9), new Windows.Foundation.Point(87.2, 18.0), true, false);
					c.BezierTo(new Windows.Foundation.Point(87.3, 15.0), new Windows.Foundation.Point(89.5, 12.6), new Windows.Foundation.Point(92.6, 12.6), true, false);
					c.SetClosedState(true);
					// A straight-line outline spanning x 101.4 to 112.9 with diagonal edges. It
					// starts at (109.3, 10.0) but its last point is (109.3, 10.1), so
					// SetClosedState adds the last 0.1-unit edge back to the start.
					c.BeginFigure(new Windows.Foundation.Point(109.3, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(104.4, 16.9), true, false);
					c.LineTo(new Windows.Foundation.Point(104.4, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(101.4, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(101.4, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(104.4, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(104.4, 19.0), true, false);
					c.LineTo(new Windows.Foundation.Point(109.3, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(112.9, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(106.9, 17.9), true, false);
					c.LineTo(new Windows.Foundation.Point(112.9, 10.1), true, false);
					c.LineTo(new Windows.Foundation.Point(109.3, 10.1), true, false);
					c.SetClosedState(true);
					// Same outline as the figure at 104, shifted right by 78.5 units.
					c.BeginFigure(new Windows.Foundation.Point(122.8, 12.9), true, false);
					c.LineTo(new Windows.Foundation.Point(122.8, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(114.2, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(114.2, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(122.8, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(122.8, 23.2), true, false);
					c.LineTo(new Windows.Foundation.Point(117.2, 23.2), true, false);
					c.LineTo(new Windows.Foundation.Point(117.2, 19.5), true, false);
					c.LineTo(new Windows.Foundation.Point(122.6, 19.5), true, false);
					c.LineTo(new Windows.Foundation.Point(122.6, 16.7), true, false);
					c.LineTo(new Windows.Foundation.Point(117.2, 16.7), true, false);
					c.LineTo(new Windows.Foundation.Point(117.2, 12.9), true, false);
					c.LineTo(new Windows.Foundation.Point(122.8, 12.9), true, false);
					c.SetClosedState(true);
					// Same outline as the figure at 137, shifted right by 54.5 units.
					c.BeginFigure(new Windows.Foundation.Point(130.1, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(130.1, 12.9), true, false);
					c.LineTo(new Windows.Foundation.Point(133.1, 12.9), true, false);
					c.LineTo(new Windows.Foundation.Point(133.1, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(124.2, 10.0), true, false);
					c.LineTo(new Windows.Foundation.Point(124.2, 12.8), true, false);
					c.LineTo(new Windows.Foundation.Point(127.2, 12.8), true, false);
					c.LineTo(new Windows.Foundation.Point(127.2, 26.0), true, false);
					c.LineTo(new Windows.Foundation.Point(130.1, 26.0), true, false);
					c.SetClosedState(true);
					// A band across the top edge, 4.8 tall (0 to 4.8), the same height as the
					// bottom band. It spans x 0.5 to 133.1.
					c.BeginFigure(new Windows.Foundation.Point(133.1, 0.0), true, false);
					c.LineTo(new Windows.Foundation.Point(0.5, 0.0), true, false);
					c.LineTo(new Windows.Foundation.Point(0.5, 4.8), true, false);
					c.LineTo(new Windows.Foundation.Point(133.1, 4.8), true, false);
					c.LineTo(new Windows.Foundation.Point(133.1, 0.0), true, false);
					c.SetClosedState(true);
					// One of two tiny figures only about one unit tall (y 35.0 to 36.0), placed
					// right of the bottom band (x 133.5 onward). They set the geometry's right
					// edge at 135.7, which affects how the shape scales under Stretch.
					c.BeginFigure(new Windows.Foundation.Point(133.5, 35.1), true, false);
					c.LineTo(new Windows.Foundation.Point(133.8, 35.1), true, false);
					c.LineTo(new Windows.Foundation.Point(133.8, 36.0), true, false);
					c.LineTo(new Windows.Foundation.Point(134.0, 36.0), true, false);
					c.LineTo(new Windows.Foundation.Point(134.0, 35.1), true, false);
					c.LineTo(new Windows.Foundation.Point(134.3, 35.1), true, false);
					c.LineTo(new Windows.Foundation.Point(134.3, 35.0), true, false);
					c.LineTo(new Windows.Foundation.Point(133.5, 35.0), true, false);
					c.LineTo(new Windows.Foundation.Point(133.5, 35.1), true, false);
					c.SetClosedState(true);
					// The second tiny figure, spanning x 134.5 to 135.7. This is the rightmost
					// geometry in the Path.
					c.BeginFigure(new Windows.Foundation.Point(135.4, 35.0), true, false);
					c.LineTo(new Windows.Foundation.Point(135.1, 35.7), true, false);
					c.LineTo(new Windows.Foundation.Point(134.8, 35.0), true, false);
					c.LineTo(new Windows.Foundation.Point(134.5, 35.0), true, false);
					c.LineTo(new Windows.Foundation.Point(134.5, 36.0), true, false);
					c.LineTo(new Windows.Foundation.Point(134.7, 36.0), true, false);
					c.LineTo(new Windows.Foundation.Point(134.7, 35.2), true, false);
					c.LineTo(new Windows.Foundation.Point(135.0, 35.9), true, false);
					c.LineTo(new Windows.Foundation.Point(135.2, 35.9), true, false);
					c.LineTo(new Windows.Foundation.Point(135.5, 35.2), true, false);
					c.LineTo(new Windows.Foundation.Point(135.5, 36.0), true, false);
					c.LineTo(new Windows.Foundation.Point(135.7, 36.0), true, false);
					c.LineTo(new Windows.Foundation.Point(135.7, 35.0), true, false);
					c.LineTo(new Windows.Foundation.Point(135.4, 35.0), true, false);
					c.SetClosedState(true);
				}),
			}
			, __c67 => 
			{
				// All four bindings use the TemplatedParent relative source, so this Path only
				// picks up values when built as part of a control template. Stretch decides how
				// the 135.7 by 36 unit geometry is scaled into the bound Width and Height.
				__c67.SetBinding(global::Windows.UI.Xaml.Shapes.Path.StretchProperty, new Windows.UI.Xaml.Data.Binding { Path = "Stretch", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Width and Height come from the templated parent rather than from the geometry.
				// If the parent leaves them unset, the Path's size follows normal layout.
				__c67.SetBinding(global::Windows.UI.Xaml.Shapes.Path.WidthProperty, new Windows.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
				__c67.SetBinding(global::Windows.UI.Xaml.Shapes.Path.HeightProperty, new Windows.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Fill is bound to the parent's Foreground, not to a Fill property, so every
				// figure takes the control's text color. No Stroke is set, so the shape is drawn
				// by its fill alone.
				__c67.SetBinding(global::Windows.UI.Xaml.Shapes.Path.FillProperty, new Windows.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(RelativeSourceMode.TemplatedParent) });
				// Ends the construction phase opened by IsParsing = true in the initializer. It
				// runs after the bindings are in place.
				__c67.CreationComplete();
			}
			);
			// Declared apart from the test because it is assigned inside the if condition.
			global::Windows.UI.Xaml.DependencyObject dependencyObject;
			// The as-cast yields null for a result that is not a DependencyObject, and the name
			// scope is then skipped instead of throwing.
			if((dependencyObject = __that as global::Windows.UI.Xaml.DependencyObject) != null)
			{
				// Makes the NameScope created at the start this element's scope, so name lookups
				// from it resolve within this scope.
				Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			// The returned object is what the XamlApply helper produced. The code shown uses it
			// both as a DependencyObject and as the Android view result.
			return __that;
		}
	}
}
