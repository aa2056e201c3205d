/*
 * Builds two alternative view trees for a state presenter control and returns each one as an
 * Android view. Each tree is a Border that wraps a StackPanel. Nearly every value in them comes
 * from bindings whose source is the templated parent: background, alignment, padding, texts, text
 * styles, button content and commands. The tree therefore shows little of its own until it serves
 * as the template of a control that exposes those properties. Every element is flagged as parsing,
 * configured, then closed with CreationComplete, and inner children are finished before their
 * containers. The first tree shows a message and one button, while the second adds a circular icon
 * backdrop and a title.
 */
using System;

namespace Telmevan.Corporate.__Resources {
    /// <summary>
    /// Produces the compact layout: a centered message line followed by an ActiveButton, with no
    /// icon or title.
    /// </summary>
    internal class _AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC1 {
        /// <summary>
        /// Each call constructs a new, independent tree, including its own name scope; nothing is
        /// kept between calls.
        /// </summary>
        public global::Android.Views.View Build() {
            // The scope is created first but attached to the root only after the whole tree is
            // finished.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Border rootContentInner;
            global::Windows.UI.Xaml.Controls.StackPanel child_Root;
            global::Windows.UI.Xaml.Controls.TextBlock child_StateMessageTextBlock;
            global::Fenmerix.View.Controls.ActiveButton child_ActionButton;
            rootContentInner = new global::Windows.UI.Xaml.Controls.Border();
            // IsParsing is set before any child or binding is assigned and is closed by
            // CreationComplete further down. New setters belong between the two, because every
            // element in the tree follows this same pairing.
            rootContentInner.IsParsing = true;
            // The StackPanel is created inline, kept in child_Root, and passed with its setup
            // lambda to the apply helper. The helper's return value becomes the Border's single
            // child, so the lambda body is the panel's whole configuration.
            rootContentInner.Child=AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(child_Root=new global::Windows.UI.Xaml.Controls.StackPanel(), (__that) =>
{

__that.IsParsing = true;
((global::Windows.UI.Xaml.Controls.Panel)__that).Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(child_StateMessageTextBlock=new global::Windows.UI.Xaml.Controls.TextBlock(), (c8) =>
{
c8.IsParsing = true;
// Center alignment applies to the text inside the block. Where the block itself sits is set
// separately by the HorizontalAlignment binding to the parent's HorizontalContentAlignment.
c8.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
c8.Margin = new global::Windows.UI.Xaml.Thickness(40d, 0d);
((global::Uno.UI.Controls.BindableView)c8).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding { Path = "StateMessage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
((global::Uno.UI.Controls.BindableView)c8).SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding { Path = "StateMessageTypo", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
((global::Uno.UI.Controls.BindableView)c8).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
// Visibility is bound to the same StateMessage value as the text, through the converter stored
// under the EmptyStringToCollapsed key. If the lookup fails, the ternary yields a null converter
// instead of throwing. The out variable is scoped to this lambda, which is why each element can
// declare its own converter. FallbackValue Collapsed applies whenever the binding cannot produce a
// value.
c8.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.VisibilityProperty, new Windows.UI.Xaml.Data.Binding { Path = "StateMessage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out object converter, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null, FallbackValue="Collapsed" });
// Closes the text block before the panel adds it as its first child.
c8.CreationComplete();
}));
((global::Windows.UI.Xaml.Controls.Panel)__that).Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(child_ActionButton=new global::Fenmerix.View.Controls.ActiveButton(), (c9) =>
{
((global::Windows.UI.Xaml.FrameworkElement)c9).IsParsing = true;
((global::Uno.UI.Controls.BindableView)c9).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new Windows.UI.Xaml.Data.Binding { Path = "ButtonContent", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
((global::Uno.UI.Controls.BindableView)c9).SetBinding(global::Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new Windows.UI.Xaml.Data.Binding { Path = "ButtonActiveCommand", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
((global::Uno.UI.Controls.BindableView)c9).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new Windows.UI.Xaml.Data.Binding { Path = "ButtonCommandParameter", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
// The style is applied from the EmptyAndErrorStatesButtonStyle resource after the bindings, using
// the parse context of the global resource dictionary. Unlike the text blocks, whose styles are
// bound, the button's style is fixed here.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c9, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "EmptyAndErrorStatesButtonStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
// Visibility is keyed on ButtonContent through the same converter and Collapsed fallback, so the
// button's presence follows its content. ActiveCommand and CommandParameter stay bound either way.
c9.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.VisibilityProperty, new Windows.UI.Xaml.Data.Binding { Path = "ButtonContent", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out object converter, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null, FallbackValue="Collapsed" });
c9.CreationComplete();
}));
// The panel takes its alignment from the parent's content alignments, while the Border below takes
// the parent's outer alignments. Together they place the stack inside the Border the way a content
// control places its content.
__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
__that.CreationComplete();
});
// Border bindings are set only after the child tree is complete, matching the inner-first order
// used for every element.
rootContentInner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
rootContentInner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
rootContentInner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "VerticalAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
// Closes the root last, after all its descendants have called CreationComplete.
rootContentInner.CreationComplete();
// The as-check guards SetNameScope. When it succeeds, the scope created at the start is attached
// to the finished root.
var dependencyObject = rootContentInner as global::Windows.UI.Xaml.DependencyObject; if(dependencyObject != null) { global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope); }
// The Border is returned as an Android view, which is the native view the caller receives as the
// template root.
return rootContentInner;
        }
    }
    /// <summary>
    /// Produces the fuller layout: an icon drawn over a circle, then a title, the message and a
    /// button, with panel padding taken from the parent.
    /// </summary>
    internal class _AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC2 {
        public global::Android.Views.View Build() {
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Border rootContentInner;
            global::Windows.UI.Xaml.Controls.StackPanel child_Root;
            global::Windows.UI.Xaml.Controls.Grid grid;
            global::Windows.UI.Xaml.Shapes.Ellipse ellipse;
            global::Fenmerix.View.Controls.PathControl child_IconPathControl;
            global::Windows.UI.Xaml.Controls.TextBlock child_StateMessageTextBlock;
            global::Windows.UI.Xaml.Controls.TextBlock textBlock;
            global::Windows.UI.Xaml.Controls.Button child_RetryButton;
            rootContentInner = new global::Windows.UI.Xaml.Controls.Border();
            rootContentInner.IsParsing = true;
            // Same construction pattern as the compact layout: the panel is created inline and
            // configured in its lambda before the Border receives it.
            rootContentInner.Child=AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(child_Root=new global::Windows.UI.Xaml.Controls.StackPanel(), (__that) =>
{

__that.IsParsing = true;
((global::Windows.UI.Xaml.Controls.Panel)__that).Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(grid=new global::Windows.UI.Xaml.Controls.Grid(), (c14) =>
{
c14.IsParsing = true;
// A fixed 150 by 150 square. The ellipse added next has no size of its own and stretches to fill
// the grid cell, giving a circle of diameter 150. The icon is layered over it because later Grid
// children draw on top of earlier ones.
c14.Width = 150d;
c14.Height = 150d;
c14.Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(ellipse=new global::Windows.UI.Xaml.Shapes.Ellipse(), (c12) =>
{
c12.IsParsing = true;
// Fill comes from the Color05Brush static resource, so the circle's color is set by the resource
// dictionary rather than by the templated parent.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c12, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color05Brush", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
c12.CreationComplete();
}));
c14.Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(child_IconPathControl=new global::Fenmerix.View.Controls.PathControl(), (c13) =>
{
// The icon takes its style from the parent's IconPathStyle. It is positioned inside the 150 square
// by the parent's content alignments.
c13.IsParsing = true;
((global::Uno.UI.Controls.BindableView)c13).SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding { Path = "IconPathStyle", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
((global::Uno.UI.Controls.BindableView)c13).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
((global::Uno.UI.Controls.BindableView)c13).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
c13.CreationComplete();
}));
((global::Uno.UI.Controls.BindableView)c14).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
// The grid binds only its horizontal alignment, so its vertical placement is left to the stack
// panel.
c14.CreationComplete();
}));
((global::Windows.UI.Xaml.Controls.Panel)__that).Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(child_StateMessageTextBlock=new global::Windows.UI.Xaml.Controls.TextBlock(), (c15) =>
{
c15.IsParsing = true;
c15.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
// Margins of 22 left and right, 20 above and 12 below separate the title from the circle above it
// and the message below it.
c15.Margin = new global::Windows.UI.Xaml.Thickness(22d, 20d, 22d, 12d);
((global::Uno.UI.Controls.BindableView)c15).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding { Path = "StateTitle", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
((global::Uno.UI.Controls.BindableView)c15).SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding { Path = "StateTitleTypo", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
((global::Uno.UI.Controls.BindableView)c15).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
c15.CreationComplete();
}));
((global::Windows.UI.Xaml.Controls.Panel)__that).Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(textBlock=new global::Windows.UI.Xaml.Controls.TextBlock(), (c16) =>
{
c16.IsParsing = true;
c16.TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center;
// This message block has the same text, style and visibility bindings as the message in the
// compact layout, but a narrower side margin.
c16.Margin = new global::Windows.UI.Xaml.Thickness(22d, 0d);
((global::Uno.UI.Controls.BindableView)c16).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding { Path = "StateMessage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
((global::Uno.UI.Controls.BindableView)c16).SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding { Path = "StateMessageTypo", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
((global::Uno.UI.Controls.BindableView)c16).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
// Only the message can collapse. The title has no visibility binding, so it keeps its 20 and 12
// margins even when StateTitle is empty.
c16.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.VisibilityProperty, new Windows.UI.Xaml.Data.Binding { Path = "StateMessage", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out object converter, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null, FallbackValue="Collapsed" });
c16.CreationComplete();
}));
((global::Windows.UI.Xaml.Controls.Panel)__that).Children.Add(AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(child_RetryButton=new global::Windows.UI.Xaml.Controls.Button(), (c17) =>
{
((global::Windows.UI.Xaml.FrameworkElement)c17).IsParsing = true;
((global::Uno.UI.Controls.BindableView)c17).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new Windows.UI.Xaml.Data.Binding { Path = "ButtonContent", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
((global::Uno.UI.Controls.BindableView)c17).SetBinding(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new Windows.UI.Xaml.Data.Binding { Path = "ButtonCommand", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
// This is a plain Button, styled from the same resource as the compact layout's ActiveButton. It
// binds Command to ButtonCommand and sets no command parameter.
global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c17, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "EmptyAndErrorStatesButtonStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
// Same visibility rule as the compact layout's button, keyed on ButtonContent with a Collapsed
// fallback.
c17.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.VisibilityProperty, new Windows.UI.Xaml.Data.Binding { Path = "ButtonContent", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent), Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out object converter, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_) ? converter as global::Windows.UI.Xaml.Data.IValueConverter : null, FallbackValue="Collapsed" });
c17.CreationComplete();
}));
__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "HorizontalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
// Only this layout binds Padding on the panel, so the parent's Padding insets the whole stack
// here; the compact layout does not use it.
__that.SetBinding(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty, new Windows.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
__that.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "VerticalContentAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
__that.CreationComplete();
});
rootContentInner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
rootContentInner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "HorizontalAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
rootContentInner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding { Path = "VerticalAlignment", RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } );
rootContentInner.CreationComplete();
// Attaches this call's name scope as the final step, just as in the compact layout.
var dependencyObject = rootContentInner as global::Windows.UI.Xaml.DependencyObject; if(dependencyObject != null) { global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope); }
return rootContentInner;
        }
    }
}
