/*
 * Builds the visual trees for two layouts of a state panel: one with an icon, a title, a message
 * and a button, and a shorter one with only the message and the button. Each Build method creates
 * a Border root and a StackPanel child, then fills the panel through nested XamlApply calls, where
 * each callback configures the element handed to it. Nearly every setting is a binding to the
 * templated parent, so one control instance supplies the text, styles, command and alignment to
 * whichever tree is built. Each method finishes by binding the border, attaching a fresh NameScope
 * to it and returning it as an Android view.
 */
namespace Telmevan.Corporate.__Resources {
    using System;
    
    
    /// <summary>
    /// Full layout: an icon circle over a path glyph, then a title, a message and an action button
    /// stacked vertically. Only the message and the button can collapse through their bindings; the
    /// icon and title stay in the tree.
    /// </summary>
    internal class _AVPStatePresenter_85fa29227244603450b7d3b854678fed_AVPStatePresenterRDSC0 {
        
        /// <summary>
        /// Each call builds a new, independent tree with its own NameScope, so two returned views
        /// share no elements or name lookups. The Border is returned directly, which the
        /// Android.Views.View return type allows on this platform.
        /// </summary>
        public Android.Views.View Build() {
            // The scope is created first but attached only at the end, once the root and all its
            // children exist.
            Windows.UI.Xaml.NameScope namescope = new Windows.UI.Xaml.NameScope();
            // The Border is the root and is later also the target of the alignment and background
            // bindings, so the whole panel follows the templated parent's outer layout values.
            Windows.UI.Xaml.Controls.Border @__owner = new Windows.UI.Xaml.Controls.Border();
            // The StackPanel's own alignment bindings are set after its children are added, at the
            // end of this callback. Those bindings use the templated parent's content alignments
            // rather than its outer alignments, so the content can sit differently inside the
            // border.
            @__owner.Child = AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new Windows.UI.Xaml.Controls.StackPanel() , (Windows.UI.Xaml.Controls.StackPanel __unoOwnerOf_85fa29227244603450b7d3b854678fed_1) => {
                Windows.UI.Xaml.Controls.UIElementCollection __Children = __unoOwnerOf_85fa29227244603450b7d3b854678fed_1.Children;
                // A fixed 150 by 150 grid holds the icon. Because both children share the grid's
                // single cell, the one added later draws over the one added earlier.
                __Children.Add(AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new Windows.UI.Xaml.Controls.Grid{ Width=150 , Height=150} , (Windows.UI.Xaml.Controls.Grid __unoOwnerOf_85fa29227244603450b7d3b854678fed_2) => {
                    // The ellipse is added first, so it forms the background disc behind the path
                    // glyph.
                    __unoOwnerOf_85fa29227244603450b7d3b854678fed_2.Children.Add(AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new Windows.UI.Xaml.Shapes.Ellipse() , (Windows.UI.Xaml.Shapes.Ellipse __unoOwnerOf_85fa29227244603450b7d3b854678fed_3) => {
                        // The fill is a fixed shared brush, not a binding, so the disc colour
                        // cannot be changed per control instance.
                        __unoOwnerOf_85fa29227244603450b7d3b854678fed_3.Fill = global::Telmevan.Corporate.GlobalStaticResources.Color05Brush;
                    }
                    ));
                    // The glyph takes its whole look from the templated parent's IconPathStyle and
                    // is centred in the disc through the content-alignment bindings. If the parent
                    // leaves IconPathStyle unset, the path has no style from this tree.
                    __unoOwnerOf_85fa29227244603450b7d3b854678fed_2.Children.Add(AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new Fenmerix.View.Controls.PathControl() , (Fenmerix.View.Controls.PathControl __unoOwnerOf_85fa29227244603450b7d3b854678fed_4) => {
                        ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_4)).SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"IconPathStyle" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_4)).SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_4)).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    }
                    ));
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_2)).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                }
                ) );
                // Title text: the margin is left 22, top 20, right 22, bottom 12, which puts 20
                // units between the icon grid and the title and 12 units above the message. Unlike
                // the message and the button, the title has no visibility binding, so it keeps its
                // margin space even when StateTitle is empty.
                __Children.Add(AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new Windows.UI.Xaml.Controls.TextBlock{ TextAlignment=Windows.UI.Xaml.TextAlignment.Center , Margin=new Windows.UI.Xaml.Thickness(22, 20, 22, 12)} , (Windows.UI.Xaml.Controls.TextBlock __unoOwnerOf_85fa29227244603450b7d3b854678fed_5) => {
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_5)).SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"StateTitle" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_5)).SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"StateTitleTypo" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_5)).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                }
                ) );
                // StateMessage feeds both Text and Visibility. EmptyStringToCollapsed turns the
                // string into a visibility value, and FallbackValue Collapsed hides the block
                // whenever the binding cannot produce a value, for example when the source
                // property is missing.
                __Children.Add(AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new Windows.UI.Xaml.Controls.TextBlock{ TextAlignment=Windows.UI.Xaml.TextAlignment.Center , Margin=new Windows.UI.Xaml.Thickness(22, 0, 22, 0)} , (Windows.UI.Xaml.Controls.TextBlock __unoOwnerOf_85fa29227244603450b7d3b854678fed_6) => {
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_6)).SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"StateMessage" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_6)).SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"StateMessageTypo" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_6)).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_6)).SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"StateMessage" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Converter=global::Telmevan.Corporate.GlobalStaticResources.EmptyStringToCollapsed , FallbackValue="Collapsed"});
                }
                ) );
                // The button's style is a fixed shared resource set at construction. Its Content
                // and ActiveCommand are bound, and visibility follows ButtonContent through the
                // same converter with a Collapsed fallback, so the button disappears when there is
                // no label to show.
                __Children.Add(AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new Fenmerix.View.Controls.ActiveButton{ Style=global::Telmevan.Corporate.GlobalStaticResources.EmptyAndErrorStatesButtonStyle} , (Fenmerix.View.Controls.ActiveButton __unoOwnerOf_85fa29227244603450b7d3b854678fed_7) => {
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_7)).SetBinding(Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"ButtonContent" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_7)).SetBinding(Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"ButtonActiveCommand" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_7)).SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"ButtonContent" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Converter=global::Telmevan.Corporate.GlobalStaticResources.EmptyStringToCollapsed , FallbackValue="Collapsed"});
                }
                ) );
                ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_1)).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_1)).SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
            }
            );
            // The border's own bindings are applied after its Child is set. The helper's return
            // value replaces @__owner, so whatever XamlApply returns becomes the root that
            // receives the name scope and is returned.
            @__owner = AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(@__owner, (Windows.UI.Xaml.Controls.Border __unoOwnerOf_85fa29227244603450b7d3b854678fed_8) => {
                ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_8)).SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"Background" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_8)).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"HorizontalAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_8)).SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"VerticalAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
            }
            );
            // The root is treated as a DependencyObject so that it can carry the attached
            // NameScope value.
            Windows.UI.Xaml.DependencyObject parentObject = (Windows.UI.Xaml.DependencyObject)@__owner;
            // Only a non-null root receives the scope. If the helper returned null, the method
            // would skip this step and return null.
            if ((parentObject != null)) {
                // Attaching the scope to the root gives lookups by name inside this tree their own
                // scope, separate from the trees built by other Build calls.
                Windows.UI.Xaml.NameScope.SetNameScope(parentObject, namescope);
            }
            // Callers get the fully bound root. The tree shows real values only once it sits under
            // a templated parent, because every binding here resolves through TemplatedParent.
            return @__owner;
        }
    }
    
    /// <summary>
    /// Compact layout: only the message and the button, with no icon and no title. Its button also
    /// passes ButtonCommandParameter as its CommandParameter, which the full layout does not bind.
    /// </summary>
    internal class _AVPStatePresenter_85fa29227244603450b7d3b854678fed_AVPStatePresenterRDSC1 {
        
        /// <summary>
        /// Builds the same Border, NameScope and binding arrangement as the full layout's Build, so
        /// changes to the shared structure usually need to be made in both methods.
        /// </summary>
        public Android.Views.View Build() {
            Windows.UI.Xaml.NameScope namescope = new Windows.UI.Xaml.NameScope();
            Windows.UI.Xaml.Controls.Border @__owner = new Windows.UI.Xaml.Controls.Border();
            // The StackPanel holds two children here. Its content-alignment bindings are again
            // applied last, after both children are added.
            @__owner.Child = AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new Windows.UI.Xaml.Controls.StackPanel() , (Windows.UI.Xaml.Controls.StackPanel __unoOwnerOf_85fa29227244603450b7d3b854678fed_13) => {
                Windows.UI.Xaml.Controls.UIElementCollection __Children = __unoOwnerOf_85fa29227244603450b7d3b854678fed_13.Children;
                // The wider margin of 40 on the left and right and 0 on the top and bottom narrows
                // the message. With no title or icon above it, the message is the first visible
                // element in the panel. It collapses on an empty string or a failed binding in the
                // same way as in the full layout.
                __Children.Add(AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new Windows.UI.Xaml.Controls.TextBlock{ TextAlignment=Windows.UI.Xaml.TextAlignment.Center , Margin=new Windows.UI.Xaml.Thickness(40, 0, 40, 0)} , (Windows.UI.Xaml.Controls.TextBlock __unoOwnerOf_85fa29227244603450b7d3b854678fed_16) => {
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_16)).SetBinding(Windows.UI.Xaml.Controls.TextBlock.TextProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"StateMessage" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_16)).SetBinding(Windows.UI.Xaml.FrameworkElement.StyleProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"StateMessageTypo" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_16)).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_16)).SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"StateMessage" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Converter=global::Telmevan.Corporate.GlobalStaticResources.EmptyStringToCollapsed , FallbackValue="Collapsed"});
                }
                ) );
                // In addition to Content, ActiveCommand and the collapsing Visibility, this button
                // binds CommandParameter to the templated parent's ButtonCommandParameter. That
                // lets the parent supply an argument along with the command it provides.
                __Children.Add(AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(new Fenmerix.View.Controls.ActiveButton{ Style=global::Telmevan.Corporate.GlobalStaticResources.EmptyAndErrorStatesButtonStyle} , (Fenmerix.View.Controls.ActiveButton __unoOwnerOf_85fa29227244603450b7d3b854678fed_17) => {
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_17)).SetBinding(Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"ButtonContent" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_17)).SetBinding(Fenmerix.View.Controls.ActiveButton.ActiveCommandProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"ButtonActiveCommand" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_17)).SetBinding(Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"ButtonCommandParameter" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_17)).SetBinding(Windows.UI.Xaml.UIElement.VisibilityProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"ButtonContent" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) , Converter=global::Telmevan.Corporate.GlobalStaticResources.EmptyStringToCollapsed , FallbackValue="Collapsed"});
                }
                ) );
                ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_13)).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_13)).SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
            }
            );
            // Border bindings are identical to the full layout: the background and outer
            // alignments come from the templated parent. As before, the helper's result becomes
            // the root.
            @__owner = AVPStatePresenter_85fa29227244603450b7d3b854678fedXamlApplyExtensions.AVPStatePresenter_85fa29227244603450b7d3b854678fed_XamlApply(@__owner, (Windows.UI.Xaml.Controls.Border __unoOwnerOf_85fa29227244603450b7d3b854678fed_12) => {
                ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_12)).SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"Background" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_12)).SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"HorizontalAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                ((Uno.UI.Controls.BindableView)(__unoOwnerOf_85fa29227244603450b7d3b854678fed_12)).SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Windows.UI.Xaml.Data.Binding{ Path=(Windows.UI.Xaml.PropertyPath)"VerticalAlignment" , RelativeSource=new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
            }
            );
            // Same scope attachment as in the full layout: the scope goes on the root only when
            // the root is not null.
            Windows.UI.Xaml.DependencyObject parentObject = (Windows.UI.Xaml.DependencyObject)@__owner;
            if ((parentObject != null)) {
                Windows.UI.Xaml.NameScope.SetNameScope(parentObject, namescope);
            }
            // Returns the compact tree. With both of its children collapsed, only the border and
            // its bound background remain visible.
            return @__owner;
        }
    }
}
