/*
 * Builds a standalone ContentControl whose ContentTemplate is looked up by resource key, attaches
 * a fresh name scope to it and returns it as the Android view; each Build call produces a new,
 * independent instance.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC13 {
		
		public Android.Views.View Build() {
			Windows.UI.Xaml.NameScope nameScope__1 = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.Controls.ContentControl nameScopeOwner__19 = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl() {IsParsing=true}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler11((r) => {
							// The key is resolved by the shared resolver using the parse context
							// of ResourceDictionarySingleton__13, so to change the template, edit
							// that dictionary's entry under this key rather than this class.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(r, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "AVPSmallNoNetworkContentTemplate",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
							(r as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						}));
			global::Windows.UI.Xaml.DependencyObject nameScopeOwnerAsDO__1 = (nameScopeOwner__19 as global::Windows.UI.Xaml.DependencyObject);
			if ((nameScopeOwnerAsDO__1 != null)) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwnerAsDO__1, ((global::Windows.UI.Xaml.Markup.INameScope)(nameScope__1)));
			}
			return nameScopeOwner__19;
		}
	}
}
