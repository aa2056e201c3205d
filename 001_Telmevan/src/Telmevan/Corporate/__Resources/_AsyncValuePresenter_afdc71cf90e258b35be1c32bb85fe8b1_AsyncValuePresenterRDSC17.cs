/*
 * Builds a three-row Grid for a full-area no-network state. A Rectangle filled with a brush
 * resource stretches over the top two rows, and a ContentControl with the no-network template
 * takes the star-sized third row. Both top row heights are resource lookups, so the content area's
 * height is the grid height minus whatever those resolve to. The children complete inside their
 * handlers, the grid completes after them, and the grid is returned as the Android view with its
 * own fresh name scope.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC17 {
		
		public Android.Views.View Build() {
			Windows.UI.Xaml.NameScope nameScope__5 = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.Controls.Grid grid__5 = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing=true};
			// Resolves the first row's height from a resource key rather than a literal; the
			// second row below does the same with a different key.
			grid__5.RowDefinitions.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler12(__that => {
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, "StatusBarGridLength",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						} )));
			grid__5.RowDefinitions.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler12(__that => {
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, "ApplicationBarGridLength",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						} )));
			// The star row gets the remainder. For example, in an 800-pixel grid where the first
			// two rows resolve to 30 and 70, the no-network content gets 700.
			grid__5.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height=new Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
			// The rectangle stretches in both directions to fill the full height and width of the
			// two rows it covers.
			grid__5.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() {IsParsing=true, VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch, HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler4(__that => {
							// RowSpan 2 from the default row 0 covers exactly the two
							// resource-sized rows and stops at the content row.
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(__that, (int)2);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color01Brush",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						} )));
			grid__5.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl() {IsParsing=true}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler11(__that => {
							// Row 2 is the star-sized row; placing the content here keeps it clear
							// of the rectangle in rows 0 and 1.
							global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, (int)2);
							// Same parse context as the other lookups, so this key must exist in
							// that dictionary for the template to be found.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "AVPNoNetworkContentTemplate",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						} )));
			// The grid is completed after its rows and both children have been added.
			Windows.UI.Xaml.Controls.Grid nameScopeOwner__23 = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(grid__5, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler3((__that) => {
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						}));
			global::Windows.UI.Xaml.DependencyObject nameScopeOwnerAsDO__5 = (nameScopeOwner__23 as global::Windows.UI.Xaml.DependencyObject);
			if ((nameScopeOwnerAsDO__5 != null)) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwnerAsDO__5, ((global::Windows.UI.Xaml.Markup.INameScope)(nameScope__5)));
			}
			return nameScopeOwner__23;
		}
	}
}
