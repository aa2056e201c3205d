/*
 * Builds a two-row Grid that puts an error content area above a footer, each a ContentControl
 * whose template is fetched by resource key. It then attaches a fresh name scope to the grid and
 * returns the grid as the Android view. Each child is created with IsParsing set, and its handler
 * calls CreationComplete after the child's resources are applied. The grid's own CreationComplete
 * handler is passed only after both children have been added.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC14 {
		
		public Android.Views.View Build() {
			Windows.UI.Xaml.NameScope nameScope__2 = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.Controls.Grid grid__2 = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing=true};
			// Row 0 is star-sized and row 1 auto-sized, so the footer gets only the height its
			// template asks for and the error area takes the rest: on a 600-pixel grid with an
			// 80-pixel footer, row 0 gets 520.
			grid__2.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height=new Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
			grid__2.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height=new Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
			// With no Grid.SetRow call, this control stays in the default row 0.
			grid__2.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl() {IsParsing=true}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler11(__that => {
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "AVPErrorContentTemplate",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						} )));
			grid__2.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl() {IsParsing=true}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler11(__that => {
							// Puts the footer in the auto-sized second row; without this it would
							// share row 0 and be drawn over the error content, because it is added
							// later.
							global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, (int)1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "BottomBarWithVisibleBoundsPaddingFooterTemplate",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						} )));
			Windows.UI.Xaml.Controls.Grid nameScopeOwner__20 = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(grid__2, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler3((__that) => {
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						}));
			// Ties the scope created at the start of Build to the finished root, so each built
			// tree has its own scope for element names.
			global::Windows.UI.Xaml.DependencyObject nameScopeOwnerAsDO__2 = (nameScopeOwner__20 as global::Windows.UI.Xaml.DependencyObject);
			if ((nameScopeOwnerAsDO__2 != null)) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwnerAsDO__2, ((global::Windows.UI.Xaml.Markup.INameScope)(nameScope__2)));
			}
			return nameScopeOwner__20;
		}
	}
}
