/*
 * Builds a Border with a background brush resource that wraps an AVPStatePresenter showing a
 * localized collection-feed error with an error icon. Unlike the showtimes presenters, it sets no
 * button content and binds no command. The presenter is built as the Border's Child inside the
 * object initializer, so its own XamlApply call finishes before the Border's XamlApply is made.
 * The Border then receives a fresh name scope and is returned as the Android view.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC20 {
		
		public Android.Views.View Build() {
			Windows.UI.Xaml.NameScope nameScope__8 = new Windows.UI.Xaml.NameScope();
			// The 28-pixel top gap is set as Padding, inside the presenter's bounds, rather than
			// as the Margin used by the showtimes presenters.
			Windows.UI.Xaml.Controls.Border nameScopeOwner__26 = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {IsParsing=true, Child=global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Telmevan.Corporate.Views.Controls.AVPStatePresenter() {IsParsing=true, Padding=new Windows.UI.Xaml.Thickness(0, 28, 0, 0), StateTitle=Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CollectionFeedPresenter_Error/StateTitle"),StateMessage=Windows.ApplicationModel.Resources.ResourceLoader.GetForCurrentView().GetString("CollectionFeedPresenter_Error/StateMessage"), }, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler10(__that => {
						Uno.UI.Helpers.MarkupHelper.SetXUid(__that, "CollectionFeedPresenter_Error");
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, Telmevan.Corporate.Views.Controls.AVPStatePresenter.IconPathStyleProperty, "DefaultErrorPathControlStyle",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						// The style goes on after the icon style and the local values. The locally
						// set title, message and padding keep precedence over any setter in it.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimesAVPStatePresenterStyle",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
					} ))}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler9(__that => {
						// The background is resolved by key onto the Border and sits behind the
						// whole presenter.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
					} ));
			global::Windows.UI.Xaml.DependencyObject nameScopeOwnerAsDO__8 = (nameScopeOwner__26 as global::Windows.UI.Xaml.DependencyObject);
			if ((nameScopeOwnerAsDO__8 != null)) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwnerAsDO__8, ((global::Windows.UI.Xaml.Markup.INameScope)(nameScope__8)));
			}
			return nameScopeOwner__26;
		}
	}
}
