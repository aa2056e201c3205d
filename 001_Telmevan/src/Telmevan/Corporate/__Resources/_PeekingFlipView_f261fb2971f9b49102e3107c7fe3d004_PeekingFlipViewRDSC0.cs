namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The items panel of DefaultPeekingFlipViewStyle, from PeekingFlipView.xaml: a horizontal items
	/// stack panel, so the flip view's items sit side by side.
	/// </summary>
	internal class _PeekingFlipView_f261fb2971f9b49102e3107c7fe3d004_PeekingFlipViewRDSC0
	{
		/// <summary>
		/// Builds a new panel on each call.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var panel = new global::Windows.UI.Xaml.Controls.ItemsStackPanel
			{
				IsParsing = true,
				Orientation = global::Windows.UI.Xaml.Controls.Orientation.Horizontal,
			};
			panel.CreationComplete();
			return panel;
		}
	}
}
