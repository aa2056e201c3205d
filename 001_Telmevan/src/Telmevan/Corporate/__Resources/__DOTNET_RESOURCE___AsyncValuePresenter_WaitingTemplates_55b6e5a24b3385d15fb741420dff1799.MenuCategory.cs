/*
 * Builds the loading placeholder for a menu category: a StackPanel holding a full-width header bar
 * 80 high, a title bar 100 wide, and five copies of an item placeholder template. Each element is
 * created with IsParsing set, gets its style or template from a keyed resource inside its
 * XamlApply lambda, and then calls CreationComplete. Only the header bar's margin changes at run
 * time. It is bound to a page-state resource through a converter, so its top offset follows that
 * state. The root gets a new NameScope before it is returned.
 */
namespace Telmevan.Corporate.__Resources
{
	internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC30
	{
		public Android.Views.View Build()
		{
			Windows.UI.Xaml.NameScope nameScopeOwner = new Windows.UI.Xaml.NameScope();
			// Children are listed in display order. A StackPanel stacks them vertically with no
			// spacing of its own, so only their margins separate them.
			Windows.UI.Xaml.Controls.StackPanel rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Controls.StackPanel() { IsParsing = true, Children =
{
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch, Height = 80}, (c284) =>
{
// The style is applied before the Margin binding below. The binding sets a local value, and a
// local value outranks any Margin that the style sets.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c284, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
// ResolveResourceStatic returns false when the key is missing. pageState is then null and no
// exception is thrown.
object pageState = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("pageState", out var pageStateResource, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_) ? pageStateResource : null;
// The "as" cast below turns a missing key, or a resource that is not an IValueConverter, into a
// null Converter. The state value then reaches Margin without conversion.
object marginConverter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("PageStateToFoodMenuHeaderTopMargin", out var marginConverterResource, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_) ? marginConverterResource : null;
// The path "[GetState]" reads the source through its indexer with the key GetState. The fallback
// "0,163,0,0" is written in Thickness order (left, top, right, bottom), which means 163 above the
// bar and nothing on the other sides.
c284.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding{Path = (global::Windows.UI.Xaml.PropertyPath)"[GetState]", Source = pageState, Converter = marginConverter as global::Windows.UI.Xaml.Data.IValueConverter, FallbackValue = (object)"0,163,0,0"}));
c284.CreationComplete();
}
),
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle() { IsParsing = true, Margin = new global::Windows.UI.Xaml.Thickness(22,23,0,1), HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left, Width = 100}, (c285) =>
{
// The inline Margin 22,23,0,1 is a local value, so the style cannot override it. It indents the
// title bar 22 from the left and places it 23 below the header bar.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c285, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c285.CreationComplete();
}
),
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true }, (c286) =>
{
// All five ContentControls are the same and have no Content or binding. The shared template key
// alone sets their look, and the count of five sets how many placeholder rows appear.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c286, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenuCategoryWaitingItemTemplate", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c286.CreationComplete();
}
),
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true }, (c287) =>
{
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c287, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenuCategoryWaitingItemTemplate", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c287.CreationComplete();
}
),
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true }, (c288) =>
{
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c288, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenuCategoryWaitingItemTemplate", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c288.CreationComplete();
}
),
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true }, (c289) =>
{
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c289, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenuCategoryWaitingItemTemplate", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c289.CreationComplete();
}
),
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true }, (c290) =>
{
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c290, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenuCategoryWaitingItemTemplate", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c290.CreationComplete();
}
)}}, (c291) =>
{
// The root has no resource lookups, so its lambda only completes creation.
c291.CreationComplete();
}
);
// Attaching the scope here ties the nameScopeOwner created at the start to this tree.
if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObjRootInstance)
{global::Windows.UI.Xaml.NameScope.SetNameScope(depObjRootInstance, nameScopeOwner);}
return rootInstance;
		}
	}
}
