namespace Fenmerix.View.__Resources
{
	/// <summary>
	/// Builds the template of SwipeRefresh (SwipeRefresh.xaml): a Grid holding the Android swipe
	/// layout, which hosts the control's content.
	/// </summary>
	internal class _SwipeRefresh_75c2943db990d8ac78f114ecf4ea8a7d_SwipeRefreshRDSC0
	{
		public global::Android.Views.View Build()
		{
			var grid = new global::Windows.UI.Xaml.Controls.Grid();
			grid.Children.Add(new global::Fenmerix.View.Controls.NativeSwipeRefresh());
			grid.CreationComplete();

			return grid;
		}
	}
}
