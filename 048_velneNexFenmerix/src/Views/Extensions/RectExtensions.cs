/*
 * Geometry helpers for Rect: tolerant comparison, conversion to Size, and shrinking by a
 * Thickness.
 */
using System;
using Windows.Foundation;
using Windows.UI.Xaml;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Views.Extensions
{
	public static class RectExtensions
	{
		/// <summary>
		/// An edge matches when its difference is NaN or below epsilon; with the default
		/// double.Epsilon only exactly equal values pass.
		/// </summary>
		public static bool IsSimilarTo(this Rect r1, Rect r2, double epsilon = double.Epsilon)
			=> r1.Top.Difference(r2.Top).Pipe(v => double.IsNaN(v) || Math.Abs(v) < epsilon)
				&& r1.Left.Difference(r2.Left).Pipe(v => double.IsNaN(v) || Math.Abs(v) < epsilon)
				&& r1.Width.Difference(r2.Width).Pipe(v => double.IsNaN(v) || Math.Abs(v) < epsilon)
				&& r1.Height.Difference(r2.Height).Pipe(v => double.IsNaN(v) || Math.Abs(v) < epsilon);

		public static Size ToSize(this Rect rect)
			=> new Size(rect.Width, rect.Height);

		/// <summary>
		/// A rect 10 wide with left margin 4 and right margin 8 gives X+4 and a width of max(10-12,
		/// 0) = 0.
		/// </summary>
		public static Rect RemoveInnerMargin(this Rect originalRect, Thickness innerMarginToApply)
			=> new Rect(
				originalRect.X + innerMarginToApply.Left,
				originalRect.Y + innerMarginToApply.Top,
				Math.Max(originalRect.Width - (innerMarginToApply.Left + innerMarginToApply.Right), 0),
				Math.Max(originalRect.Height - (innerMarginToApply.Top + innerMarginToApply.Bottom), 0)
			);

		/// <summary>
		/// Equal values give 0, so two equal infinities compare as 0 rather than NaN.
		/// </summary>
		private static double Difference(this double value, double other)
			=> value == other ? 0 : value - other;
	}
}
