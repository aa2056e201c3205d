/*
 * Builds four Android view trees that act as loading placeholders, one per class, each from its
 * own Build method. Every tree is assembled the same way: each element is created with IsParsing
 * set, then passed to XamlApply together with a callback. That callback applies keyed resources
 * (templates, styles, brushes) through ResourceResolverSingleton using the parse context of
 * GlobalStaticResources.ResourceDictionarySingleton__14, then calls CreationComplete. Each Build
 * method creates a fresh NameScope, attaches it to the root it built, and returns that root, so
 * every call yields a new independent tree with nothing shared between calls.
 */
namespace Telmevan.Corporate.__Resources
{
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Shapes;
    /// <summary>
    /// Builds a vertical stack of five identical rows, each a ContentControl drawn with the
    /// "TheatreListWaitingItemTemplate" resource, on a "Color05Brush" background.
    /// </summary>
    internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC23
    {
        /// <summary>
        /// Returns a new tree on every call; the caller owns it and nothing is cached, so calling
        /// twice gives two separate panels.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // The scope is created before the tree but is only attached to the root once the whole
            // tree is built, so names inside this template resolve within this instance rather
            // than a shared scope.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // Children are built inside the panel's initializer, so each ContentControl has gone
            // through its own XamlApply callback before the panel's own callback applies the
            // background.
            global::Windows.UI.Xaml.Controls.StackPanel nativeStackPanel = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
            {
                // Every element here is created with IsParsing set and its callback ends with
                // CreationComplete; keep that pairing when adding or removing elements, or an
                // element stays in its under-construction state.
                IsParsing = true,
                Children =
                {
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
                    {IsParsing = true}, contentControl => 
                    {
                        ((global::Uno.UI.Controls.BindableView)contentControl).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {}));
                        // The Binding has no path, so Content is bound to the data context the
                        // control inherits, and the template renders that same object. The key is
                        // a literal string, so renaming the resource means changing it here and in
                        // the four matching rows below.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreListWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                        ((global::Windows.UI.Xaml.FrameworkElement)contentControl).CreationComplete();
                    
                        // This callback returns nothing useful; XamlApply's return value, not the
                        // callback's, is what gets added to Children.
                        return;
                    }),
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
                    {IsParsing = true}, contentControl => 
                    {
                        ((global::Uno.UI.Controls.BindableView)contentControl).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {}));
                        // Same as the first row: empty binding to the inherited data context plus
                        // the list placeholder template.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreListWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                        ((global::Windows.UI.Xaml.FrameworkElement)contentControl).CreationComplete();
                    
                        return;
                    }),
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
                    {IsParsing = true}, contentControl => 
                    {
                        ((global::Uno.UI.Controls.BindableView)contentControl).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {}));
                        // Third of five identical rows; the row count is simply how many of these
                        // blocks appear in Children.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreListWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                        ((global::Windows.UI.Xaml.FrameworkElement)contentControl).CreationComplete();
                    
                        return;
                    }),
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
                    {IsParsing = true}, contentControl => 
                    {
                        ((global::Uno.UI.Controls.BindableView)contentControl).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {}));
                        // Fourth identical row; the rows differ only in their position in the
                        // stack.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreListWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                        ((global::Windows.UI.Xaml.FrameworkElement)contentControl).CreationComplete();
                    
                        return;
                    }),
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
                    {IsParsing = true}, contentControl => 
                    {
                        ((global::Uno.UI.Controls.BindableView)contentControl).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {}));
                        // Fifth and last row; to change the number of placeholder rows, add or
                        // remove a whole ContentControl block like this one.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreListWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                        ((global::Windows.UI.Xaml.FrameworkElement)contentControl).CreationComplete();
                    
                        return;
                    })
                }
            }, stackPanel => 
            {
                // The background is applied as a keyed resource after the children are in place;
                // with isThemeResourceExtension false the "Color05Brush" lookup is a plain keyed
                // lookup, not a theme lookup.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(stackPanel, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                ((global::Windows.UI.Xaml.FrameworkElement)stackPanel).CreationComplete();

                return;
            });
            // The root is cast to Android.Views.View and then tested as a DependencyObject; the
            // null check means the name scope is only attached when that conversion succeeds.
            var p = ((global::Android.Views.View)nativeStackPanel as global::Windows.UI.Xaml.DependencyObject);
            if (p != null)
            {
                // Attaching the scope to the root ties name lookups in this tree to this instance,
                // so two trees built by separate calls do not see each other's names.
                global::Windows.UI.Xaml.NameScope.SetNameScope(p, nameScope);
            }

            // The StackPanel itself is returned as the Android view, so the caller can add it
            // straight to a native view hierarchy.
            return nativeStackPanel;
        }
    }
    /// <summary>
    /// Builds a single placeholder block of three grey bars of different lengths, with a one-unit
    /// bottom border drawn with "Color06Brush".
    /// </summary>
    internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC24
    {
        /// <summary>
        /// Returns a new tree on every call, built the same way as the other Build methods in this
        /// namespace.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // A fresh scope per call, attached to the root at the end, as in the other templates.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // The three bars stagger like lines of text: each is left-aligned with a 22 left
            // margin, and widths 252, 270 and 116 give a long, longer and short line. Vertically
            // the top margin is 14 before the first bar, the gaps between bars are 5 and 5, and 12
            // is left below the last bar, so the block is 14 + bars + 5 + 5 + 12 taller than the
            // bars themselves.
            global::Windows.UI.Xaml.Controls.StackPanel nativeStackPanel_1 = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
            {
                // Thickness(0,0,0,1.0) puts a 1-unit border on the bottom edge only; its colour
                // comes from the BorderBrush resource applied in the panel's callback, so without
                // that callback the border would have thickness but no brush.
                IsParsing = true, 
                BorderThickness = new global::Windows.UI.Xaml.Thickness(0,0,0,1.0),
                Children =
                {
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
                    {IsParsing = true, 
                        HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
                        Width = 252.0,Margin = new global::Windows.UI.Xaml.Thickness(22.0,14.0,0,5.0)}, rectangle => 
                        {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                            ((global::Windows.UI.Xaml.FrameworkElement)rectangle).CreationComplete();
                        
                            // Each bar's look (fill and, unless set locally, height) comes from
                            // "WaitingPlaceholderRectangleStyle"; the local Width, Margin and
                            // HorizontalAlignment above take precedence over any value the style
                            // sets for them.
                            return;
                        }),
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
                    {IsParsing = true, 
                        HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
                        Width = 270.0,Margin = new global::Windows.UI.Xaml.Thickness(22.0,0,0,5.0)}, rectangle => 
                        {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                            ((global::Windows.UI.Xaml.FrameworkElement)rectangle).CreationComplete();
                        
                            // The middle bar is the widest at 270 and has no top margin, so it
                            // sits 5 units below the first bar.
                            return;
                        }),
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
                    {IsParsing = true, 
                        HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
                        Width = 116.0,Margin = new global::Windows.UI.Xaml.Thickness(22.0,0,0,12.0)}, rectangle => 
                        {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                            ((global::Windows.UI.Xaml.FrameworkElement)rectangle).CreationComplete();
                        
                            // The last bar is 116 wide with a 12 bottom margin, which is what
                            // separates the final bar from the bottom border.
                            return;
                        })
                }
            }, stackPanel => 
            {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(stackPanel, global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, "Color06Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                ((global::Windows.UI.Xaml.FrameworkElement)stackPanel).CreationComplete();

                // The border brush is applied here rather than in the initializer because it is a
                // keyed resource that must be resolved through the resource resolver.
                return;
            });
            // Same root check and scope attachment as in the other Build methods.
            var p = ((global::Android.Views.View)nativeStackPanel_1 as global::Windows.UI.Xaml.DependencyObject);
            if (p != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(p, nameScope);
            }

            // Returns the bordered StackPanel as the Android view for this template.
            return nativeStackPanel_1;
        }
    }
    /// <summary>
    /// Builds a header bar followed by five result rows, each a ContentControl using the
    /// "TheatreResultWaitingItemTemplate" resource, on a "Color05Brush" background.
    /// </summary>
    internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC25
    {
        /// <summary>
        /// Returns a new tree on every call; the caller owns it.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // Fresh scope for this tree, attached to the root once it is built.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // The first child is a bar and the rest are templated rows, so the stack reads as one
            // heading placeholder above five result placeholders.
            global::Windows.UI.Xaml.Controls.StackPanel nativeStackPanel_2 = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
            {
                // IsParsing is set on every element created here and each callback ends with
                // CreationComplete, as in the other templates.
                IsParsing = true, 
                Children =
                {
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
                    {IsParsing = true, 
                        HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
                        Width = 230.0,Margin = new global::Windows.UI.Xaml.Thickness(22.0,12.0,0,13.0)}, rectangle => 
                        {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                            ((global::Windows.UI.Xaml.FrameworkElement)rectangle).CreationComplete();
                        
                            // The heading bar is 230 wide, left-aligned with a 22 left margin, and
                            // has 12 above and 13 below it, which separates it from the first
                            // result row.
                            return;
                        }),
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
                    {IsParsing = true}, contentControl => 
                    {
                        ((global::Uno.UI.Controls.BindableView)contentControl).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {}));
                        // Empty-path binding, so each row's template is rendered against the data
                        // context the control inherits; this template key differs from the list
                        // rows in the first class.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreResultWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                        ((global::Windows.UI.Xaml.FrameworkElement)contentControl).CreationComplete();
                    
                        // The callback's return has no value; XamlApply's result is what is added
                        // to Children.
                        return;
                    }),
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
                    {IsParsing = true}, contentControl => 
                    {
                        ((global::Uno.UI.Controls.BindableView)contentControl).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {}));
                        // Second result row, identical to the first.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreResultWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                        ((global::Windows.UI.Xaml.FrameworkElement)contentControl).CreationComplete();
                    
                        return;
                    }),
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
                    {IsParsing = true}, contentControl => 
                    {
                        ((global::Uno.UI.Controls.BindableView)contentControl).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {}));
                        // Third result row, identical to the first.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreResultWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                        ((global::Windows.UI.Xaml.FrameworkElement)contentControl).CreationComplete();
                    
                        return;
                    }),
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
                    {IsParsing = true}, contentControl => 
                    {
                        ((global::Uno.UI.Controls.BindableView)contentControl).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {}));
                        // Fourth result row, identical to the first.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreResultWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                        ((global::Windows.UI.Xaml.FrameworkElement)contentControl).CreationComplete();
                    
                        return;
                    }),
                    (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl()
                    {IsParsing = true}, contentControl => 
                    {
                        ((global::Uno.UI.Controls.BindableView)contentControl).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)(new global::Windows.UI.Xaml.Data.Binding() {}));
                        // Fifth and last result row; together with the bar this panel has six
                        // children.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(contentControl, global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "TheatreResultWaitingItemTemplate", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                        ((global::Windows.UI.Xaml.FrameworkElement)contentControl).CreationComplete();
                    
                        return;
                    })
                }
            }, stackPanel => 
            {
                // Same background key as the first template, resolved after the children are in
                // place.
                global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(stackPanel, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "Color05Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                ((global::Windows.UI.Xaml.FrameworkElement)stackPanel).CreationComplete();

                return;
            });
            // Root check and name-scope attachment as in the other Build methods.
            var p = ((global::Android.Views.View)nativeStackPanel_2 as global::Windows.UI.Xaml.DependencyObject);
            if (p != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(p, nameScope);
            }

            // Returns the panel as the Android view.
            return nativeStackPanel_2;
        }
    }
    /// <summary>
    /// Builds a bordered block with a gradient background and two placeholder bars pinned to its
    /// bottom edge.
    /// </summary>
    internal class _AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_AsyncValuePresenter_WaitingTemplatesRDSC26
    {
        /// <summary>
        /// Returns a new tree on every call; unlike the other templates the root is a Border rather
        /// than a StackPanel.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // Fresh scope for this tree, attached to the Border at the end.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // The Border has a 1-unit top margin and a single StackPanel child aligned to the
            // bottom with margins of 22 left, 22 right and 24 bottom. Neither bar sets a width, so
            // unless the style does, both stretch across the panel: the first bar loses 74 to its
            // right margin (a panel 300 wide gives a bar 226 wide), while the 28-high second bar
            // spans the full 300. The first bar's bottom margin of 24 sets the gap between the two
            // bars.
            global::Windows.UI.Xaml.Controls.Border nativeBorder = AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
            {IsParsing = true, 
                Margin = new global::Windows.UI.Xaml.Thickness(0,1.0,0,0),Child = (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Controls.StackPanel()
                {IsParsing = true, 
                    VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom,Margin = new global::Windows.UI.Xaml.Thickness(22.0,0,22.0,24.0),
                    Children =
                    {
                        (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
                        {IsParsing = true, 
                            Margin = new global::Windows.UI.Xaml.Thickness(0,2.0,74.0,24.0)}, rectangle => 
                            {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                                ((global::Windows.UI.Xaml.FrameworkElement)rectangle).CreationComplete();
                        
                                // The first bar's height comes from
                                // "WaitingPlaceholderRectangleStyle", since only its margin is set
                                // locally.
                                return;
                            }),
                        (global::Windows.UI.Xaml.UIElement)AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799XamlApplyExtensions.AsyncValuePresenter_WaitingTemplates_55b6e5a24b3385d15fb741420dff1799_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle()
                        {IsParsing = true, 
                            Height = 28.0}, rectangle => 
                            {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "WaitingPlaceholderRectangleStyle", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                                ((global::Windows.UI.Xaml.FrameworkElement)rectangle).CreationComplete();
                        
                                // The second bar sets Height 28 locally, which overrides any
                                // height from the style.
                                return;
                            })
                    }
                }, stackPanel => 
                {
                    ((global::Windows.UI.Xaml.FrameworkElement)stackPanel).CreationComplete();

                    // The inner StackPanel's callback applies no resources; it only completes
                    // creation.
                    return;
                })}, border => 
                {global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(border, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "VerticalLinearGradient02Brush", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__14.Instance
    .__ParseContext_);
                ((global::Windows.UI.Xaml.FrameworkElement)border).CreationComplete();

                // The gradient background is a keyed resource applied to the Border, so it shows
                // behind the bars; with the bars pinned to the bottom, the space above them shows
                // only the gradient.
                return;
            });
            // Root check and name-scope attachment on the Border, as in the other Build methods.
            var p = ((global::Android.Views.View)nativeBorder as global::Windows.UI.Xaml.DependencyObject);
            if (p != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(p, nameScope);
            }

            // Returns the Border as the Android view for this template.
            return nativeBorder;
        }
    }
}
