using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// A flip view whose neighbouring items peek in at its sides: its template lays the items in
	/// a horizontal scroll viewer that snaps each one to the centre (see PeekingFlipView.xaml).
	/// Its items are wrapped in PeekingFlipViewItem.
	/// </summary>
	public class PeekingFlipView : FlipView
	{
		public PeekingFlipView()
		{
			DefaultStyleKey = typeof(PeekingFlipView);
		}

		protected override DependencyObject GetContainerForItemOverride() => new PeekingFlipViewItem();

		protected override bool IsItemItsOwnContainerOverride(object item) => item is PeekingFlipViewItem;
	}
}
