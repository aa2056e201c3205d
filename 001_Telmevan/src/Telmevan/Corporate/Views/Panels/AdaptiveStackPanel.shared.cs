/*
 * Stacks its children along Orientation inside its padding. The measure pass first gives each
 * child the whole available size. If the summed result overflows either dimension, every child is
 * measured again with an equal share of the length along the orientation. The arrange pass walks
 * the children in order, gives each its desired length clipped to what is left plus the full cross
 * size, and places them end to end from the padding corner. Changing Orientation starts a new
 * measure.
 */
using System;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Navigation;

namespace Telmevan.Corporate.Views.Panels
{
    public class AdaptiveStackPanel : Panel
	{
		public AdaptiveStackPanel()
		{
		}

		#region Orientation DependencyProperty

		public Orientation Orientation
		{
			get { return (Orientation)GetValue(OrientationProperty); }
			set { SetValue(OrientationProperty, value); }
		}

		public static readonly DependencyProperty OrientationProperty =
			DependencyProperty.Register("Orientation", typeof(Orientation), typeof(AdaptiveStackPanel), new PropertyMetadata(Orientation.Vertical, InvalidateLayoutOnChanged));
		#endregion

		/// <summary>
		/// Padding is taken off the incoming size before children are laid out and added back to
		/// the returned size, so children only see the inner area.
		/// </summary>
		private double HorizontalTrim => Padding.Left + Padding.Right;
		private double VerticalTrim => Padding.Top + Padding.Bottom;
		/// <summary>
		/// Top-left corner of the inner area, where the first child is placed.
		/// </summary>
		private Point ChildrenOffset => new Point(Padding.Left, Padding.Top);

		/// <summary>
		/// Measure children according to the orientation.
		/// It will measure optimistically (child may be shorter or narrower), 
		/// then if the children are too big, will measure as if children are star in the direction of the orientation
		/// </summary>
		protected override Size MeasureOverride(Size availableSize)
		{
			availableSize.Width -= HorizontalTrim;
			availableSize.Height -= VerticalTrim;

			var orientation = Orientation;
			var totalSize = new Size();
			var children = Children.Cast<Android.Views.View>().ToArray();

			foreach (var child in children)
			{
				MeasureChild(child, orientation, availableSize, ref totalSize);
			}

			// Overflow in either dimension triggers the second pass, even when only the cross size
			// is too large.
			if (totalSize.Height > availableSize.Height || totalSize.Width > availableSize.Width)
			{
				// our children are too long for the available space
				totalSize = new Size();
				foreach (var child in children)
				{
					MeasureChildStar(child, orientation, availableSize, children.Length, ref totalSize);
				}
			}

			totalSize.Width += HorizontalTrim;
			totalSize.Height += VerticalTrim;

			return totalSize;
		}

		private void MeasureChild(Android.Views.View child, Orientation orientation, Size availableSize, ref Size totalSize)
		{
			var desiredSize = MeasureElement(child, availableSize);
			AddToTotalSize(orientation, desiredSize, ref totalSize);
		}

		private void MeasureChildStar(Android.Views.View child, Orientation orientation, Size availableSize, double starTotal, ref Size totalSize)
		{
			// One star divided by the child count: with 3 children and 300 of available height in
			// vertical mode, each child is measured against 100. This only runs inside the
			// per-child loop, so the count is at least one.
			var factor = new GridLength(1, GridUnitType.Star).Value / starTotal;

			if (orientation == Orientation.Vertical)
			{
				availableSize.Height *= factor;
			}
			else
			{
				availableSize.Width *= factor;
			}

			MeasureChild(child, orientation, availableSize, ref totalSize);
		}

		private static void AddToTotalSize(Orientation orientation, Size desiredSize, ref Size totalSize)
		{
			// Vertical mode adds heights and keeps the widest width, and horizontal mode is the
			// mirror. For example, vertical children of 80x40 and 120x60 give 120 wide by 100
			// high.
			if (orientation == Orientation.Vertical)
			{
				totalSize.Height += desiredSize.Height;
				totalSize.Width = Math.Max(desiredSize.Width, totalSize.Width);
			}
			else
			{
				totalSize.Height = Math.Max(desiredSize.Height, totalSize.Height);
				totalSize.Width += desiredSize.Width;
			}
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			finalSize.Width -= HorizontalTrim;
			finalSize.Height -= VerticalTrim;

			var children = Children.Cast<Android.Views.View>().ToArray();
			var orientation = Orientation;
			// Running length already handed out, shared by reference across the per-child size
			// computations.
			var totalLength = 0d;

			// first, we compute the size of each element, and we'll keep it in memory to avoid recomputing it later on the arrange pass
			var arrangeRecords = ComputeKnownSizesForArrange(children, orientation, ref finalSize, ref totalLength);

			var totalSize = ArrangeChildren(arrangeRecords, orientation, finalSize);

			totalSize.Width += HorizontalTrim;
			totalSize.Height += VerticalTrim;

			return totalSize;
		}

		/// <summary>
		/// Pairs a child with the arrange size computed for it, so placement does not need to ask
		/// for desired sizes again.
		/// </summary>
		private class Record
		{
			public Android.Views.View Child { get; set; }
			public Size Size { get; set; }
		}

		private Record[] ComputeKnownSizesForArrange(Android.Views.View[] children, Orientation orientation, ref Size finalSize, ref double totalLength)
		{
			var records = new Record[children.Length];
			for (var i = 0; i < records.Length; i++)
			{
				var child = children[i];
				records[i] = ComputeChildSize(children, child, orientation, ref finalSize, ref totalLength);
			}

			return records;
		}

		/// <summary>
		/// Computes the child size on an optimistic way:
		/// It will use as much space as it needs on the orientation direction, bounded by the remaining space.
		/// It will use all the space defined by finalSize in the perpendicular direction (only one element in this direction) 
		/// </summary>
		private Record ComputeChildSize(Android.Views.View[] children, Android.Views.View child, Orientation orientation, ref Size finalSize, ref double totalLength)
		{
			var size = new Size();

			var elementDesiredSize = GetElementDesiredSize(child);

			if (orientation == Orientation.Vertical)
			{
				size.Width = finalSize.Width;
				// Chained assignment: the child's height is its desired height capped by the
				// remaining height, never below zero, and is added to totalLength in the same
				// step. With 250 available and three children wanting 100 each, they get 100, 100
				// and 50, and any further child gets 0.
				totalLength += size.Height = Math.Min(elementDesiredSize.Height, Math.Max(finalSize.Height - totalLength, 0));
			}
			else
			{
				totalLength += size.Width = Math.Min(elementDesiredSize.Width, Math.Max(finalSize.Width - totalLength, 0));
				size.Height = finalSize.Height;
			}

			return new Record {Child = child, Size = size};
		}

		private Size ArrangeChildren(Record[] arrangeRecords, Orientation orientation, Size finalSize)
		{
			var totalLength = 0d;
			var elementCount = arrangeRecords.Length;

			foreach (var child in arrangeRecords)
			{
				ArrangeChild(child, orientation, ref finalSize, ref totalLength, elementCount);
			}

			if (orientation == Orientation.Vertical)
			{
				// The returned length is the sum of the placed children, which can be less than
				// the length offered; the cross size stays as offered.
				finalSize.Height = totalLength;
			}
			else
			{
				finalSize.Width = totalLength;
			}

			return finalSize;
		}

		private void ArrangeChild(Record record, Orientation orientation, ref Size finalSize, ref double totalLength, int nbRecords)
		{
			var size = record.Size;
			var rect = new Rect(ChildrenOffset, size);

			if (orientation == Orientation.Vertical)
			{
				// Each child starts where the previous one ended, shifted by the padding corner.
				rect.Y += totalLength;
				totalLength += size.Height;
			}
			else
			{
				rect.X += totalLength;
				totalLength += size.Width;
			}

			ArrangeElement(record.Child, rect);
		}

		private static void InvalidateLayoutOnChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is AdaptiveStackPanel panel)
			{
				// Orientation affects both measure and arrange results, so layout is redone
				// starting from measure.
				panel.InvalidateMeasure();
			}
		}
	}
}
