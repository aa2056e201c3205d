/*
 * Lays children out in a single row when they fit the available width, and otherwise stacks them
 * in a column. Measure measures every child against the full available size and compares their
 * combined width with the available width; when MakeChildrenSameSize is set, the widest width
 * times the count is compared instead. Arrange repeats that test against the final width, using
 * the desired sizes from measure, so measure must have run first. Horizontal alignment moves a
 * child only in column mode, and vertical alignment only in row mode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;
using velneNex.Fenmerix.Views.Panels;

namespace velneNex.Fenmerix.Views.Panels.Strategies
{
	public class SwitchingStrategy : LayoutStrategyBase
	{
		public bool MakeChildrenSameSize { get; set; }

		public override Size Measure(StrategyBasedPanel parent, IEnumerable<FrameworkElement> children,
			Size availableSize)
		{
			var desiredHeight = 0.0;
			var totalDesiredWidth = 0.0;
			var desiredMaxHeight = 0.0;
			var desiredMaxWidth = 0.0;

			var childArr = children.ToArray();
			foreach (var child in childArr)
			{
				parent.MeasureChild(child, availableSize);
				var childSize = parent.GetDesiredSize(child);
				desiredMaxHeight = Math.Max(desiredMaxHeight, childSize.Height);
				desiredMaxWidth = Math.Max(desiredMaxWidth, childSize.Width);
				desiredHeight += childSize.Height;
				totalDesiredWidth += childSize.Width;
			}

			// Example: widths 50, 80 and 30 with heights 20, 40 and 10, in 200 of width. The total
			// of 160 fits, giving 160 by 40 as a row. With MakeChildrenSameSize the total is 80 ×
			// 3 = 240, which is too wide, giving 80 by the smaller of 70 and the available height
			// as a column.
			var actualTotalDesiredWidth = MakeChildrenSameSize ? desiredMaxWidth * childArr.Length : totalDesiredWidth;
			if (actualTotalDesiredWidth > availableSize.Width)
			{
				return new Size(desiredMaxWidth, Math.Min(desiredHeight, availableSize.Height));
			}
			else
			{
				// Just return this. Actual arrangment of children will
				// accommodate for this size.
				return new Size(actualTotalDesiredWidth, desiredMaxHeight);
			}
		}

		public override Size Arrange(StrategyBasedPanel parent, IEnumerable<FrameworkElement> children, Size finalSize)
		{
			var maxWidth = 0.0;
			var desiredTotalWidth = 0.0;

			var childArr = children.ToArray();
			foreach (var child in childArr)
			{
				var childSize = parent.GetDesiredSize(child);
				maxWidth = Math.Max(maxWidth, childSize.Width);
				desiredTotalWidth += childSize.Width;
			}

			var actualTotalWidth = MakeChildrenSameSize ? maxWidth * childArr.Length : desiredTotalWidth;
			var isHorizontal = actualTotalWidth <= finalSize.Width;
			// In row mode the final width is split evenly; StrategyBasedPanel skips arranging when
			// it has no children, so Length is not zero on that path.
			var maxChildWidth = isHorizontal ? finalSize.Width / childArr.Length : finalSize.Width;

			var leftoverHeight = finalSize.Height;
			var totalHeight = 0.0;
			var nextPosition = new Point(0, 0);

			foreach (var child in childArr)
			{
				// In row mode without MakeChildrenSameSize each child keeps its desired width;
				// otherwise it gets the computed slot width.
				var childWidth = MakeChildrenSameSize || !isHorizontal ? maxChildWidth : parent.GetDesiredSize(child).Width;

				var childSize = ArrangeChildCore(
					child,
					parent,
					finalSize,
					maxWidth,
					isHorizontal,
					childWidth,
					leftoverHeight,
					nextPosition
				);
				nextPosition = isHorizontal
					? new Point(nextPosition.X + childSize.Width, nextPosition.Y)
					: new Point(nextPosition.X, nextPosition.Y + childSize.Height);
				totalHeight = isHorizontal ? Math.Max(totalHeight, childSize.Height) : totalHeight + childSize.Height;
				// In column mode each child takes at most the leftover height, so this stays at or
				// above zero when finalSize.Height is; once it reaches zero, later children get
				// zero height.
				leftoverHeight -= childSize.Height;
			}

			return new Size(finalSize.Width, totalHeight);
		}

		private Size ArrangeChildCore(
			FrameworkElement child,
			StrategyBasedPanel parent,
			Size finalSize,
			double maxWidth,
			bool isHorizontal,
			double widthPerChild,
			double leftoverHeight,
			Point nextPosition
		)
		{
			var desiredSize = parent.GetDesiredSize(child);

			var verticalAlignment = (VerticalAlignment)child.GetValue(FrameworkElement.VerticalAlignmentProperty);
			var horizontalAlignment =
				(HorizontalAlignment)child.GetValue(FrameworkElement.HorizontalAlignmentProperty);
			var finalHeight = isHorizontal
				? ComputeFinalHorizontalChildHeight(verticalAlignment, desiredSize.Height, finalSize.Height)
				: Math.Min(leftoverHeight, desiredSize.Height);
			var finalWidth = isHorizontal || horizontalAlignment == HorizontalAlignment.Stretch
				? widthPerChild
				: Math.Min(widthPerChild, desiredSize.Width);

			// In row mode the width bound equals the child's own width, so the x offset is always
			// zero. In column mode the bound is the widest desired width, so centering a 30-wide
			// child against 80 puts it at x = 25, relative to that widest child rather than to
			// finalSize.Width.
			var position = ComputePositionBasedOnAlignment(
				nextPosition,
				horizontalAlignment,
				verticalAlignment,
				isHorizontal,
				finalHeight,
				finalWidth,
				isHorizontal ? finalSize.Height : finalHeight,
				isHorizontal ? widthPerChild : maxWidth
			);

			var childSize = new Size(finalWidth, finalHeight);
			parent.ArrangeChild(child, new Rect(position, childSize));
			return childSize;
		}

		// alignment is ignored if it's stretching.
		private double ComputeFinalHorizontalChildHeight(VerticalAlignment verticalAlignment, double desiredHeight,
			double maxHeight)
		{
			// Only Stretch takes the full row height; other alignments keep their desired height
			// and are offset by ComputeYBasedOnAlignment.
			return verticalAlignment == VerticalAlignment.Stretch ? maxHeight : desiredHeight;
		}

		// not going to mess with Stretching applying here.
		private Point ComputePositionBasedOnAlignment(
			Point nextPosition,
			HorizontalAlignment horizontalAlignment,
			VerticalAlignment verticalAlignment,
			bool isHorizontal,
			double height,
			double width,
			double maxHeight,
			double maxWidth
		)
		{
			var x =
				ComputeXBasedOnAlignment(nextPosition.X, horizontalAlignment, width,
					maxWidth);
			var y = nextPosition.Y;
			if (isHorizontal)
			{
				y = ComputeYBasedOnAlignment(nextPosition.Y, verticalAlignment, height, maxHeight);
			}

			return new Point(x, y);
		}

		private double ComputeXBasedOnAlignment(double nextX, HorizontalAlignment horizontalAlignment, double width,
			double maxWidth)
		{
			switch (horizontalAlignment)
			{
				case HorizontalAlignment.Center:
					return nextX + (maxWidth - width) / 2.0;
				case HorizontalAlignment.Right:
					return nextX + (maxWidth - width);
				case HorizontalAlignment.Left:
				case HorizontalAlignment.Stretch:
				default:
					return nextX;
			}
		}

		private double ComputeYBasedOnAlignment(double nextY, VerticalAlignment verticalAlignment, double height,
			double maxHeight)
		{
			switch (verticalAlignment)
			{
				case VerticalAlignment.Center:
					return nextY + (maxHeight - height) / 2.0;
				case VerticalAlignment.Bottom:
					return nextY + (maxHeight - height);
				case VerticalAlignment.Top:
				case VerticalAlignment.Stretch:
				default:
					return nextY;
			}
		}
	}
}
