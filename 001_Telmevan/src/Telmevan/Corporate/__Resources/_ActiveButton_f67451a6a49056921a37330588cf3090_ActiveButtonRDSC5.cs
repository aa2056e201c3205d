/*
 * Builds the visual tree for a button template: a Border named RootBorder that wraps a
 * ContentPresenter and carries three visual state groups. Build creates each element and hands it,
 * with a callback, to the XamlApply helper. The callbacks register each element's name in one
 * shared NameScope, store the element through a private property into its ElementNameSubject
 * field, and attach bindings. Most of the button's look comes from TemplatedParent bindings, and
 * the Pressed and Disabled states override some of those values through setters aimed at two of
 * the subjects. Build ends by attaching the name scope to the border it returns.
 */
namespace Telmevan.Corporate.__Resources {
    using Uno;
    using Uno.Foundation;
    using Uno.UI;
    using System.Runtime.CompilerServices;
    using Windows.UI;
    using Windows.UI.Text;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Automation;
    using Windows.UI.Xaml.Automation.Peers;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Documents;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Interop;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Navigation;
    using Windows.UI.Xaml.Shapes;
    
    /// <summary>
    /// Build fills this instance's subject fields, and the state setters it creates point at two of
    /// those same field objects. Calling Build again on one instance therefore reassigns subjects
    /// that the first tree's setters also use.
    /// </summary>
    internal class _ActiveButton_f67451a6a49056921a37330588cf3090_ActiveButtonRDSC5
    {
        /// <summary>
        /// Returns the root Border as an Android view, with names, bindings and states already
        /// wired. The presenter's XamlApply call is an argument inside the border's object
        /// initializer, so under C# evaluation order it completes before the outer XamlApply call
        /// for the border is made.
        /// </summary>
        public Android.Views.View Build()
        {
            // One scope is shared by every callback below, so RootBorder, ContentPresenter and
            // every state and group name live in a single namespace, and each name is registered
            // there once.
            var nameScope = new Windows.UI.Xaml.NameScope();
            Windows.UI.Xaml.Controls.Border outerBorder;
            // The second argument to this XamlApply call is the border's callback, which does all
            // the naming, binding and state setup for the border. The cast lets the result be held
            // as a Border.
            outerBorder = (global::Windows.UI.Xaml.Controls.Border)global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {
                // IsParsing is set here and ended by the CreationComplete call at the close of the
                // border's callback. The border's bindings and state groups are therefore all set
                // while it is still flagged as being built.
                IsParsing = true,
                Name = "RootBorder",
                Child = (global::Windows.UI.Xaml.UIElement)global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() {
                    // The presenter uses the same pairing. It is flagged here, and the flag is
                    // closed by CreationComplete once its seven bindings and its accessibility
                    // setting are in place.
                    IsParsing = true,
                    Name = "ContentPresenter"
                }, (c13) =>
                {
                    // Registered under the same name given in its initializer, so a lookup of
                    // "ContentPresenter" on the scope finds this object.
                    nameScope.RegisterName("ContentPresenter", c13);
                    // Writing through the property stores the presenter in
                    // ContentPresenterSubject, the object that the Disabled state's Foreground
                    // setter targets.
                    ContentPresenter = c13;
                    // Each binding reads from the templated control, so the presenter shows that
                    // control's Content, with its ContentTemplate and ContentTransitions. None of
                    // these values is set directly here.
                    c13.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"Content",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c13.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTransitions",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c13.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"ContentTemplate",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    // FontFamily flows from the control to the presenter, so text content uses the
                    // font set on the button itself.
                    c13.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"FontFamily",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    // The control's Padding becomes the presenter's Margin, so padding shows up as
                    // space between the border's edge and the content. For example, Padding 12,6
                    // leaves 12 units left and right of the content and 6 above and below it.
                    c13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"Padding",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    // The control's content alignment decides where the presenter sits inside the
                    // border. For example, HorizontalContentAlignment Center centers the content,
                    // while the border keeps its own alignment within its parent.
                    c13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"HorizontalContentAlignment",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    c13.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
                        Path = (global::Windows.UI.Xaml.PropertyPath)"VerticalContentAlignment",
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    });
                    // Raw keeps the presenter out of the control and content views of the
                    // automation tree, so assistive tools see the templated button instead of this
                    // inner element.
                    global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c13, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                    // Runs only after every binding and the accessibility view are set, closing
                    // the IsParsing phase started in the initializer.
                    c13.CreationComplete();
                })
            }, (c14) =>
            {
                // The border registers itself under "RootBorder", the same name its initializer
                // sets.
                nameScope.RegisterName("RootBorder", c14);
                // Fills RootBorderSubject, the object that the Pressed and Disabled setters below
                // pass to TargetPropertyPath as their target.
                RootBorder = c14;
                // Background, BorderBrush and BorderThickness come from the templated control.
                // They are the values the border shows in any state that has no setter for that
                // property.
                c14.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {
                    Path = (global::Windows.UI.Xaml.PropertyPath)"Background",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                c14.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {
                    Path = (global::Windows.UI.Xaml.PropertyPath)"BorderBrush",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                c14.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding {
                    Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness",
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                });
                // Three groups are attached. The visual state manager keeps at most one current
                // state per group, so a button can be Pressed, Executing and Successful at the
                // same time, one state from each group.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c14, new global::Windows.UI.Xaml.VisualStateGroup[] {
                    global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
                        // CommonStates holds the four pointer and enabled states. Only Pressed and
                        // Disabled change any value.
                        Name = "CommonStates",
                        States = {
                            global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                // Normal and PointerOver carry no setters, so in these states the
                                // border and presenter show only their bound values.
                                Name = "Normal"
                            }, (c15) =>
                            {
                                // Each state's callback follows the same steps: register the name
                                // in the shared scope, then store the state through its property
                                // into its subject.
                                nameScope.RegisterName("Normal", c15);
                                Normal = c15;
                            }),
                            global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                Name = "PointerOver"
                            }, (c16) =>
                            {
                                nameScope.RegisterName("PointerOver", c16);
                                PointerOver = c16;
                            }),
                            global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                // Pressed replaces only the border's Background, using the brush
                                // resolved from the key Color27Brush through the parse context of
                                // the resource dictionary singleton. The resolution happens when
                                // this setter is built, and the border brush and foreground keep
                                // their bound values.
                                Name = "Pressed",
                                Setters = {
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(RootBorderSubject, "Background"), ((global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"Color27Brush",
										typeof(global::Windows.UI.Xaml.Media.Brush),
										global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_)))
                                }
                            }, (c17) =>
                            {
                                nameScope.RegisterName("Pressed", c17);
                                Pressed = c17;
                            }),
                            global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                // Disabled replaces three values: the border's Background with
                                // Color05Brush, and both the border's BorderBrush and the
                                // presenter's Foreground with the same Color08Brush key. A
                                // disabled button therefore draws its outline and its text in one
                                // brush.
                                Name = "Disabled",
                                Setters = {
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(RootBorderSubject, "Background"), ((global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"Color05Brush",
										typeof(global::Windows.UI.Xaml.Media.Brush),
										global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_))),
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(RootBorderSubject, "BorderBrush"), ((global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"Color08Brush",
										typeof(global::Windows.UI.Xaml.Media.Brush),
										global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_))),
                                    new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(ContentPresenterSubject, "Foreground"), ((global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
										"Color08Brush",
										typeof(global::Windows.UI.Xaml.Media.Brush),
										global::Telmevan.Corporate.GlobalStaticResources.ResourceDictionarySingleton__5.Instance.__ParseContext_)))
                                }
                            }, (c18) =>
                            {
                                nameScope.RegisterName("Disabled", c18);
                                Disabled = c18;
                            })
                        }
                    }, (c19) =>
                    {
                        // The group is registered like the states, so the group and each of its
                        // states can all be found by name in one scope.
                        nameScope.RegisterName("CommonStates", c19);
                        CommonStates = c19;
                    }),
                    global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
                        // The ActivityStates states, Idle and Executing, have no setters in this
                        // tree. Going to either one changes none of these elements, but both are
                        // registered by name like the others.
                        Name = "ActivityStates",
                        States = {
                            global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                Name = "Idle"
                            }, (c20) =>
                            {
                                nameScope.RegisterName("Idle", c20);
                                Idle = c20;
                            }),
                            global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                Name = "Executing"
                            }, (c21) =>
                            {
                                nameScope.RegisterName("Executing", c21);
                                Executing = c21;
                            })
                        }
                    }, (c22) =>
                    {
                        nameScope.RegisterName("ActivityStates", c22);
                        ActivityStates = c22;
                    }),
                    global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup() {
                        // ResultStates works the same way: None, Canceled, Successful and
                        // Unsuccessful are named and stored but set no property here.
                        Name = "ResultStates",
                        States = {
                            global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                Name = "None"
                            }, (c23) =>
                            {
                                nameScope.RegisterName("None", c23);
                                None = c23;
                            }),
                            global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                Name = "Canceled"
                            }, (c24) =>
                            {
                                nameScope.RegisterName("Canceled", c24);
                                Canceled = c24;
                            }),
                            global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                Name = "Successful"
                            }, (c25) =>
                            {
                                nameScope.RegisterName("Successful", c25);
                                Successful = c25;
                            }),
                            global::Telmevan.Corporate.__Resources.ActiveButton_f67451a6a49056921a37330588cf3090XamlApplyExtensions.ActiveButton_f67451a6a49056921a37330588cf3090_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                Name = "Unsuccessful"
                            }, (c26) =>
                            {
                                nameScope.RegisterName("Unsuccessful", c26);
                                Unsuccessful = c26;
                            })
                        }
                    }, (c27) =>
                    {
                        nameScope.RegisterName("ResultStates", c27);
                        ResultStates = c27;
                    })
                });
                // Called last in the border's callback, after its bindings and all three groups
                // are attached, which ends the IsParsing flag set in the border's initializer.
                c14.CreationComplete();
            });
            // Attaching the scope to the returned root lets name lookups that start at this border
            // reach every element, state and group registered above.
            if (outerBorder is global::Windows.UI.Xaml.DependencyObject)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)outerBorder, nameScope);
            }
            // The Border is returned through the Android view return type, so callers receive the
            // whole tree as a single view.
            return outerBorder;
        }
        /// <summary>
        /// Reads and writes pass through ContentPresenterSubject, so the property has no storage of
        /// its own. The getter casts the subject's ElementInstance to ContentPresenter.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)ContentPresenterSubject.ElementInstance;
            }
            set
            {
                ContentPresenterSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// Created along with the instance, before Build runs, so the Disabled Foreground setter
        /// can be handed this object while the tree is still being built.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Follows the same pattern as ContentPresenter, backed by RootBorderSubject, and is
        /// assigned in the border's callback.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Border RootBorder
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Border)RootBorderSubject.ElementInstance;
            }
            set
            {
                RootBorderSubject.ElementInstance = value;
            }
        }
        /// <summary>
        /// This is the target object handed to TargetPropertyPath by the Pressed setter and by two
        /// of the Disabled setters. It holds the Border once the callback assigns RootBorder.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject RootBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Each state property below pairs with the subject field declared right after it and is
        /// written by the callback of the state with the same name.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)NormalSubject.ElementInstance;
            }
            set
            {
                NormalSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)PointerOverSubject.ElementInstance;
            }
            set
            {
                PointerOverSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holds the Pressed state, the one state in CommonStates besides Disabled that carries a
        /// setter.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)PressedSubject.ElementInstance;
            }
            set
            {
                PressedSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)DisabledSubject.ElementInstance;
            }
            set
            {
                DisabledSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The group-typed properties store VisualStateGroup objects. Their getters cast the
        /// subject's ElementInstance to VisualStateGroup, and the group callbacks in Build are what
        /// assign those groups.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)CommonStatesSubject.ElementInstance;
            }
            set
            {
                CommonStatesSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Idle and Executing are stored from the ActivityStates callbacks in the same way as the
        /// CommonStates states.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Idle
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)IdleSubject.ElementInstance;
            }
            set
            {
                IdleSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject IdleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState Executing
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)ExecutingSubject.ElementInstance;
            }
            set
            {
                ExecutingSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject ExecutingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holds the ActivityStates group object, whose two states are also stored separately in
        /// Idle and Executing.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup ActivityStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)ActivityStatesSubject.ElementInstance;
            }
            set
            {
                ActivityStatesSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject ActivityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// None, Canceled, Successful and Unsuccessful are filled from the ResultStates callbacks
        /// in the order those states are declared.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState None
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)NoneSubject.ElementInstance;
            }
            set
            {
                NoneSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject NoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState Canceled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)CanceledSubject.ElementInstance;
            }
            set
            {
                CanceledSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject CanceledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState Successful
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)SuccessfulSubject.ElementInstance;
            }
            set
            {
                SuccessfulSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject SuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState Unsuccessful
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)UnsuccessfulSubject.ElementInstance;
            }
            set
            {
                UnsuccessfulSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject UnsuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holds the ResultStates group, the last of the three groups attached to the border in
        /// Build.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup ResultStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)ResultStatesSubject.ElementInstance;
            }
            set
            {
                ResultStatesSubject.ElementInstance = value;
            }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject ResultStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
