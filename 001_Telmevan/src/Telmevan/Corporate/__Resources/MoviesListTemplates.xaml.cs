/*
 * Builds one Rectangle whose Style is looked up by the key
 * HorizontalWaitingSeparatorRectangleStyle, gives it a new name scope and returns it as the
 * Android view for this resource.
 */
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.__Resources
{
    internal class _MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_MoviesListTemplatesRDSC0
    {
        public global::Android.Views.View Build()
        {
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            var __p0 = MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions.MoviesListTemplates_b1216ce0714a79945eb1de2ffc465ece_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
            {
                IsParsing = true,
            }, new MoviesListTemplates_b1216ce0714a79945eb1de2ffc465eceXamlApplyExtensions.XamlApplyHandler0(c0 =>
            {
                // The style is not set directly but resolved by key in the parse context of the
                // shared dictionary instance, so the rectangle takes whatever that key holds in
                // that context.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c0, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "HorizontalWaitingSeparatorRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__81.Instance.__ParseContext_);
                c0.CreationComplete();
            }
            ));
            // The name scope is attached only if the result is a DependencyObject; the rectangle
            // itself is returned either way.
            var rootElement = __p0 as DependencyObject;
            if(rootElement != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
            }
            return __p0;
        }
    }
}
