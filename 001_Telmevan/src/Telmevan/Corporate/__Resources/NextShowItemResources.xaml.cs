/*
 * Three builders each create one element for the next-show item resources and give it its own
 * empty name scope before returning it. The first is a ContentControl that shows its data context
 * through a template selector looked up by key. The other two are rectangles that share one style
 * key and differ only in their fill brush key. Every resource is resolved in the parse context of
 * the same ResourceDictionarySingleton__86 instance.
 */
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.__Resources
{
    internal class _NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC6
    {
        public global::Android.Views.View Build()
        {
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // The control stretches across the width and sits at the top, while its content
            // stretches in both directions inside it.
            var __p0 = NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
            {
                IsParsing = true,
                HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
                VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
                VerticalContentAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
                HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
            }, new NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.XamlApplyHandler15(c80 =>
            {
                // A Binding with no path or source binds Content to the data context itself, so
                // whatever item the control receives becomes its content, and the
                // NextShowTicketItemTemplateSelector resource then picks a template for that item.
                c80.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding()
                {
                }
                )
                ;global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c80, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty, "NextShowTicketItemTemplateSelector", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
                c80.CreationComplete();
            }
            ));
            // The scope is attached only when the built element is a DependencyObject; the element
            // is returned either way.
            var rootElement = __p0 as DependencyObject;
            if(rootElement != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
            }
            return __p0;
        }
    }
    /// <summary>
    /// Builds a rectangle filled with Color07Brush; the builder after it is the same except that it
    /// uses Color09Brush.
    /// </summary>
    internal class _NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC7
    {
        public global::Android.Views.View Build()
        {
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            var __p0 = NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
            {
                IsParsing = true,
            }, new NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.XamlApplyHandler2(c81 =>
            {
                // Fill and Style are both applied by resource key, with Fill first; the style key
                // TicketsDetailIndicatorRectangleStyle is shared with the next builder.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c81, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color07Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c81, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketsDetailIndicatorRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
                c81.CreationComplete();
            }
            ));
            var rootElement = __p0 as DependencyObject;
            if(rootElement != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
            }
            return __p0;
        }
    }
    /// <summary>
    /// Same as the builder above, except that the Fill comes from Color09Brush, so the two
    /// rectangles differ only in colour.
    /// </summary>
    internal class _NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_NextShowItemResourcesRDSC8
    {
        public global::Android.Views.View Build()
        {
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            var __p0 = NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabf_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
            {
                IsParsing = true,
            }, new NextShowItemResources_57f6223dcabd7f1d6dd211fdba95dabfXamlApplyExtensions.XamlApplyHandler2(c82 =>
            {
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c82, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color09Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c82, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "TicketsDetailIndicatorRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__86.Instance.__ParseContext_);
                c82.CreationComplete();
            }
            ));
            var rootElement = __p0 as DependencyObject;
            if(rootElement != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
            }
            return __p0;
        }
    }
}
