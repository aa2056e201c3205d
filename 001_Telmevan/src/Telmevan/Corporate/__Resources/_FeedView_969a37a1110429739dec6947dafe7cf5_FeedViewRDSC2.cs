/*
 * Builds an empty Grid with no children, bindings or text, attaches a new NameScope to it and
 * returns it as the view.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _FeedView_969a37a1110429739dec6947dafe7cf5_FeedViewRDSC2
	{
		public   Android.Views.View Build()
		{
			var __owner = new global::Windows.UI.Xaml.NameScope();
			var __that = 
			#region var control = new Grid(){ ... }
			new global::Windows.UI.Xaml.Controls.Grid()
			{
			}
			#endregion

;
			if (__that != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__that, __owner);
			}
			return __that;
		}
	}
}
