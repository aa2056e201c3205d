/*
 * Lays children out along one axis in two passes that share ComputeLengths. MeasureOverride runs
 * it with measure set, so it also measures every child. ArrangeOverride reruns it on the final
 * size and reads the DesiredSize values the measure pass left on the Auto children. Each child's
 * GridLength comes from Sizes by index, or else from its attached Size, and the attached Priority
 * orders the Auto children. Changing Orientation, InterElementSpacing or Sizes, or a
 * FrameworkElement child's Size or Priority, invalidates measure so both passes run again.
 */
using System;
using System.Globalization;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Stacks its children along Orientation, each child taking the length its Size gives, as the
	/// rows or columns of a grid do: a pixel length, Auto (its desired length) or a share of the
	/// space left (star). Sizes ("80,*,400") gives the sizes by child index and wins over the
	/// attached Size. Auto children with a higher Priority get their length first when the space
	/// is short. InterElementSpacing is put between two children.
	/// </summary>
	public class StarStackPanel : Panel
	{
		public static readonly DependencyProperty OrientationProperty =
			DependencyProperty.Register("Orientation", typeof(Orientation), typeof(StarStackPanel), new PropertyMetadata(Orientation.Vertical, OnLayoutPropertyChanged));

		public Orientation Orientation
		{
			get => (Orientation)GetValue(OrientationProperty);
			set => SetValue(OrientationProperty, value);
		}

		public static readonly DependencyProperty InterElementSpacingProperty =
			DependencyProperty.Register("InterElementSpacing", typeof(double), typeof(StarStackPanel), new PropertyMetadata(0d, OnLayoutPropertyChanged));

		public double InterElementSpacing
		{
			get => (double)GetValue(InterElementSpacingProperty);
			set => SetValue(InterElementSpacingProperty, value);
		}

		public static readonly DependencyProperty SizesProperty =
			DependencyProperty.Register("Sizes", typeof(string), typeof(StarStackPanel), new PropertyMetadata(null, OnLayoutPropertyChanged));

		public string Sizes
		{
			get => (string)GetValue(SizesProperty);
			set => SetValue(SizesProperty, value);
		}

		public static readonly DependencyProperty SizeProperty =
			DependencyProperty.RegisterAttached("Size", typeof(GridLength), typeof(StarStackPanel), new PropertyMetadata(GridLength.Auto, OnChildLayoutPropertyChanged));

		public static GridLength GetSize(DependencyObject element) => (GridLength)element.GetValue(SizeProperty);

		public static void SetSize(DependencyObject element, GridLength value) => element.SetValue(SizeProperty, value);

		public static readonly DependencyProperty PriorityProperty =
			DependencyProperty.RegisterAttached("Priority", typeof(int), typeof(StarStackPanel), new PropertyMetadata(0, OnChildLayoutPropertyChanged));

		public static int GetPriority(DependencyObject element) => (int)element.GetValue(PriorityProperty);

		public static void SetPriority(DependencyObject element, int value) => element.SetValue(PriorityProperty, value);

		private static void OnLayoutPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
			=> (d as UIElement)?.InvalidateMeasure();

		/// <summary>
		/// Size and Priority are set on the child, so the panel to remeasure is found through the
		/// child's Parent. A child that is not a FrameworkElement, or not directly inside a
		/// StarStackPanel, triggers nothing.
		/// </summary>
		private static void OnChildLayoutPropertyChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
			=> ((d as FrameworkElement)?.Parent as StarStackPanel)?.InvalidateMeasure();

		protected override Size MeasureOverride(Size availableSize)
		{
			var lengths = ComputeLengths(availableSize, measure: true);
			var isVertical = Orientation == Orientation.Vertical;
			var children = GetChildren();

			// The desired length is the sum of all lengths plus the gaps, and the breadth is the
			// widest child across the axis: lengths 80, 120 and 50 with spacing 10 give 250 + 20 =
			// 270.
			var length = lengths.Sum() + Spacing(children.Length);
			var breadth = 0d;
			foreach (var child in children)
			{
				breadth = Math.Max(breadth, isVertical ? child.DesiredSize.Width : child.DesiredSize.Height);
			}

			return isVertical ? new Size(breadth, length) : new Size(length, breadth);
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			var lengths = ComputeLengths(finalSize, measure: false);
			var isVertical = Orientation == Orientation.Vertical;
			var children = GetChildren();

			var offset = 0d;
			for (var i = 0; i < children.Length; i++)
			{
				children[i].Arrange(isVertical
					? new Rect(0, offset, finalSize.Width, lengths[i])
					: new Rect(offset, 0, lengths[i], finalSize.Height));

				// Spacing is added after every child, but the offset after the last one is never
				// used, so only count - 1 gaps take effect, as in Spacing.
				offset += lengths[i] + InterElementSpacing;
			}

			return finalSize;
		}

		private UIElement[] GetChildren() => Children.OfType<UIElement>().ToArray();

		/// <summary>
		/// Zero or one child needs no gap; 3 children with spacing 8 need 16.
		/// </summary>
		private double Spacing(int count) => count > 1 ? InterElementSpacing * (count - 1) : 0;

		/// <summary>
		/// The length of each child along the orientation: pixel sizes first, then the Auto
		/// children by descending priority in what is left, then the star children share the rest.
		/// </summary>
		private double[] ComputeLengths(Size size, bool measure)
		{
			var isVertical = Orientation == Orientation.Vertical;
			var children = GetChildren();
			var sizes = children.Select((child, i) => GetChildSize(child, i)).ToArray();
			var lengths = new double[children.Length];

			var available = isVertical ? size.Height : size.Width;
			var breadth = isVertical ? size.Width : size.Height;
			// The gaps are taken off first. If they exceed the available length, remaining clamps
			// to 0 and every child gets length 0.
			var remaining = Math.Max(0, available - Spacing(children.Length));

			for (var i = 0; i < children.Length; i++)
			{
				if (sizes[i].IsAbsolute)
				{
					// Pixel sizes are capped by what is left, in child order, so an earlier pixel
					// child can starve a later one: with 300 available, sizes 200 and 200 give 200
					// and 100.
					lengths[i] = Math.Min(sizes[i].Value, remaining);
					remaining -= lengths[i];
				}
			}

			// OrderByDescending is a stable sort, so Auto children of equal priority keep their
			// child order.
			var autos = Enumerable.Range(0, children.Length)
				.Where(i => sizes[i].IsAuto)
				.OrderByDescending(i => GetPriority(children[i]));
			foreach (var i in autos)
			{
				if (measure)
				{
					// Each Auto child is measured against only the space left after pixel children
					// and higher-priority Auto children, and Min clamps its length to that space.
					children[i].Measure(isVertical ? new Size(breadth, remaining) : new Size(remaining, breadth));
				}
				var desired = isVertical ? children[i].DesiredSize.Height : children[i].DesiredSize.Width;
				lengths[i] = Math.Min(desired, remaining);
				remaining -= lengths[i];
			}

			var stars = sizes.Where(s => s.IsStar).Sum(s => s.Value);
			for (var i = 0; i < children.Length; i++)
			{
				if (sizes[i].IsStar)
				{
					// Star children split what is left by weight: remaining 300 with 1* and 2*
					// gives 100 and 200. With infinite space, as in a scroll viewer, or zero total
					// weight, star children get 0.
					lengths[i] = stars > 0 && !double.IsInfinity(remaining) ? remaining * sizes[i].Value / stars : 0;
				}
				// Pixel and star children are measured here at their final length, while Auto
				// children were measured above, so each child is measured once per measure pass.
				if (measure && !sizes[i].IsAuto)
				{
					children[i].Measure(isVertical ? new Size(breadth, lengths[i]) : new Size(lengths[i], breadth));
				}
			}

			return lengths;
		}

		private GridLength GetChildSize(UIElement child, int index)
		{
			// Entries beyond the child count are ignored, and children beyond the entries fall
			// back to their attached Size.
			var sizes = Sizes?.Split(',');
			if (sizes != null && index < sizes.Length)
			{
				return ParseGridLength(sizes[index].Trim());
			}

			return GetSize(child);
		}

		private static GridLength ParseGridLength(string text)
		{
			if (string.Equals(text, "Auto", StringComparison.OrdinalIgnoreCase))
			{
				return GridLength.Auto;
			}

			if (text.EndsWith("*", StringComparison.Ordinal))
			{
				// A bare "*" is weight 1 and "2.5*" is 2.5, parsed with the invariant culture so
				// the decimal separator is a dot whatever the device culture.
				var factor = text.Length == 1 ? 1d : double.Parse(text.Substring(0, text.Length - 1), CultureInfo.InvariantCulture);
				return new GridLength(factor, GridUnitType.Star);
			}

			// Any text that is neither Auto nor ends in * is read as pixels: "80" gives 80. Text
			// that is not a number makes double.Parse throw during layout.
			return new GridLength(double.Parse(text, CultureInfo.InvariantCulture), GridUnitType.Pixel);
		}
	}
}
