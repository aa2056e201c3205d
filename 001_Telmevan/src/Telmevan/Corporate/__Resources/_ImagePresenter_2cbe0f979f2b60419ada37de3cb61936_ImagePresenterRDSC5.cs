/*
 * Builds an image-presenter visual tree for a templated control and returns its root as an Android
 * view. Build creates a Grid holding three layers, bottom to top: a ContentPresenter for
 * placeholder content, a Border painted with an ImageBrush, and an unnamed overlay Border. It then
 * attaches an ImageStates visual state group, with Placeholder and Image states, to that Grid.
 * Nearly every size, alignment, corner, border and content value is bound to the templated parent,
 * so the tree follows the control that hosts it. Each named part is registered in one NameScope
 * attached to the root at the end, and is also stored through a private property into its own
 * ElementNameSubject field.
 */
namespace Telmevan.Corporate.__Resources
{
    /// <summary>
    /// Holds one subject per named part. Calling Build twice on the same instance overwrites every
    /// subject with the second tree's parts, so a fresh instance per tree keeps them apart.
    /// </summary>
    internal class _ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_ImagePresenterRDSC5
    {
        /// <summary>
        /// Construction follows C# evaluation order. Each child's XamlApply call is an argument
        /// inside the Grid's Children initializer, so all three children are created and passed to
        /// XamlApply before the Grid's own XamlApply call. The Grid's handler then registers
        /// PART_Grid, binds it and attaches the visual states. Each FrameworkElement is created
        /// with IsParsing set, and its handler ends with CreationComplete only after its name and
        /// bindings are in place.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // This one scope collects every name registered by the handlers below. Nothing can
            // look these names up through the tree until SetNameScope attaches the scope near the
            // end.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            // The Grid sets no row or column definitions, so all three children share one cell and
            // later children draw over earlier ones: the placeholder is at the bottom, the image
            // above it, and the overlay on top.
            global::Windows.UI.Xaml.Controls.Grid __rootInstance = global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
            new global::Windows.UI.Xaml.Controls.Grid(){IsParsing=true,Name="PART_Grid",
                    Children =
                    {
                                                        (global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
            new global::Windows.UI.Xaml.Controls.ContentPresenter(){IsParsing=true,Name="PART_PlaceholderContentPresenter"},new global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler1(c => {nameScope.RegisterName("PART_PlaceholderContentPresenter", c); PART_PlaceholderContentPresenter = c;
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    // The corner radius comes from the templated parent, as it does for the image
                    // border, the overlay border and the Grid, so all four layers take the same
                    // corner radius.
                    Path = "CornerRadius",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    // Content, template and template selector each bind to their own
                    // Placeholder-prefixed property of the templated parent, so each can be
                    // changed independently of the others.
                    Path = "PlaceholderContent",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = "PlaceholderContentTemplate",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = "PlaceholderContentTemplateSelector",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    // The image border is fixed to Stretch, but the placeholder takes its outer
                    // alignment, and below it its content alignment, from the templated parent.
                    Path = "HorizontalAlignment",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = "VerticalAlignment",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = "HorizontalContentAlignment",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = "VerticalContentAlignment",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    // Width and Height are bound only on the placeholder. The two borders have no
                    // size bindings and stretch to fill whatever cell size the Grid gives them.
                    Path = "Width",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HeightProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = "Height",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
    ((global::Windows.UI.Xaml.FrameworkElement)c).CreationComplete();}))
            ,
                                            (global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
            new global::Windows.UI.Xaml.Controls.Border(){IsParsing=true,Name="PART_ImageBorder",HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch,Background=(global::Windows.UI.Xaml.Media.Brush)global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
            new global::Windows.UI.Xaml.Media.ImageBrush(){Stretch=global::Windows.UI.Xaml.Media.Stretch.UniformToFill},new global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler5(c => {nameScope.RegisterName("PART_ImageBrush", c); PART_ImageBrush = c;}))
            },new global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler6(c => {nameScope.RegisterName("PART_ImageBorder", c); PART_ImageBorder = c;
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    // The image border's only binding is CornerRadius; its picture comes from
                    // PART_ImageBrush. With UniformToFill the brush keeps the aspect ratio and
                    // crops any overflow: a 200x100 image in a 100x100 border scales by
                    // max(100/200, 100/100) = 1, stays 200x100, and half its width is cut off. The
                    // brush handler only registers and stores the brush and calls no
                    // CreationComplete, because the brush is not cast to FrameworkElement.
                    Path = "CornerRadius",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
    ((global::Windows.UI.Xaml.FrameworkElement)c).CreationComplete();}))
            ,
                                                        (global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
            new global::Windows.UI.Xaml.Controls.Border(){IsParsing=true,HorizontalAlignment=global::Windows.UI.Xaml.HorizontalAlignment.Stretch,VerticalAlignment=global::Windows.UI.Xaml.VerticalAlignment.Stretch}
            ,new global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler6(c => {
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    // The overlay has no name, so it is never registered and can be reached only
                    // through PART_Grid's Children. It takes the templated parent's corner radius
                    // and, below, its Background.
                    Path = "CornerRadius",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    // Because the overlay sits above the image, an opaque templated-parent
                    // Background covers the image and a translucent one tints it. A null
                    // Background leaves the image visible.
                    Path = "Background",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
    ((global::Windows.UI.Xaml.FrameworkElement)c).CreationComplete();}))
            }},new global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler2(c => {nameScope.RegisterName("PART_Grid", c); PART_Grid = c;
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    // The only border brush and thickness in this tree are on the root Grid, taken
                    // from the templated parent; neither Border sets them.
                    Path = "CornerRadius",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = "BorderBrush",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = "BorderThickness",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    // The Grid and the placeholder both bind HorizontalAlignment and
                    // VerticalAlignment to the same templated-parent values.
                    Path = "HorizontalAlignment",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                ((global::Uno.UI.Controls.BindableView)c).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding
                {
                    Path = "VerticalAlignment",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},
                });
                // The group collection is built inside the Grid's handler, so the visual states
                // are attached only after PART_Grid has been registered and bound.
                global::Windows.UI.Xaml.Controls.Grid __owner = c;
                // The array is sized for exactly one group and __resultIndex stays 0. Adding a
                // second group means growing this array and advancing the index.
                global::Windows.UI.Xaml.VisualStateGroup[] __result1 = new global::Windows.UI.Xaml.VisualStateGroup[1];
                global::Windows.UI.Xaml.VisualStateGroup[] __result = __result1;int __resultIndex = 0;
                // Each state's handler is an argument inside the States initializer, so
                // Placeholder and Image are registered before ImageStates itself. Neither state
                // carries setters or storyboards here, so going to either state changes no
                // property defined in this tree.
                global::Windows.UI.Xaml.VisualStateGroup __Groupbb4a2853397046428729fae715a8cbc1 = new global::Windows.UI.Xaml.VisualStateGroup(){Name="ImageStates",
                    States =
                    {
                                                        global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
            new global::Windows.UI.Xaml.VisualState(){Name="Placeholder"}
            ,new global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler3(state => {nameScope.RegisterName("Placeholder", state); Placeholder = state;}))
            ,
                                            global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
            new global::Windows.UI.Xaml.VisualState(){Name="Image"}
            ,new global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler3(state => {nameScope.RegisterName("Image", state); Image = state;}))
                    }
                };
                // The group is registered as ImageStates and stored at index 0 before the array is
                // handed to the Grid.
                __result[__resultIndex] = global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936_XamlApply(
                __Groupbb4a2853397046428729fae715a8cbc1
            ,new global::Telmevan.Corporate.__Resources.ImagePresenter_2cbe0f979f2b60419ada37de3cb61936XamlApplyExtensions.XamlApplyHandler4(group => {nameScope.RegisterName("ImageStates", group); ImageStates = group;}));
                // Attaches the one-element array to PART_Grid, the template root, which is where
                // the visual state manager looks for ImageStates when the control changes state.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__owner,__result);
    ((global::Windows.UI.Xaml.FrameworkElement)c).CreationComplete();})
            );// __rootInstance
            // The scope is attached only when the root converts to DependencyObject. If the cast
            // gave null, the view would be returned without its names being reachable through the
            // tree.
            global::Windows.UI.Xaml.DependencyObject ___rootInstance;
            if((___rootInstance = __rootInstance as global::Windows.UI.Xaml.DependencyObject) != null)
            {
                // Attaching happens after every handler has registered its name, so the scope is
                // already complete when it becomes visible from the root.
                global::Windows.UI.Xaml.NameScope.SetNameScope(___rootInstance, nameScope);
            }
            // The Grid itself is returned as the Android view, with no wrapper around it.
            return __rootInstance;
        }
        /// <summary>
        /// Each part property stores its element in a dedicated ElementNameSubject and casts it
        /// back on read. The direct cast throws InvalidCastException if the subject holds an object
        /// of another type.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter PART_PlaceholderContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._PART_PlaceholderContentPresenterSubject.ElementInstance;
            }
            set
            {
                this._PART_PlaceholderContentPresenterSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Set by the brush handler in Build; this is the brush that paints PART_ImageBorder's
        /// background.
        /// </summary>
        private global::Windows.UI.Xaml.Media.ImageBrush PART_ImageBrush
        {
            get
            {
                return (global::Windows.UI.Xaml.Media.ImageBrush)this._PART_ImageBrushSubject.ElementInstance;
            }
            set
            {
                this._PART_ImageBrushSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Controls.Border PART_ImageBorder
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Border)this._PART_ImageBorderSubject.ElementInstance;
            }
            set
            {
                this._PART_ImageBorderSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Set in the Grid's handler, which runs after the handlers of all three children.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid PART_Grid
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)this._PART_GridSubject.ElementInstance;
            }
            set
            {
                this._PART_GridSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Placeholder and Image are the two states of ImageStates; both are set while the group's
        /// States collection is built.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Placeholder
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._PlaceholderSubject.ElementInstance;
            }
            set
            {
                this._PlaceholderSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.VisualState Image
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)this._ImageSubject.ElementInstance;
            }
            set
            {
                this._ImageSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Set last among the visual-state members, after both of its states have been registered.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup ImageStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)this._ImageStatesSubject.ElementInstance;
            }
            set
            {
                this._ImageStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Field initializers create the subjects before any constructor body or Build call, so the
        /// property setters that run inside Build never dereference a null subject.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_PlaceholderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageBrushSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_ImageBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PART_GridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// There is one subject per registered name, seven in all, matching the seven RegisterName
        /// calls in Build.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ImageStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
         }
}
