namespace Telmevan.Corporate.__Resources
{
	/// <summary>
	/// The template of the SwipeRefresh style, from SwipeRefresh.xaml: a grid holding the native
	/// swipe-to-refresh view.
	/// </summary>
	internal class _SwipeRefresh_d2ba774130e7cd6e4856859d579c29fe_SwipeRefreshRDSC0
	{
		/// <summary>
		/// Builds a new tree on each call.
		/// </summary>
		public global::Android.Views.View Build()
		{
			var grid = new global::Windows.UI.Xaml.Controls.Grid { IsParsing = true };
			var nativeSwipeRefresh = new global::Fenmerix.View.Controls.NativeSwipeRefresh();
			grid.Children.Add(nativeSwipeRefresh);
			grid.CreationComplete();
			return grid;
		}
	}
}
