using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;
using velneNex.Fenmerix.Views.Panels;
using velneNex.Fenmerix.Views.Panels.Strategies;
using Telmevan.Corporate.ApplicationFramework.Panels;

namespace ApplicationFramework.Panels
{
	/// <summary>
	/// A <see cref="LayoutStrategyBase"/> that will arrange children from left to right, wrapping them into lines
	/// that start at the left of the panel.
	/// </summary>
	public class LeftWrapStrategy : LayoutStrategyBase
	{
		/// <inheritdoc />
		public override Size Arrange(StrategyBasedPanel parent, IEnumerable<FrameworkElement> children, Size finalSize)
		{
			// The children are materialized so lines can be arranged later by index ranges.
			var childrenList = children.ToArray();
			var childCount = childrenList.Count();

			// The index of the children currently arranged in the line. This is used to know where to start arranging the next line.
			var currentIndextH = 0;

			//The current line size
			Size lineSize = ZeroSize;

			// The current line y position
			double runningLineY = 0;

			for (var i = 0; i < childCount; i++)
			{
				// 1. Adapt children updating the native part to support attached properties
				var child = VisualTreeHelper.TryAdaptNative(childrenList[i]);

				// 2. Recovering the element desired size, applying top/bottom margin and width/height existing constraints (we will ignore max here since we don't want to stretch child)
				var desiredSize = parent.GetDesiredSize(child);

				// Overflow closes the current line, covering indexes currentIndextH up to i,
				// before this child starts a new one.
				if (lineSize.Width + desiredSize.Width > finalSize.Width)
				{
					// When the first child is too wide this gives an empty range and an empty
					// line. Its height is 0, so y does not move.
					ArrangeLine(parent, childrenList, runningLineY, lineSize, finalSize.Width, currentIndextH, i);
					runningLineY += lineSize.Height;

					lineSize = desiredSize;
					// A child wider than the bounds takes a line alone and is placed at x=0
					// without clipping.
					if (desiredSize.Width > finalSize.Width)
					{
						ArrangeLine(parent, childrenList, runningLineY, desiredSize, finalSize.Width, i, i + 1);
						runningLineY += desiredSize.Height;

						lineSize = ZeroSize;
						// The next line starts after the oversized child, with zero size.
						currentIndextH = i + 1;
					}
					else
					{
						currentIndextH = i;
					}
				}
				else
				{
					// Note unlike the basic WrapPanel, here lineSize.Width is not ensured to be smaller or equal to finalSize.Width.

					lineSize.Width += desiredSize.Width;
					// The line height is the tallest child so far.
					lineSize.Height = System.Math.Max(desiredSize.Height, lineSize.Height);
				}
			}

			// This flushes the trailing line. It is skipped when the last child was an oversized
			// one.
			if (currentIndextH < childCount)
			{
				ArrangeLine(parent, childrenList, runningLineY, lineSize, finalSize.Width, currentIndextH, childCount);
			}

			return finalSize;
		}

		/// <inheritdoc />
		public override Size Measure(StrategyBasedPanel parent, IEnumerable<FrameworkElement> children, Size availableSize)
		{
			// The wrap rules here must match Arrange, or the measured height will not match the
			// arranged lines.
			Size currentLineSize = ZeroSize;
			Size measure = ZeroSize;

			// 1. Adapt the list of children to allow attached properties usage.
			var childrenList = children.ToArray();
			var childCount = childrenList.Count();
			for (var i = 0; i < childCount; i++)
			{
				var child = childrenList[i];

				// 2. Do measure limited to MeasureOverride so we only consider our size and not the one the parent is trying to force
				parent.MeasureChild(child, availableSize);

				// 3. Once measured, recover it's desired size (limited to measure element and with margin)
				var childSize = parent.GetDesiredSize(child);

				// Example: available 300 with widths 120, 120, 120 gives lines of 240 and 120, so
				// the measure is 240 wide by the sum of the two heights.
				if (currentLineSize.Width + childSize.Width > availableSize.Width) // The child does not fit into the line.
				{
					// 4. Increment the measure (according to the max width and the new line)
					measure.Width = System.Math.Max(currentLineSize.Width, measure.Width);
					measure.Height += currentLineSize.Height;

					// 5. Start a new line
					currentLineSize = childSize;

					// 6. If the child is bigger than the line, just add it to the measure alone and don't put anything else in the line.
					if (childSize.Width > availableSize.Width)
					{
						// An oversized child adds its own height and widens the measure beyond the
						// available width.
						measure.Width = System.Math.Max(childSize.Width, measure.Width);
						measure.Height += childSize.Height;

						currentLineSize = ZeroSize;
					}
				}
				else //The child fits into the line
				{
					// 7. Increment the line size.
					currentLineSize.Width += childSize.Width;
					currentLineSize.Height = System.Math.Max(childSize.Height, currentLineSize.Height);
				}
			}

			// 8. Finish the measure by increasing the width to match the max line size and adding the current line to the height.

			// Unlike for the basic WrapPanel, here, measure.Width is not ensured to be smaller or equal to availableSize.Width because this is just a desired size.
			measure.Width = System.Math.Max(currentLineSize.Width, measure.Width);
			// This adds the last open line. If it is zero size, nothing changes.
			measure.Height += currentLineSize.Height;

			return measure;
		}

		/// <summary>
		/// boundsWidth is unused here. Lines are always left aligned.
		/// </summary>
		private void ArrangeLine(StrategyBasedPanel parent, Android.Views.View[] children, double y, Size lineSize, double boundsWidth, int start, int end)
		{
			// Will start the strip at left
			double runningX = 0;

			for (var i = start; i < end; i++)
			{
				// 1. Adapt the child to allow attached properties usage.
				var child = VisualTreeHelper.TryAdaptNative(children[i]);

				// 2. Recovering the element desired size.
				var desiredSize = parent.GetDesiredSize(child);

				// 3. At the moment we are not arranging the child on the line, we fill it
				var childWidth = desiredSize.Width;

				// 5. Arrange the child
				parent.ArrangeChild(child, new Rect(runningX, y, childWidth, lineSize.Height));

				// 6. Increase the current x coordinate that will be taken by the next child.
				runningX += childWidth;
			}
		}
	}
}
