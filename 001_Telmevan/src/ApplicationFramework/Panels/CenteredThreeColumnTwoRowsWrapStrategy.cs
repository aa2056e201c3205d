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
	/// A <see cref="LayoutStrategyBase"/> that will arrange children from left to right, and also
	/// fill in the width of the panel to ensure proper centering.
	/// </summary>
	/// <remarks>
	/// As WrapPanel is not a standard panel, it does not fill in the available size, which makes centering a bit difficult.
	/// This strategy tries to fix this limitation, but can have weird behaviour if not used carefully.
	/// </remarks>
	public class CenteredThreeColumnTwoRowsWrapStrategy : LayoutStrategyBase
	{
		/// <inheritdoc />
		public override Size Arrange(StrategyBasedPanel parent, IEnumerable<FrameworkElement> children, Size finalSize)
		{
			// The children are materialized once, because the sequence is indexed twice, here and
			// in ArrangeLine.
			var childrenList = children.ToArray();
			var childCount = childrenList.Count();

			// The index of the children currently arranged in the row. This is used to know where to start arranging the next row.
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

				// Fixed layout: children 0 to 2 form the first row, and every later child goes in
				// the second row, with no width check.
				if( i == 3)
				{
					// This closes row one, covering indexes 0 to 2, centered on its summed width.
					ArrangeLine(parent, childrenList, runningLineY, lineSize, finalSize.Width, currentIndextH, i);
					runningLineY += lineSize.Height;
					// Child 3 starts the second row with its own size. Later children are added to
					// it.
					lineSize = desiredSize;
					currentIndextH = i;
				}
				else
				{
					// Note unlike the basic WrapPanel, here lineSize.Width is not ensured to be smaller or equal to finalSize.Width, allowing to center children.

					lineSize.Width += desiredSize.Width;
					lineSize.Height = System.Math.Max(desiredSize.Height, lineSize.Height);
				}
			}

			// This arranges the last row. With 3 or fewer children it is the only row.
			if (currentIndextH < childCount)
			{
				ArrangeLine(parent, childrenList, runningLineY, lineSize, finalSize.Width, currentIndextH, childCount);
			}

			return finalSize;
		}

		/// <inheritdoc />
		public override Size Measure(StrategyBasedPanel parent, IEnumerable<FrameworkElement> children, Size availableSize)
		{
			// A fixed desired size, whatever the children measure to. The children are still
			// measured so they can be arranged.
			Size measure = new Size(300, 88);

			// 1. Adapt the list of children to allow attached properties usage.
			var childrenList = children.ToArray();
			var childCount = childrenList.Count();
			for (var i = 0; i < childCount; i++)
			{
				var child = childrenList[i];

				// 2. Do measure limited to MeasureOverride so we only consider our size and not the one the parent is trying to force
				parent.MeasureChild(child, availableSize);
			}

			return measure;
		}

		/// <summary>
		/// The children are arranged only. The return value is the whole final size.
		/// </summary>
		private void ArrangeLine(StrategyBasedPanel parent, Android.Views.View[] children, double y, Size lineSize, double boundsWidth, int start, int end)
		{
			// Will start the strip in a centered manner
			var runningX = (boundsWidth - lineSize.Width) / 2;

			// Every child in a row gets the row's height, so shorter children are stretched
			// vertically.
			for (var i = start; i < end; i++)
			{
				// 1. Adapt the child to allow attached properties usage.
				var child = VisualTreeHelper.TryAdaptNative(children[i]);

				// 2. Recovering the element desired size.
				var desiredSize = parent.GetDesiredSize(child);

				// 3. At the moment we are not arranging the child on the line, we fill it
				var childWidth = desiredSize.Width;

				// 4. Arrange the child
				parent.ArrangeChild(child, new Rect(runningX, y, childWidth, lineSize.Height));

				// 5. Increase the current x coordinate that will be taken by the next child.
				runningX += childWidth;
			}
		}
	}
}
