/*
 * Builds the visual tree of a navigation button template: a Grid holding two overlapping
 * PathControl shapes and a ContentPresenter, with almost every property bound to the templated
 * parent control. Each named part is registered in one name scope and also stored in a private
 * ElementNameSubject through a typed property. The visual state setters reach the parts through
 * those subjects. Two state groups are attached to the grid: CommonStates, whose four states carry
 * no setters, and ActiveStates, whose Active and Inactive states swap which path is visible by
 * changing opacity. The name scope is attached to the root only after the whole tree has been
 * built.
 */
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
namespace Telmevan.Corporate.__Resources
{
    /// <summary>
    /// Keeps one ElementNameSubject per named part; Build stores the parts in them, so the typed
    /// properties only reflect the parts once Build has assigned them.
    /// </summary>
    internal class _NavigationButton_8a773a25bfc7029e51571c0a233e68ff_NavigationButtonRDSC0
    {
        /// <summary>
        /// The three children are created and added first, each passed to the apply helper together
        /// with a handler that registers, stores and binds it. The grid's own handler then binds
        /// its background and attaches the state groups, and the scope is set on the root last.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // One scope is shared by every handler below through closure; it is filled as the
            // handlers run and attached to the root at the end.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            // Only IsParsing and the name are set here; the grid's background binding,
            // registration and visual states come from the handler passed at the final apply call.
            var __p0 = new global::Windows.UI.Xaml.Controls.Grid()
            {
                IsParsing = true,
                Name = @"RootGrid",
            };
            // ActivePath starts at Opacity 0 and InactivePath at Opacity 1, the same values the
            // Inactive state sets, so before any state is applied only the inactive path shows.
            // Both have a bottom margin of 20, and as Grid children with no row or column set they
            // share one cell and overlap.
            __p0.Children.Add(NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(new global::Fenmerix.View.Controls.PathControl()
                {
                    IsParsing = true,
                    Name = @"ActivePath",
                    Margin = new global::Windows.UI.Xaml.Thickness{Left=0, Top=0, Right=0, Bottom=20},
                    Opacity = 0
                }, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler0(c0 =>
                {
                    // Registering the name lets lookups by name in this scope find the path;
                    // assigning this.ActivePath stores it in _ActivePathSubject, which is what the
                    // Active and Inactive setters target.
                    nameScope.RegisterName(@"ActivePath", c0);
                    this.ActivePath = c0;
                    // Every binding here uses TemplatedParent, so foreground, style and alignment
                    // follow the button the template is applied to; the style comes from its
                    // ActivePathStyle property, and the button's content alignments become this
                    // path's own alignment.
                    c0.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "Foreground", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "ActivePathStyle", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "HorizontalContentAlignment", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "VerticalContentAlignment", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c0.CreationComplete();
                }
                )));
            // Added after ActivePath, so in the shared cell it is drawn above it; the opacity
            // values, not this order, decide which of the two paths is seen.
            __p0.Children.Add(NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(new global::Fenmerix.View.Controls.PathControl()
                {
                    IsParsing = true,
                    Name = @"InactivePath",
                    Margin = new global::Windows.UI.Xaml.Thickness{Left=0, Top=0, Right=0, Bottom=20},
                    Opacity = 1
                }, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler0(c1 =>
                {
                    nameScope.RegisterName(@"InactivePath", c1);
                    // Stored in _InactivePathSubject so the state setters can reach this path.
                    this.InactivePath = c1;
                    c1.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "Foreground", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding{
                        // The bindings match ActivePath except for the style, which comes from the
                        // button's InactivePathStyle. The two paths can therefore look different
                        // while sharing foreground and alignment.
                        Path = "InactivePathStyle", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "HorizontalContentAlignment", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c1.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "VerticalContentAlignment", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c1.CreationComplete();
                }
                )));
            // The presenter is added last, so it lies above both paths, and it uses a smaller
            // bottom margin of 4.
            __p0.Children.Add(NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter()
                {
                    IsParsing = true,
                    Name = @"ContentPresenter",
                    Margin = new global::Windows.UI.Xaml.Thickness{Left=0, Top=0, Right=0, Bottom=4},
                }, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler1(c2 =>
                {
                    // After its bindings the presenter gets AccessibilityView.Raw, which keeps it
                    // out of the control and content views of the automation tree and leaves it
                    // only in the raw view.
                    nameScope.RegisterName(@"ContentPresenter", c2);
                    this.ContentPresenter = c2;
                    // Content, transitions, template and both content alignments all come from the
                    // templated parent, so the button's Content is shown here through its
                    // ContentTemplate.
                    c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "Content", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "ContentTransitions", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "ContentTemplate", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "HorizontalContentAlignment", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );c2.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{
                        Path = "VerticalContentAlignment", 
                        RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                    }
                    );global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c2, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                    c2.CreationComplete();
                }
                )));
            // Whatever this apply call returns is what Build returns; its handler does the
            // remaining setup of the grid itself.
            var rootElement = NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(__p0, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler2(c3 =>
            {
                nameScope.RegisterName(@"RootGrid", c3);
                this.RootGrid = c3;
                // The grid's background follows the templated parent's Background, so the button's
                // background fills the whole template area.
                c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{
                    Path = "Background", 
                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
                }
                );
                // The four states in this group carry no setters, so entering Normal, PointerOver,
                // Pressed or Disabled changes nothing in this tree; they are still registered by
                // name and stored.
                var commonStates = new global::Windows.UI.Xaml.VisualStateGroup()
                {
                    Name = @"CommonStates",
                };
                commonStates.States.Add(NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(new global::Windows.UI.Xaml.VisualState()
                    {
                        Name = @"Normal",
                    }, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler3(c4 =>
                    {
                        nameScope.RegisterName(@"Normal", c4);
                        this.Normal = c4;
                    }
                    )));
                commonStates.States.Add(NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(new global::Windows.UI.Xaml.VisualState()
                    {
                        Name = @"PointerOver",
                    }, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler3(c5 =>
                    {
                        nameScope.RegisterName(@"PointerOver", c5);
                        this.PointerOver = c5;
                    }
                    )));
                commonStates.States.Add(NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(new global::Windows.UI.Xaml.VisualState()
                    {
                        Name = @"Pressed",
                    }, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler3(c6 =>
                    {
                        nameScope.RegisterName(@"Pressed", c6);
                        this.Pressed = c6;
                    }
                    )));
                commonStates.States.Add(NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(new global::Windows.UI.Xaml.VisualState()
                    {
                        Name = @"Disabled",
                    }, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler3(c7 =>
                    {
                        nameScope.RegisterName(@"Disabled", c7);
                        this.Disabled = c7;
                    }
                    )));
                // __p1 is the group after its handler has registered and stored it; it becomes the
                // first entry given to SetVisualStateGroups.
                var __p1 = NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(commonStates, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler4(c8 =>
                {
                    nameScope.RegisterName(@"CommonStates", c8);
                    this.CommonStates = c8;
                }
                ));
                // This group drives which path is visible: its two states set the two paths'
                // Opacity to opposite values.
                var activeStates = new global::Windows.UI.Xaml.VisualStateGroup()
                {
                    Name = @"ActiveStates",
                };
                var activeState = new global::Windows.UI.Xaml.VisualState()
                {
                    Name = @"Active",
                };
                // The setters name their targets through _ActivePathSubject and
                // _InactivePathSubject rather than the elements themselves, so they act on
                // whatever path instances the ActivePath and InactivePath properties stored. The
                // values are given as strings: Active gives ActivePath 1 and InactivePath 0.
                activeState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ActivePathSubject, "Opacity"), "1"));
                activeState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_InactivePathSubject, "Opacity"), "0"));
                activeStates.States.Add(NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(activeState, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler3(c9 =>
                {
                    nameScope.RegisterName(@"Active", c9);
                    this.Active = c9;
                }
                )));
                var inactiveState = new global::Windows.UI.Xaml.VisualState()
                {
                    Name = @"Inactive",
                };
                // Inactive reverses Active, with ActivePath at 0 and InactivePath at 1, which are
                // the same values the two paths were constructed with.
                inactiveState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ActivePathSubject, "Opacity"), "0"));
                inactiveState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_InactivePathSubject, "Opacity"), "1"));
                activeStates.States.Add(NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(inactiveState, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler3(c10 =>
                {
                    nameScope.RegisterName(@"Inactive", c10);
                    this.Inactive = c10;
                }
                )));
                var __p2 = NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.NavigationButton_8a773a25bfc7029e51571c0a233e68ff_XamlApply(activeStates, new NavigationButton_8a773a25bfc7029e51571c0a233e68ffXamlApplyExtensions.XamlApplyHandler4(c11 =>
                {
                    nameScope.RegisterName(@"ActiveStates", c11);
                    this.ActiveStates = c11;
                }
                ));
                // Both groups are attached to the grid in this order, CommonStates then
                // ActiveStates; each group has its own current state, so a common state and an
                // active state can be in effect together.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3, new[]{__p1, __p2});
                c3.CreationComplete();
            }
            ));
            // The scope is set only if the apply call returned an element; if it returned null,
            // Build returns null and no scope is attached.
            if(rootElement != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootElement, nameScope);
            }
            return rootElement;
        }

        /// <summary>
        /// Each of these private properties reads and writes one ElementNameSubject, casting
        /// ElementInstance back to the part's type. Build writes them, while the state setters read
        /// the parts through the subjects instead.
        /// </summary>
        private global::Fenmerix.View.Controls.PathControl ActivePath
        {
            get
            {
                return (global::Fenmerix.View.Controls.PathControl)_ActivePathSubject.ElementInstance;
            }
            set
            {
                _ActivePathSubject.ElementInstance = value;
            }
        }

        private global::Fenmerix.View.Controls.PathControl InactivePath
        {
            get
            {
                return (global::Fenmerix.View.Controls.PathControl)_InactivePathSubject.ElementInstance;
            }
            set
            {
                _InactivePathSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.Controls.Grid RootGrid
        {
            get
            {
                return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
            }
            set
            {
                _RootGridSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }
            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }
            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }
            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Active
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_ActiveSubject.ElementInstance;
            }
            set
            {
                _ActiveSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualState Inactive
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualState)_InactiveSubject.ElementInstance;
            }
            set
            {
                _InactiveSubject.ElementInstance = value;
            }
        }

        private global::Windows.UI.Xaml.VisualStateGroup ActiveStates
        {
            get
            {
                return (global::Windows.UI.Xaml.VisualStateGroup)_ActiveStatesSubject.ElementInstance;
            }
            set
            {
                _ActiveStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// There is one subject per named part, each created with the instance. They therefore
        /// exist before Build runs, and the setters built there can hold them no matter when the
        /// parts are stored.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ActivePathSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _InactivePathSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ActiveSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _InactiveSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ActiveStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
