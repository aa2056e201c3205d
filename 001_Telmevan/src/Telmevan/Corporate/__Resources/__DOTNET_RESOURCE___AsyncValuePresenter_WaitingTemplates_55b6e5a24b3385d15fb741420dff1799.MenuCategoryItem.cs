/*
 * Builds a placeholder row: a StackPanel padded 22 left and right and 21 top and bottom, holding
 * three left-aligned bars 200, 100 and 80 wide that share one rectangle style. A bottom border 1
 * thick, in a named brush, separates rows stacked one under another. Each element is created with
 * IsParsing set, styled in its XamlApply lambda and finished with CreationComplete. The root gets
 * a new NameScope.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC29
	{
		public Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope nameScopeOwner = new Windows.UI.Xaml.NameScope();
			// BorderThickness 0,0,0,1 draws only the bottom edge. Its colour comes from the
			// BorderBrush lookup in the root lambda; without that lookup the edge has no brush.
			Windows.UI.Xaml.Controls.StackPanel rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true, Padding = new global::Windows.UI.Xaml.Thickness(22,21,22,21), BorderThickness = new global::Windows.UI.Xaml.Thickness(0,0,0,1), Children =
{
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,8), Width = 200}, (c280) =>
{
// No bar sets a Height, so bar height depends on WaitingPlaceholderRectangleStyle and on layout.
// The bottom margin of 8 on the first two bars spaces the three lines.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c280, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c280.CreationComplete();
}
),
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,8), Width = 100}, (c281) =>
{
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c281, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c281.CreationComplete();
}
),
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Width = 80}, (c282) =>
{
// The last bar has no margin, so the 21 of bottom padding alone separates it from the border.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c282, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c282.CreationComplete();
}
)}}, (c283) =>
{
// Color06Brush is the key the list placeholder also uses for its bar fills, so the separator
// matches those bars.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c283, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c283.CreationComplete();
}
);
if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObjRootInstance)
{global::Windows.UI.Xaml.NameScope.SetNameScope(depObjRootInstance, nameScopeOwner);}
return rootInstance;
		}
	}
}
