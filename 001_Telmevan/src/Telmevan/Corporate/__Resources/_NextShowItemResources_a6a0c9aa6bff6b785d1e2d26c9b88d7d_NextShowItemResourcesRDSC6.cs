/*
 * Builds a top-aligned ContentControl that shows the current item itself. Its Content is bound
 * with no path, which gives it the whole data context, and NextShowTicketItemTemplateSelector
 * picks the template that renders it. A fresh NameScope is attached before it is returned.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC6 {
		
		public global::Android.Views.View Build() {
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Controls.ContentControl nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d = global::Telmevan.Corporate.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl() {
				HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
				VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
				HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
			}, (c75) => {
				((global::Uno.UI.Controls.BindableView)c75).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() {
				});
				// The selector, not this method, decides for each item which card layout appears.
				// The stretched content alignment lets the chosen template fill the control's
				// width.
				c75.ContentTemplateSelector = global::Telmevan.Corporate.GlobalStaticResources.NextShowTicketItemTemplateSelector;
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject = nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d;
			if (dependencyObject != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d;
		}
	}
}
