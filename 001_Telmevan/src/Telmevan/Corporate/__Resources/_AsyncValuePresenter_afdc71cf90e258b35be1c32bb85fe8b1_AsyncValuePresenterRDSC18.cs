/*
 * Builds a single AVPStatePresenter for a showtimes error, with a localized title and message, an
 * error icon style, a retry button whose command is bound through the data context, and a
 * presenter style. It then attaches a fresh name scope and returns the presenter as the Android
 * view.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC18 {
		
		public Android.Views.View Build() {
			Windows.UI.Xaml.NameScope nameScope__6 = new Windows.UI.Xaml.NameScope();
			// The title and message are read from the current view's resource loader each time
			// Build runs. The button text is a fixed string, not a localized lookup.
			Telmevan.Corporate.Views.Controls.AVPStatePresenter nameScopeOwner__24 = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter() {IsParsing=true, Margin=new Windows.UI.Xaml.Thickness(0, 28, 0, 0), StateTitle=Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Showtimes_Error/StateTitle"),StateMessage=Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("Showtimes_Error/StateMessage"), ButtonContent="RETRY"}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler10(__that => {
						Uno.UI.Helpers.MarkupHelper.SetXUid(__that, "Showtimes_Error");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty, "DefaultErrorPathControlStyle",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						// With no Source set, the binding resolves Presenter.DataSource.Fetch
						// against the control's DataContext, so the button runs whatever command
						// that path yields.
						__that.SetBinding(Telmevan.Corporate.Views.Controls.AVPStatePresenter.ButtonCommandProperty, new Windows.UI.Xaml.Data.Binding
						{
							Path="Presenter.DataSource.Fetch",
						}
						);
						// The style is applied after the local values above, and local values take
						// precedence over style setters, so the 28-pixel top margin set here wins
						// over any margin in the style.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimesAVPStatePresenterStyle",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
					} ));
			global::Windows.UI.Xaml.DependencyObject nameScopeOwnerAsDO__6 = (nameScopeOwner__24 as global::Windows.UI.Xaml.DependencyObject);
			if ((nameScopeOwnerAsDO__6 != null)) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwnerAsDO__6, ((global::Windows.UI.Xaml.Markup.INameScope)(nameScope__6)));
			}
			return nameScopeOwner__24;
		}
	}
}
