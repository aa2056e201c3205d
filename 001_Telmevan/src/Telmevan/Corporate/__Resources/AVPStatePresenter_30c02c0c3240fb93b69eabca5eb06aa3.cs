/*
 * Builds a vertical state view for a templated control in two forms: an icon area, a centred
 * title, a centred message, and a button that depends on its content. The first form draws the
 * icon as a path over a filled circle; the second shows a bound image instead. Nearly every
 * displayed value is bound with RelativeSource TemplatedParent, so text, styles, alignment,
 * padding, button content and command all come from the control using the template. Each element
 * is created with IsParsing set, configured in its callback, and closed with CreationComplete. The
 * root then gets a fresh NameScope and is returned.
 */
namespace Telmevan.Corporate.__Resources {
    /// <summary>
    /// Builds the form whose icon is a path drawn over a filled 64 by 64 circle. Nothing is cached,
    /// so each call to Build yields a new tree.
    /// </summary>
    internal class _AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC5
    {
        /// <summary>
        /// Builds the tree inside out. Children are built and finished inside their parent's
        /// initializer before the parent's own callback runs, so the StackPanel's Margin binding
        /// and CreationComplete come last.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // The scope is created before any element but only attached at the end, once the whole
            // tree exists.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            // The root StackPanel stacks its children top to bottom in declaration order: icon
            // area, title, message, button. Reordering the Children entries changes the on-screen
            // order.
            var __view_29 =
global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(
                new global::Windows.UI.Xaml.Controls.StackPanel()
                {
                    // IsParsing is set in the initializer, so the flag is on before any child is
                    // added, and it stays on until CreationComplete in this element's callback.
                    IsParsing = true,

                    Children =
                    {
global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
                            {
                                // Fixed 64 by 64 box holding the ellipse and the path in one cell.
                                // Later children draw over earlier ones, so the path sits on top
                                // of the circle.
                                IsParsing = true,
                                Width = 64.0,
                                Height = 64.0,
                                Children =
                                {

global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse()
                                        {
                                            // With no size of its own, the ellipse stretches to
                                            // fill the Grid's 64 by 64 area, giving a circle 64
                                            // units across.
                                            IsParsing = true,
                                        }, __that_c32 =>
                                        {
                                            // The fill is looked up by key in the context passed
                                            // here, as a static lookup rather than a theme
                                            // resource because isThemeResourceExtension is false.
                                            // The key string must match an entry reachable from
                                            // that context.
                                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that_c32, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "Color06Brush", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                                            // Ends the parsing phase for the ellipse once its fill
                                            // has been requested; any further setup for it belongs
                                            // above this call.
                                            __that_c32.CreationComplete();
                                        }),
global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Fenmerix.View.Controls.PathControl()
                                        {
                                            // Only the height is fixed, at 32 units, which is half
                                            // the circle's 64. The width is left to the control
                                            // and its style.
                                            IsParsing = true,
                                            Height = 32.0,
                                        }, __that_c33 =>
                                        {
// The path's Style comes from the templated parent's IconPathStyle, so the parent chooses the icon
// shape. This binding is the only source of the path's style in this builder.
__that_c33.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.StyleProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"IconPathStyle", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// Vertical placement inside the 64 unit cell follows the parent's VerticalContentAlignment. For
// example, Center puts the 32 unit path 16 units from both the top and the bottom.
__that_c33.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// Horizontal placement follows HorizontalContentAlignment, so the parent controls the icon's
// position on both axes.
__that_c33.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );;
                                            // Closes the path after its three bindings; nothing
                                            // for this element is set after this point.
                                            __that_c33.CreationComplete();
                                        }),




                                }
                            }, __that_c34 =>
                            {
// The 64 unit Grid is placed in the stack by the same HorizontalContentAlignment as the two text
// blocks, so icon, title and message shift together. The button has no such binding and keeps
// whatever alignment its style or defaults give.
__that_c34.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );;
                                // Finishes the Grid; its two children were already finished inside
                                // its initializer.
                                __that_c34.CreationComplete();
                            }),
global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                // Thickness(22, 20, 22, 15) is left, top, right, bottom. It gives
                                // 22 units on each side, 20 units between the icon and the title,
                                // and 15 units between the title and the message.
                                IsParsing = true,
                                TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
                                Margin = new global::Windows.UI.Xaml.Thickness(22, 20, 22, 15),
                            }, __that_c35 =>
                            {
// The title text is read from StateTitle on the templated parent.
__that_c35.SetBinding(
                                                global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"StateTitle", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// The title's Style is bound from StateTitleTypo, so the parent picks its typography. Values set
// locally on this element take precedence over that style's setters for the same properties.
__that_c35.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.StyleProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"StateTitleTypo", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// Aligned like the icon area, so the title follows the parent's HorizontalContentAlignment.
__that_c35.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );;
                                // Ends parsing for the title after its three bindings.
                                __that_c35.CreationComplete();
                            }),
global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                // Thickness(53, 0) means 53 units left and right and none above or
                                // below. In a 375 unit wide stretched stack, the message gets 375
                                // − 106 = 269 units of text width, against 375 − 44 = 331 for the
                                // title.
                                IsParsing = true,
                                TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
                                Margin = new global::Windows.UI.Xaml.Thickness(53, 0),
                            }, __that_c36 =>
                            {
// The message text is read from StateMessage on the templated parent.
__that_c36.SetBinding(
                                                global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"StateMessage", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// The message typography comes from StateMessageTypo, separate from the title's style, so the two
// texts can look different.
__that_c36.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.StyleProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"StateMessageTypo", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// Uses the same alignment source as the title and icon.
__that_c36.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );;
                                // Ends parsing for the message.
                                __that_c36.CreationComplete();
                            }),
global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.Button()
                            {
                                // The button gets no size, margin or alignment here; its look
                                // comes from the keyed style applied in its callback.
                                IsParsing = true,
                            }, __that_c37 =>
                            {
// The content is bound to ButtonContent. The same property also drives Visibility below, so one
// value both labels the button and decides whether it shows.
__that_c37.SetBinding(
                                                global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"ButtonContent", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// The command is bound to ButtonCommand, so pressing the button runs whatever command the parent
// exposes.
__that_c37.SetBinding(
                                                global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"ButtonCommand", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
                                    // The style is applied by key after the Content and Command
                                    // bindings. Those bindings are local values, so they take
                                    // precedence over any Content or Command setters in the style.
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that_c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimesEmptyAndErrorStatesButtonStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                                    
// Visibility is bound to ButtonContent, not to a visibility property. The converter stored under
// the key turns that content value into a Visibility.
__that_c37.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { 
// If the converter key cannot be resolved, ResolveResourceStatic returns false and Converter is
// null, so the raw ButtonContent value reaches Visibility unconverted. FallbackValue Collapsed is
// used when the binding cannot produce a value, and it keeps the button hidden.
Path = (global::Windows.UI.Xaml.PropertyPath)"ButtonContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
, Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var __converter, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_) ? __converter as global::Windows.UI.Xaml.Data.IValueConverter : null
, FallbackValue = "Collapsed"
});;
                                    // Ends parsing for the button after its style and all three
                                    // bindings.
                                    __that_c37.CreationComplete();
                            }),




                    }
                }, __that_c38 =>
                {
// The root's Margin is bound to the parent's Padding, so the parent's padding becomes outer
// spacing around the whole stack. For example, a Padding of 16 leaves 16 units between each edge
// of the stack and its container.
__that_c38.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.MarginProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );;
                    // Finished last, after every child has completed.
                    __that_c38.CreationComplete();
                });;
            // Attaches the scope only when the root is a DependencyObject; it then serves as the
            // name scope for the tree under this root.
            if (__view_29 is global::Windows.UI.Xaml.DependencyObject o)
            {
                // Uses the single scope created at the top of Build, so each built tree gets its
                // own scope.
                global::Windows.UI.Xaml.NameScope.SetNameScope(o, nameScope);
            }
            // Returns the StackPanel as an Android view, the type that Build declares.
            return __view_29;
        }
    }

    /// <summary>
    /// Builds the form that shows a bound image instead of the circle and path. The title, message,
    /// button and root margin are built exactly as in the first builder.
    /// </summary>
    internal class _AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_AVPStatePresenterRDSC6
    {
        /// <summary>
        /// Follows the same inside-out order as the first Build: children are finished before the
        /// root's Margin binding and CreationComplete.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // A new scope per call, attached to the root at the end.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            // The stack order is image, title, message, button.
            var __view_28 =
global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(
                new global::Windows.UI.Xaml.Controls.StackPanel()
                {
                    // Parsing is flagged on the root before its children are added and cleared by
                    // CreationComplete in the root's callback.
                    IsParsing = true,

                    Children =
                    {
global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.Image()
                            {
                                // The image has a fixed 64 by 64 size like the first builder's
                                // icon Grid. UniformToFill keeps the aspect ratio and covers the
                                // whole square, cropping the overflow: a 128 by 64 source is shown
                                // at 128 by 64 and cut to 64 units wide.
                                IsParsing = true,
                                Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill,
                                Width = 64.0,
                                Height = 64.0,
                            }, __that_c39 =>
                            {
    // The image comes from the parent's ImageSource. The fixed Width and Height keep the square's
    // 64 units of layout space even when no image is shown.
    __that_c39.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding() { 
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"ImageSource", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// Aligned by HorizontalContentAlignment like the text blocks, so image, title and message shift
// together.
__that_c39.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );;
                                // Ends parsing for the image after its source and alignment
                                // bindings.
                                __that_c39.CreationComplete();
                            }),
global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                // Same margins as the first builder's title: 22 on each side, 20
                                // above, 15 below.
                                IsParsing = true,
                                TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
                                Margin = new global::Windows.UI.Xaml.Thickness(22, 20, 22, 15),
                            }, __that_c40 =>
                            {
// The title text comes from StateTitle.
__that_c40.SetBinding(
                                                global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"StateTitle", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// The title style comes from StateTitleTypo, so both builders show titles the same way for the
// same parent values.
__that_c40.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.StyleProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"StateTitleTypo", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// Same alignment source as the image.
__that_c40.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );;
                                // Ends parsing for the title.
                                __that_c40.CreationComplete();
                            }),
global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
                            {
                                // The 53 unit side margins make the message narrower than the
                                // title, as in the first builder.
                                IsParsing = true,
                                TextAlignment = global::Windows.UI.Xaml.TextAlignment.Center,
                                Margin = new global::Windows.UI.Xaml.Thickness(53, 0),
                            }, __that_c41 =>
                            {
// The message text comes from StateMessage.
__that_c41.SetBinding(
                                                global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"StateMessage", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// The message style comes from StateMessageTypo.
__that_c41.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.StyleProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"StateMessageTypo", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// Same alignment source as the other stacked items.
__that_c41.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );;
                                // Ends parsing for the message.
                                __that_c41.CreationComplete();
                            }),
global::Telmevan.Corporate.__Resources.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3XamlApplyExtensions.AVPStatePresenter_30c02c0c3240fb93b69eabca5eb06aa3_XamlApply(new global::Windows.UI.Xaml.Controls.Button()
                            {
                                // The button is configured as in the first builder; only its
                                // position in the tree differs.
                                IsParsing = true,
                            }, __that_c42 =>
                            {
// ButtonContent sets the label and also feeds the Visibility binding below.
__that_c42.SetBinding(
                                                global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"ButtonContent", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
// The command comes from the parent's ButtonCommand.
__that_c42.SetBinding(
                                                global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"ButtonCommand", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );
                                    // The same keyed style as in the first builder, applied after
                                    // the Content and Command bindings, so the local bindings keep
                                    // precedence over the style's setters.
                                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__that_c42, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "ShowtimesEmptyAndErrorStatesButtonStyle", isThemeResourceExtension: false, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
                                    
// Visibility is derived from ButtonContent through the resolved converter.
__that_c42.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { 
// A failed key lookup leaves Converter null. FallbackValue Collapsed hides the button when the
// binding yields no value.
Path = (global::Windows.UI.Xaml.PropertyPath)"ButtonContent", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
, Converter = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("EmptyStringToCollapsed", out var __converter, context: global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_) ? __converter as global::Windows.UI.Xaml.Data.IValueConverter : null
, FallbackValue = "Collapsed"
});;
                                    // Ends parsing for the button.
                                    __that_c42.CreationComplete();
                            }),




                    }
                }, __that_c43 =>
                {
// The root's margin mirrors the parent's Padding, as in the first builder.
__that_c43.SetBinding(
                                                global::Windows.UI.Xaml.FrameworkElement.MarginProperty, 
                                                new global::Windows.UI.Xaml.Data.Binding()
                                                {
                                                    // Because the Padding binding sits on the root,
                                                    // changes to the parent's Padding move the whole
                                                    // stack at once.
                                                    Path = (global::Windows.UI.Xaml.PropertyPath)"Padding", 
                                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                                                }
                                            );;
                    // Ends parsing for the root only after all four children have completed.
                    __that_c43.CreationComplete();
                });;
            // Attaches the scope only when the root is a DependencyObject.
            if (__view_28 is global::Windows.UI.Xaml.DependencyObject o)
            {
                // Gives this tree its own scope, separate from any tree the first builder creates.
                global::Windows.UI.Xaml.NameScope.SetNameScope(o, nameScope);
            }
            // Returns the root StackPanel as the Android view declared by Build.
            return __view_28;
        }
    }
}
