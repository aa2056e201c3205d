/*
 * Builds a placeholder from a StarStackPanel holding two ContentControls. Each control shows
 * MenusWaitingItemTemplate and is bound to the current data context. Both children get a size of 1
 * star, so neither is weighted over the other. The root background comes from a named brush, and
 * the panel gets a new NameScope before it is returned.
 */
namespace Telmevan.Corporate.__Resources
{
    internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC27
    {
        public Android.Views.View Build()
        {
            Windows.UI.Xaml.NameScope nameScopeOwner = new Windows.UI.Xaml.NameScope();
            // Star sizes are not set on the panel itself. Each child sets its own through the
            // attached SetSize call in its lambda.
            Fenmerix.View.Controls.StarStackPanel rootInstance = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Fenmerix.View.Controls.StarStackPanel() { IsParsing = true, Children =
{
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true }, (c273) =>
{
((Uno.UI.Controls.BindableView)c273).SetBinding(Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding()));
// The Binding set just before has no path, so Content is the DataContext itself, and this template
// renders that object.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c273, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenusWaitingItemTemplate", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
// GridLength(1, Star) gives a weight of 1. Both children use 1, so each holds 1 of a total weight
// of 2, an even split.
global::Fenmerix.View.Controls.StarStackPanel.SetSize(c273, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
c273.CreationComplete();
}
),
AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new Windows.UI.Xaml.Controls.ContentControl() { IsParsing = true }, (c274) =>
{
((Uno.UI.Controls.BindableView)c274).SetBinding(Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding()));
// This control repeats the first one: same Content binding, same template and same weight.
// Changing only one of them makes the two placeholders differ.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c274, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "MenusWaitingItemTemplate", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
global::Fenmerix.View.Controls.StarStackPanel.SetSize(c274, new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star));
c274.CreationComplete();
}
)}}, (c275) =>
{
// Color05Brush is the same background key the list placeholder uses for its Grid and StackPanel.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c275, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, _parseContext: (global::Windows.UI.Xaml.Data.ResourceDictionarySource)global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__14.Instance.__ParseContext_);
c275.CreationComplete();
}
);
// The scope is attached only after the whole tree and the root's resources are in place, then the
// panel is returned as the declared view type.
if (rootInstance is global::Windows.UI.Xaml.DependencyObject depObjRootInstance)
{global::Windows.UI.Xaml.NameScope.SetNameScope(depObjRootInstance, nameScopeOwner);}
return rootInstance;
		}
	}
}
