namespace Fenmerix.View.__Resources
{
	/// <summary>
	/// Builds the items panel of PeekingFlipView (PeekingFlipView.xaml): a horizontal ItemsStackPanel.
	/// </summary>
	internal class _PeekingFlipView_ac66a726905f670b895293b1a68f3302_PeekingFlipViewRDSC0
	{
		public global::Android.Views.View Build()
		{
			var panel = new global::Windows.UI.Xaml.Controls.ItemsStackPanel
			{
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
			};
			panel.CreationComplete();

			return panel;
		}
	}
}
