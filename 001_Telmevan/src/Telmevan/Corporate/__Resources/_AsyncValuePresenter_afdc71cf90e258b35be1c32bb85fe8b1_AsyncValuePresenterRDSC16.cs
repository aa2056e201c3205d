/*
 * Builds a three-row Grid for a full-area error state. A Rectangle painted with a brush resource
 * covers the first two rows, and a ContentControl with the error template fills the third. The
 * first two row heights come from resources and the third is star-sized, so the error area
 * receives whatever the top band leaves. Each child applies its resources in its handler before
 * calling CreationComplete, and the grid completes last. The fresh name scope is attached just
 * before the grid is returned as the Android view.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_AsyncValuePresenterRDSC16 {
		
		public Android.Views.View Build() {
			Windows.UI.Xaml.NameScope nameScope__4 = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.Controls.Grid grid__4 = new global::Windows.UI.Xaml.Controls.Grid() {IsParsing=true};
			// This height and the next are resolved by key onto RowDefinition.HeightProperty
			// rather than fixed here, so the top band's size follows whatever the shared
			// dictionary defines for those keys.
			grid__4.RowDefinitions.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler12(__that => {
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, "StatusBarGridLength",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						} )));
			grid__4.RowDefinitions.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition(), new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler12(__that => {
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.RowDefinition.HeightProperty, "ApplicationBarGridLength",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
						} )));
			// The third row is star-sized and takes the remainder. With, say, 24 and 56 resolved
			// for the first two rows in a 700-pixel grid, this row receives 620.
			grid__4.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() {Height=new Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
			// Explicit Stretch on both axes makes the rectangle fill the whole area of the rows it
			// spans.
			grid__4.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() {IsParsing=true, VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch, HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler4(__that => {
							// A span of 2 from the default row 0 lets one rectangle back both
							// resource-sized rows; with a span of 1 only the first row would be
							// painted.
							global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(__that, (int)2);
							// The fill is resolved by key onto Shape.FillProperty, so the band's
							// colour comes from the shared dictionary.
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color01Brush",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						} )));
			grid__4.Children.Add(global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl() {IsParsing=true}, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler11(__that => {
							// Index 2 is the third, star-sized row, so the error content starts
							// below the painted band and never overlaps it.
							global::Windows.UI.Xaml.Controls.Grid.SetRow(__that, (int)2);
							global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "AVPErrorContentTemplate",isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__13.Instance.__ParseContext_);
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						} )));
			// The grid is completed only after all three rows and both children are in place.
			Windows.UI.Xaml.Controls.Grid nameScopeOwner__22 = global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1_XamlApply(grid__4, new global::Telmevan.Corporate.__Resources.AsyncValuePresenter_afdc71cf90e258b35be1c32bb85fe8b1XamlApplyExtensions.XamlApplyHandler3((__that) => {
							(__that as global::Windows.UI.Xaml.FrameworkElement)?.CreationComplete();
						}));
			global::Windows.UI.Xaml.DependencyObject nameScopeOwnerAsDO__4 = (nameScopeOwner__22 as global::Windows.UI.Xaml.DependencyObject);
			if ((nameScopeOwnerAsDO__4 != null)) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwnerAsDO__4, ((global::Windows.UI.Xaml.Markup.INameScope)(nameScope__4)));
			}
			return nameScopeOwner__22;
		}
	}
}
