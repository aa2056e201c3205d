/*
 * Builds a loading placeholder view: a Grid holding a vertically centred StackPanel with two
 * left-aligned bars, a 250×20 bar above a narrower 150×14 one. Each element is created with
 * IsParsing set and passed to the XamlApply helper with a lambda that applies its resource lookups
 * and then calls CreationComplete. Bar fills and panel backgrounds come from named brushes
 * resolved through one shared parse context. The finished Grid gets a fresh NameScope before it is
 * returned as the platform view.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC28
	{
		public Android.Views.View Build()
		{
			// Each Build call creates its own empty scope, so every tree it returns has a separate
			// name scope instead of sharing one.
			Windows.UI.Xaml.NameScope nameScopeOwner = new Windows.UI.Xaml.NameScope();
			// The child XamlApply calls sit inside the Grid's object initializer, so C# evaluates
			// them, innermost first, before the Grid's own XamlApply call runs.
			Windows.UI.Xaml.Controls.Grid rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Controls.Grid() { IsParsing = true, Children =
{
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true, VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, Children =
{
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Height = 20, Width = 250, Margin = new global::Windows.UI.Xaml.Thickness(22,0,0,6), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left}, (c276) =>
{
// The Fill is looked up by key as a static, non-theme resource, and the bar has no Fill until this
// runs. Margin 22,0,0,6 indents the bar 22 from the left and leaves a gap of 6 above the second
// bar.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c276, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c276.CreationComplete();
}
),
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Width = 150, Height = 14, Margin = new global::Windows.UI.Xaml.Thickness(22,0,0,39), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left}, (c277) =>
{
// This bar uses the same brush as the first; its bottom margin of 39 leaves space beneath it
// inside the centred stack.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c277, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c277.CreationComplete();
}
)}}, (c278) =>
{
// The StackPanel and the Grid both take the same background key, so the stack matches its parent.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c278, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c278.CreationComplete();
}
)}}, (c279) =>
{
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c279, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c279.CreationComplete();
}
);
if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObjRootInstance)
{global::Windows.UI.Xaml.NameScope.SetNameScope(depObjRootInstance, nameScopeOwner);}
return rootInstance;
		}
	}
}
