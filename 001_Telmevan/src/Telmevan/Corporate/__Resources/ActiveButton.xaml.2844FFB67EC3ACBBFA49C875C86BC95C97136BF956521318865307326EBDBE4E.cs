/*
 * Builds a visual tree on each call to Build: a Border with a ContentPresenter inside it, where
 * most of the appearance of both is bound to the templated parent, and three visual state groups
 * attached to the Border. Every named element and state is registered in one NameScope. Each is
 * also stored in a matching ElementNameSubject field through a private typed property, so the
 * Pressed and Disabled setters can target the Border through its subject instead of holding a
 * direct reference. The NameScope is attached to the returned root at the end, and the tree is
 * handed back as an Android View.
 */
namespace Telmevan.Corporate.__Resources {
    
    
    /// <summary>
    /// Holds the per-build lookups: one ElementNameSubject per named element, each wrapped by a
    /// private property of the element's type. These are instance fields, so a second Build on the
    /// same instance replaces the stored elements when its callbacks assign them again.
    /// </summary>
    internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC13 {
        
        /// <summary>
        /// Creates the Border and its child and runs each element's callback to register names, set
        /// bindings and attach states, then attaches the name scope. The ContentPresenter is built
        /// inside the argument list of the Border's XamlApply call, so by C# evaluation order its
        /// own XamlApply call has finished before the Border's call begins.
        /// </summary>
        public global::Android.Views.View Build() {
            // Shared by every callback below. The fifteen names registered into it are all
            // distinct, so each RegisterName call adds a separate entry.
            global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();
            // XamlApply receives each new element together with a callback that takes that
            // element. The callback is where the element is named, stored, bound and finished.
            global::Windows.UI.Xaml.Controls.Border @__that = ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {
                    // IsParsing is set in the initializer, and each element's callback ends with
                    // CreationComplete, so all bindings and states are added between those two
                    // points. The single-value CornerRadius gives all four corners a radius of 2.
                    IsParsing = true,
                    Name = "RootBorder",
                    CornerRadius = new Windows.UI.Xaml.CornerRadius(2),
                    Child = ((global::Windows.UI.Xaml.UIElement)(ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {
                            // This presenter is the Border's only child. It is cast to UIElement
                            // so it can be assigned to Child.
                            IsParsing = true,
                            Name = "ContentPresenter",
                        }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler0)((global::Windows.UI.Xaml.Controls.ContentPresenter c198) => {
                            // Registered under the same string as its Name property, so a lookup
                            // by "ContentPresenter" through the scope returns this instance.
                            nameScope.RegisterName("ContentPresenter", c198);
                            // The property setter writes the element into
                            // _ContentPresenterSubject. The seven bindings that follow all read
                            // from the templated parent. Padding feeds the presenter's Margin, so
                            // a Padding of 8 places the content 8 units inside the Border on each
                            // side. The two content alignments feed the presenter's own
                            // alignments.
                            this.ContentPresenter = c198;
                            ((global::Uno.UI.Controls.BindableView)(c198)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() {  Path = (global::Windows.UI.Xaml.PropertyPath)"Content",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            ((global::Uno.UI.Controls.BindableView)(c198)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() {  Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            ((global::Uno.UI.Controls.BindableView)(c198)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() {  Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            ((global::Uno.UI.Controls.BindableView)(c198)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding() {  Path = (global::Windows.UI.Xaml.PropertyPath)"FontFamily",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            ((global::Uno.UI.Controls.BindableView)(c198)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() {  Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            ((global::Uno.UI.Controls.BindableView)(c198)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {  Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            ((global::Uno.UI.Controls.BindableView)(c198)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() {  Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                            // Raw places the presenter only in the raw view of the automation tree
                            // and keeps it out of the control and content views.
                            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c198, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                            // Called only after every binding and the accessibility view have been
                            // set in this callback.
                            c198.CreationComplete();
                        }))))),
                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler1)((global::Windows.UI.Xaml.Controls.Border c199) => {
                        // The Border is registered under "RootBorder", which matches its Name in
                        // the initializer.
                        nameScope.RegisterName("RootBorder", c199);
                        // Fills _RootBorderSubject. The Pressed and Disabled setters below hold
                        // the subject object, not the Border itself, so the Border they affect is
                        // whatever this assignment put in the subject.
                        this.RootBorder = c199;
                        ((global::Uno.UI.Controls.BindableView)(c199)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() {  Path = (global::Windows.UI.Xaml.PropertyPath)"Background",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        ((global::Uno.UI.Controls.BindableView)(c199)).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() {  Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        ((global::Uno.UI.Controls.BindableView)(c199)).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() {  Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",  RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                        // Three templated-parent bindings precede this line: Background,
                        // BorderBrush and BorderThickness, each bound to the property of the same
                        // name. The Border is also the element that receives the visual state
                        // groups.
                        global::Windows.UI.Xaml.Controls.Border visualStateManagerTarget = c199;
                        // Three groups are built. Under the usual visual state rules only one
                        // state per group is active at a time, but states from different groups
                        // can be active together, for example Pressed, Executing and Successful at
                        // once.
                        global::Windows.UI.Xaml.VisualStateGroup[] visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[] {
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
                                        // Of the four states here, only Pressed and Disabled carry
                                        // setters. Normal and PointerOver change nothing in this
                                        // tree, so the Border keeps its bound Background in those
                                        // states.
                                        Name = "CommonStates",
                                        States = {
                                            ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                                        // Has no setters; going to Normal only leaves the
                                                        // other CommonStates, so any Background setter from
                                                        // Pressed or Disabled stops applying.
                                                        Name = "Normal",
                                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.VisualState c200) => {
                                                        // Each state is registered by its own name so it can
                                                        // be found through the scope, and it is stored
                                                        // through the matching property on the next line.
                                                        nameScope.RegisterName("Normal", c200);
                                                        this.Normal = c200;
                                                    }))),
                                            ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                                        // Has no setters, so pointer-over has no visual
                                                        // effect from this tree alone.
                                                        Name = "PointerOver",
                                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.VisualState c201) => {
                                                        nameScope.RegisterName("PointerOver", c201);
                                                        this.PointerOver = c201;
                                                    }))),
                                            ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                                        // The setter targets "Background" on the element
                                                        // held by _RootBorderSubject. Its value comes from a
                                                        // static lookup of "Color03Brush" with the parse
                                                        // context of ResourceDictionarySingleton__5. If the
                                                        // lookup succeeds, the found value is used, and a
                                                        // found null stays null. If it fails, the value is
                                                        // null.
                                                        Name = "Pressed",
                                                        Setters = {
                                                            new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "Background"), (
                                                                    Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color03Brush", out var __resource_RootBorder_Background_1, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? 
                                                                    __resource_RootBorder_Background_1 ?? 
                                                                    null : 
                                                                    null
                                                                )),
                                                        },
                                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.VisualState c202) => {
                                                        // Registered and stored like the other states. Its
                                                        // setters were attached in the initializer above,
                                                        // before this callback.
                                                        nameScope.RegisterName("Pressed", c202);
                                                        this.Pressed = c202;
                                                    }))),
                                            ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                                        // Same pattern as Pressed, but with "Color08Brush"
                                                        // as the Background value for the Border. A failed
                                                        // lookup also yields null here.
                                                        Name = "Disabled",
                                                        Setters = {
                                                            new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "Background"), (
                                                                    Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("Color08Brush", out var __resource_RootBorder_Background_2, global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_) ? 
                                                                    __resource_RootBorder_Background_2 ?? 
                                                                    null : 
                                                                    null
                                                                )),
                                                        },
                                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.VisualState c203) => {
                                                        // Registration follows the same rule: the scope name
                                                        // equals the state's Name.
                                                        nameScope.RegisterName("Disabled", c203);
                                                        this.Disabled = c203;
                                                    }))),
                                        },
                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler3)((global::Windows.UI.Xaml.VisualStateGroup c204) => {
                                        // The group is registered and stored after its four
                                        // states, because the states are built inside the group's
                                        // initializer.
                                        nameScope.RegisterName("CommonStates", c204);
                                        this.CommonStates = c204;
                                    }))),
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
                                        // Idle and Executing have no setters, so switching between
                                        // them changes nothing in this tree. They exist to be
                                        // registered, stored and reached by name.
                                        Name = "ActivityStates",
                                        States = {
                                            ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                                        // The first state listed in its group; no setters.
                                                        Name = "Idle",
                                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.VisualState c205) => {
                                                        nameScope.RegisterName("Idle", c205);
                                                        this.Idle = c205;
                                                    }))),
                                            ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                                        // No setters; it is registered and stored just like
                                                        // Idle.
                                                        Name = "Executing",
                                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.VisualState c206) => {
                                                        nameScope.RegisterName("Executing", c206);
                                                        this.Executing = c206;
                                                    }))),
                                        },
                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler3)((global::Windows.UI.Xaml.VisualStateGroup c207) => {
                                        // Registered under "ActivityStates" and stored in
                                        // _ActivityStatesSubject.
                                        nameScope.RegisterName("ActivityStates", c207);
                                        this.ActivityStates = c207;
                                    }))),
                                ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
                                        // Four states, none with setters. They carry only names,
                                        // which go into the scope and their subjects.
                                        Name = "ResultStates",
                                        States = {
                                            ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                                        // The state named "None" is an ordinary VisualState;
                                                        // the name is used as written.
                                                        Name = "None",
                                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.VisualState c208) => {
                                                        nameScope.RegisterName("None", c208);
                                                        this.None = c208;
                                                    }))),
                                            ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                                        // No setters; registered under "Canceled".
                                                        Name = "Canceled",
                                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.VisualState c209) => {
                                                        nameScope.RegisterName("Canceled", c209);
                                                        this.Canceled = c209;
                                                    }))),
                                            ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                                        // No setters; registered under "Successful".
                                                        Name = "Successful",
                                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.VisualState c210) => {
                                                        nameScope.RegisterName("Successful", c210);
                                                        this.Successful = c210;
                                                    }))),
                                            ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                                        // No setters; registered under "Unsuccessful".
                                                        Name = "Unsuccessful",
                                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler2)((global::Windows.UI.Xaml.VisualState c211) => {
                                                        nameScope.RegisterName("Unsuccessful", c211);
                                                        this.Unsuccessful = c211;
                                                    }))),
                                        },
                                    }, ((global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.XamlApplyHandler3)((global::Windows.UI.Xaml.VisualStateGroup c212) => {
                                        // Stored in _ResultStatesSubject like the other groups.
                                        // This is the last registration before the groups are
                                        // attached.
                                        nameScope.RegisterName("ResultStates", c212);
                                        this.ResultStates = c212;
                                    }))),
                            };
                        // Attaches all three groups to the Border, the root that Build returns,
                        // after every state in them has been built and registered.
                        global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(visualStateManagerTarget, visualStateGroups);
                        // Completes the Border last: its child, bindings and visual state groups
                        // are all in place by this call.
                        c199.CreationComplete();
                    })));
            // The as-cast gives null when the result is not a DependencyObject, and the null check
            // below handles that case.
            global::Windows.UI.Xaml.DependencyObject bindableRoot = __that as global::Windows.UI.Xaml.DependencyObject;
            if (bindableRoot is not null)
            {
                // Attaches the scope to the root, so name lookups that start from this tree can
                // reach the fifteen registered elements.
                global::Windows.UI.Xaml.NameScope.SetNameScope(bindableRoot, nameScope);
            }
            // The Border is returned where an Android View is expected.
            return @__that;
        }
        
        /// <summary>
        /// Each property in this class reads and writes the ElementInstance of its subject. The
        /// getter casts back to the element type, so a value of another type in the subject would
        /// throw InvalidCastException. The only writers shown are Build's callbacks.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter {
            get {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The setters in Build read the Border through _RootBorderSubject directly, not through
        /// this property.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Border RootBorder {
            get {
                return (global::Windows.UI.Xaml.Controls.Border)_RootBorderSubject.ElementInstance;
            }
            set {
                _RootBorderSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Set from the Normal state's callback; it holds no setters of its own.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Normal {
            get {
                return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
            set {
                _NormalSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState PointerOver {
            get {
                return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }
            set {
                _PointerOverSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Holds the state whose setter applies Color03Brush to the Border's Background.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Pressed {
            get {
                return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }
            set {
                _PressedSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Holds the state whose setter applies Color08Brush to the Border's Background.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Disabled {
            get {
                return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }
            set {
                _DisabledSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Holds the group object; its four states are reached through their own properties.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
            get {
                return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
            set {
                _CommonStatesSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Idle {
            get {
                return (global::Windows.UI.Xaml.VisualState)_IdleSubject.ElementInstance;
            }
            set {
                _IdleSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Pairs with Idle in ActivityStates; neither state has setters.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Executing {
            get {
                return (global::Windows.UI.Xaml.VisualState)_ExecutingSubject.ElementInstance;
            }
            set {
                _ExecutingSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualStateGroup ActivityStates {
            get {
                return (global::Windows.UI.Xaml.VisualStateGroup)_ActivityStatesSubject.ElementInstance;
            }
            set {
                _ActivityStatesSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Typed as VisualState like the other states, despite its name.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState None {
            get {
                return (global::Windows.UI.Xaml.VisualState)_NoneSubject.ElementInstance;
            }
            set {
                _NoneSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Canceled {
            get {
                return (global::Windows.UI.Xaml.VisualState)_CanceledSubject.ElementInstance;
            }
            set {
                _CanceledSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Successful {
            get {
                return (global::Windows.UI.Xaml.VisualState)_SuccessfulSubject.ElementInstance;
            }
            set {
                _SuccessfulSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Unsuccessful {
            get {
                return (global::Windows.UI.Xaml.VisualState)_UnsuccessfulSubject.ElementInstance;
            }
            set {
                _UnsuccessfulSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The last of the three groups; it is written in Build just before the groups are attached
        /// to the Border.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup ResultStates {
            get {
                return (global::Windows.UI.Xaml.VisualStateGroup)_ResultStatesSubject.ElementInstance;
            }
            set {
                _ResultStatesSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Each subject is created when the instance is constructed, so the properties and the
        /// Border-targeting setters can use the subject object before the element is stored in it.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Passed into the TargetPropertyPath of both Background setters, which makes it the only
        /// subject in this class that Build reads from outside its own property.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _IdleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ExecutingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ActivityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CanceledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _SuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        private global::Windows.UI.Xaml.Data.ElementNameSubject _UnsuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// The last of fifteen subjects, one for each name registered in Build.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ResultStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
