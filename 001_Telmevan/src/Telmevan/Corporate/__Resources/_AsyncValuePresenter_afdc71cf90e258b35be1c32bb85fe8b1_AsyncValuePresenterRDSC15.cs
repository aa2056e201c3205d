/*
 * Builds a Grid with the no-network content in a star-sized top row and a footer in an auto-sized
 * bottom row, both ContentControls templated by resource key. The grid gets a fresh name scope and
 * is returned as the Android view. The steps run in this order: the rows are defined first, then
 * each child applies its template and completes, and only then is the grid itself passed for
 * completion.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC15 {
		
		public Android.Views.View Build() {
			Windows.UI.Xaml.NameScope nameScope__3 = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.Controls.Grid grid__3 = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing=true};
			// Star over Auto: the footer row shrinks to its template's desired height, and the
			// star row absorbs what is left. For example, a 500-pixel grid with a 60-pixel footer
			// leaves 440 for the no-network content.
			grid__3.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height=new Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
			grid__3.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height=new Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
			// Row 0 by default, since no row is set; this cell stretches with the grid.
			grid__3.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl() {IsParsing=true}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler11(__that => {
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "AVPNoNetworkContentTemplate",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						} )));
			grid__3.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl() {IsParsing=true}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler11(__that => {
							// Row 1 is the auto-sized row, so the footer sits below the content
							// instead of overlapping it in row 0.
							global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, (int)1);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "BottomBarWithVisibleBoundsPaddingFooterTemplate",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						} )));
			Windows.UI.Xaml.Controls.Grid nameScopeOwner__21 = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(grid__3, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler3((__that) => {
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						}));
			// The new scope goes on the returned grid, so names inside this tree are kept apart
			// from other instances built by the same class.
			global::Windows.UI.Xaml.DependencyObject nameScopeOwnerAsDO__3 = (nameScopeOwner__21 as global::Windows.UI.Xaml.DependencyObject);
			if ((nameScopeOwnerAsDO__3 != null)) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwnerAsDO__3, ((global::Windows.UI.Xaml.Markup.INameScope)(nameScope__3)));
			}
			return nameScopeOwner__21;
		}
	}
}
