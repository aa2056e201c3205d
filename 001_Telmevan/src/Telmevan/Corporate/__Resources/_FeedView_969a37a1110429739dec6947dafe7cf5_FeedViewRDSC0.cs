/*
 * Builds one TextBlock whose text is the localized string under key AVP_Refreshing/Text, attaches
 * a new NameScope to it, and returns it as the method's Android.Views.View result.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _FeedView_969a37a1110429739dec6947dafe7cf5_FeedViewRDSC0
	{
		public   Android.Views.View Build()
		{
			var __owner = new global::Windows.UI.Xaml.NameScope();
			var __that = 
			#region var control = new TextBlock(){ ... }
			new global::Windows.UI.Xaml.Controls.TextBlock()
			{
				Text = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVP_Refreshing/Text")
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
