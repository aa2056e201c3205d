/*
 * Builds one indicator Rectangle that uses TicketsDetailIndicatorRectangleStyle and is filled with
 * Color07Brush, and attaches a new NameScope before returning it.
 */
namespace Telmevan.Corporate.__Resources {
	
	
	internal class _NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_NextShowItemResourcesRDSC7 {
		
		public global::Android.Views.View Build() {
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.Shapes.Rectangle nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d = global::Telmevan.Corporate.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7dXamlApplyExtensions.NextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle() {
				// The callback sets Fill as a local value, and a local value takes precedence over
				// a style setter, so this rectangle is filled with Color07Brush whatever the style
				// sets.
				Style = global::Telmevan.Corporate.GlobalStaticResources.TicketsDetailIndicatorRectangleStyle,
			}, (c76) => {
				((global::Windows.UI.Xaml.Shapes.Shape)c76).Fill = global::Telmevan.Corporate.GlobalStaticResources.Color07Brush;
			});
			global::Windows.UI.Xaml.DependencyObject dependencyObject = nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d;
			if (dependencyObject != null) {
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
			}
			return nextShowItemResources_a6a0c9aa6bff6b785d1e2d26c9b88d7d;
		}
	}
}
