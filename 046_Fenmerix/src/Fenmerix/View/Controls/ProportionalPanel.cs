using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A panel that keeps its proportions: in HeightFromWidth mode its height is its width times
	/// Ratio, in WidthFromHeight mode its width is its height times Ratio. Its children fill it.
	/// </summary>
	public class ProportionalPanel : Panel
	{
		public enum ProportionMode
		{
			HeightFromWidth,
			WidthFromHeight,
		}

		public ProportionMode Mode { get; set; }

		public double Ratio { get; set; } = 1d;

		protected override Size MeasureOverride(Size availableSize)
		{
			var size = Mode == ProportionMode.HeightFromWidth
				? new Size(availableSize.Width, availableSize.Width * Ratio)
				: new Size(availableSize.Height * Ratio, availableSize.Height);

			foreach (var child in Children)
			{
				(child as UIElement)?.Measure(size);
			}

			return size;
		}

		protected override Size ArrangeOverride(Size finalSize)
		{
			foreach (var child in Children)
			{
				(child as UIElement)?.Arrange(new Rect(0, 0, finalSize.Width, finalSize.Height));
			}

			return finalSize;
		}
	}
}
