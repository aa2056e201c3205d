using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using Windows.UI.Core;

namespace Fenmerix.Environment.ApplicationViewState
{
	internal class WidthCondition : IViewStateCondition
	{
		public double MinWidth { get; set; }

		public double MaxWidth { get; set; }

		[SuppressMessage("ReSharper", "CompareOfFloatsByEqualityOperator")]
		public bool Evaluate(Size size)
		{
			//	When specifying min/max width, you may, optionally, specify the min width but not the max width (similarly, specifying max width but not min width is permitted). 
			//	In order for the attribute to match, the application's current width must be greater or equal than min width and less than or equal to max width. 

			var width = (int)size.Width;
			// Width is truncated to int first, so 599.9 counts as 599 and passes MaxWidth(599).
			// Height is never checked.
			return width >= MinWidth && width <= MaxWidth;
		}
	}
}
