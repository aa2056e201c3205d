/*
 * Builds an AVPStatePresenter for a showtimes network failure, with localized title, message and
 * button text, an image asset in place of an icon style, and a retry command bound through the
 * data context. The result gets a fresh name scope and is returned as the Android view.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC19 {
		
		public Android.Views.View Build() {
			Windows.UI.Xaml.NameScope nameScope__7 = new Windows.UI.Xaml.NameScope();
			// All three texts come from the resource loader under the Showtimes_NetworkError
			// prefix, the same identifier passed to SetXUid below.
			Telmevan.Corporate.Views.Controls.AVPStatePresenter nameScopeOwner__25 = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter() {IsParsing=true, Margin=new Windows.UI.Xaml.Thickness(0, 28, 0, 0), StateTitle=Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Showtimes_NetworkError/StateTitle"),StateMessage=Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Showtimes_NetworkError/StateMessage"),ImageSource="ms-appx:/Assets/img_NoConnection_Small.png",ButtonContent=Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Showtimes_NetworkError/ButtonContent")}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler10(__that => {
						Uno.UI.Helpers.MarkupHelper.SetXUid(__that, "Showtimes_NetworkError");
						// The button's command is bound by path against the DataContext, so it
						// works only when that context exposes Presenter.DataSource.Fetch.
						__that.SetBinding(Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, new Windows.UI.Xaml.Data.Binding
						{
							Path="Presenter.DataSource.Fetch",
						}
						);
						// The WithImage style variant is used here, where ImageSource is set. It
						// is applied after the local values, and those keep precedence over its
						// setters.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimesAVPStatePresenterWithImageStyle",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
					} ));
			global::Windows.UI.Xaml.DependencyObject nameScopeOwnerAsDO__7 = (nameScopeOwner__25 as global::Windows.UI.Xaml.DependencyObject);
			if ((nameScopeOwnerAsDO__7 != null)) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwnerAsDO__7, ((global::Windows.UI.Xaml.Markup.INameScope)(nameScope__7)));
			}
			return nameScopeOwner__25;
		}
	}
}
