/*
 * Builds an error-state AVPStatePresenter styled with AVPStatePresenterWithButtonStyle, taking its
 * title, message and button label from the localized AsyncValuePresenter_Error strings. A lambda
 * passed to the XamlApply helper adds the icon style and the button command binding. The result
 * then receives a new NameScope and is returned.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _FeedView_969a37a1110429739dec6947dafe7cf5_FeedViewRDSC3
	{
		public   Android.Views.View Build()
		{
			var __owner = new global::Windows.UI.Xaml.NameScope();
			var __that = global::Telmevan.Corporate.__Resources.FeedView_969a37a1110429739dec6947dafe7cf5XamlApplyExtensions.FeedView_969a37a1110429739dec6947dafe7cf5_XamlApply(
			#region var control = new AVPStatePresenter(){ ... }
			new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter()
			{
				// The Padding set below is 20 at the top and 20 at the bottom with none at the
				// sides, giving 40 units of vertical padding in all.
				Style = global::Telmevan.Corporate.GlobalStaticResources.AVPStatePresenterWithButtonStyle,
				StateTitle = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateTitle"),
				StateMessage = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/StateMessage"),
				ButtonContent = global::Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("AsyncValuePresenter_Error/ButtonContent"),
				Padding = new global::Windows.UI.Xaml.Thickness(0,20,0,20)
			}
			#region XamlApply
#pragma warning disable 612, 618
			, c => 
			{
				c.IconPathStyle = global::Telmevan.Corporate.GlobalStaticResources.DefaultErrorPathControlStyle;
				// With no Source set, the path Presenter.DataSource.Fetch is resolved against the
				// control's DataContext to supply the button's command.
				c.SetBinding(global::Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = (global::Windows.UI.Xaml.PropertyPath)"Presenter.DataSource.Fetch" });
			}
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
