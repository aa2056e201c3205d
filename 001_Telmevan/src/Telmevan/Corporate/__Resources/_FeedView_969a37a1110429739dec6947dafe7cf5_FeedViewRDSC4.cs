/*
 * Builds a no-network AVPStatePresenter styled with AVPStatePresenterWithImageStyle, with
 * localized AVPNoNetWork strings for its title, message and button, plus an image from the app
 * package. The XamlApply lambda binds the button command to Presenter.DataSource.Fetch on the
 * DataContext, as the error-state builder does. The root then gets a new NameScope and is
 * returned.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _FeedView_969a37a1110429739dec6947dafe7cf5_FeedViewRDSC4
	{
		public   Android.Views.View Build()
		{
			var __owner = new global::Windows.UI.Xaml.NameScope();
			var __that = global::Telmevan.Corporate.__Resources.FeedView_969a37a1110429739dec6947dafe7cf5XamlApplyExtensions.FeedView_969a37a1110429739dec6947dafe7cf5_XamlApply(
			#region var control = new AVPStatePresenter(){ ... }
			new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter()
			{
				// The image path string is turned into an ImageSource by the explicit cast below.
				// Unlike the error state, no Padding or IconPathStyle is set here.
				Style = global::Telmevan.Corporate.GlobalStaticResources.AVPStatePresenterWithImageStyle,
				StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/StateTitle"),
				StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/StateMessage"),
				ImageSource = (global::Windows.UI.Xaml.Media.ImageSource)"ms-appx:/Assets/img_noconnection.png",
				ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AVPNoNetWork/ButtonContent")
			}
			#region XamlApply
#pragma warning disable 612, 618
			, c => c.SetBinding(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Presenter.DataSource.Fetch" })
#pragma warning restore 612, 618
			#endregion
			)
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
