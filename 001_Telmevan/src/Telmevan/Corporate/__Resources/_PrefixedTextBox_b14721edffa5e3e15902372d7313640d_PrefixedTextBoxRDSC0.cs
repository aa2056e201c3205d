/*
 * Builds the Android view tree for a prefixed text box. The tree is a three-column grid holding a
 * border, a prefix label, a scrolling content host, a placeholder presenter and a delete button,
 * and most of their properties are bound to the templated parent. Build creates each element and
 * passes it, with a configuration callback, to the XamlApply helper, then adds what comes back to
 * the grid. Named parts are registered in a local NameScope and stored through private properties
 * whose backing ElementNameSubject fields also serve as targets for the visual state setters. The
 * name scope is attached to the returned grid only after every name has been registered.
 */
namespace Telmevan.Corporate.__Resources {
    
    /// <summary>
    /// Holds one instance's named template parts. The private properties route every read and write
    /// through the ElementNameSubject fields at the end of the class, so the visual state setters
    /// and the properties always share the same subject object for each part.
    /// </summary>
    internal class _PrefixedTextBox_b14721edffa5e3e15902372d7313640d_PrefixedTextBoxRDSC0 {
        
        /// <summary>
        /// Returns the root grid with all five children added in order: border, prefix label,
        /// content host, placeholder and delete button. Children are configured and added first,
        /// and the grid's own callback runs last, so the grid's bindings and visual state groups
        /// are set after its children exist. Each call creates a fresh tree and a fresh name scope,
        /// but it overwrites the same subject fields on this instance.
        /// </summary>
        public Android.Views.View Build() {
            // Collects every x:Name registered below, so that parts and states can be looked up by
            // name from the root once the scope is attached to it.
            global::Windows.UI.Xaml.NameScope __rootScope = new global::Windows.UI.Xaml.NameScope();
            // The root grid is created here but configured later through RootGridReturn, after its
            // children have been added.
            global::Windows.UI.Xaml.Controls.Grid ctrl1 = new global::Windows.UI.Xaml.Controls.Grid();
            ((global::Windows.UI.Xaml.FrameworkElement)(ctrl1)).IsParsing = true;
            ((global::Windows.UI.Xaml.FrameworkElement)(ctrl1)).Name = "RootGrid";
            ((global::Windows.UI.Xaml.Controls.Grid)(ctrl1)).Padding = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 20);
            ((global::Windows.UI.Xaml.Controls.Grid)(ctrl1)).ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
                        // The columns are Auto, Star, Auto: the prefix label in column 0 and the
                        // delete button in column 2 take only the width they need, and the content
                        // host in column 1 gets the rest. For example, a 300-wide grid with a
                        // 40-wide prefix and a 30-wide button leaves 230 for column 1.
                        Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
            ((global::Windows.UI.Xaml.Controls.Grid)(ctrl1)).ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
                        Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            ((global::Windows.UI.Xaml.Controls.Grid)(ctrl1)).ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
                        Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
            ((global::Windows.UI.Xaml.Controls.Panel)(ctrl1)).Children.Add(PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(new global::Windows.UI.Xaml.Controls.Border() {
                        // The border is added first, so it sits beneath the later children. It
                        // spans all three columns, which lets its stroke frame the prefix, the
                        // content and the button together.
                        IsParsing = true,
                        Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 20, 0),}, (c3) => {
                        // The span of 3 matches the three column definitions above. If columns are
                        // added or removed, this span must change with them, or the frame will no
                        // longer cover the whole row.
                        global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c3, 3);
                        ((Uno.UI.Controls.BindableView)(c3)).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("BorderThickness")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c3)).SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("BorderBrush")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((global::Windows.UI.Xaml.FrameworkElement)(c3)).CreationComplete();
                    }));
            ((global::Windows.UI.Xaml.Controls.Panel)(ctrl1)).Children.Add(PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock() {
                        // The prefix label has no Grid.SetColumn call, so it stays in column 0.
                        // Its right margin of 8 separates it from the content column, and the
                        // bottom margin of 1 nudges it up slightly.
                        IsParsing = true,
                        Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 8, 1),
                        Padding = new global::Windows.UI.Xaml.Thickness(0),}, (c4) => {
                        ((Uno.UI.Controls.BindableView)(c4)).SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("Prefix")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        // The style is looked up by the key "Typo15" through the resource
                        // resolver, with the given dictionary instance as the parse context.
                        // Because the style is applied after the Text binding, a style setter for
                        // Text would not replace that binding.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c4, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "Typo15", isThemeResourceExtension: false, parentLocalResourceDictionaryOverride: GlobalStaticResources.ResourceDictionarySingleton__95.Instance.__ParseContext_);
                        ((Uno.UI.Controls.BindableView)(c4)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("VerticalContentAlignment")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((global::Windows.UI.Xaml.FrameworkElement)(c4)).CreationComplete();
                    }));
            ((global::Windows.UI.Xaml.Controls.Panel)(ctrl1)).Children.Add(PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer() {
                        // The content host is the part named ContentElement. IsTabStop is false so
                        // that focus does not stop on the scroller itself.
                        IsParsing = true,
                        Name = "ContentElement",
                        IsTabStop = false,}, (c5) => {
                        // Storing the element through the property writes it into
                        // _ContentElementSubject. After that, anything holding the subject can
                        // reach the live scroller.
                        this.ContentElement = c5;
                        // The registered name must match the Name set in the initializer, or a
                        // lookup by name in the attached scope will not find this part.
                        __rootScope.RegisterName("ContentElement", c5);
                        // Column 1 is the Star column, so the content host takes whatever width
                        // the prefix and the button leave.
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c5, 1);
                        ((Uno.UI.Controls.BindableView)(c5)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("ScrollViewer.HorizontalScrollMode")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c5)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("ScrollViewer.HorizontalScrollBarVisibility")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c5)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("ScrollViewer.VerticalScrollMode")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c5)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("ScrollViewer.VerticalScrollBarVisibility")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c5)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("ScrollViewer.IsHorizontalRailEnabled")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c5)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("ScrollViewer.IsVerticalRailEnabled")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c5)).SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("ScrollViewer.IsDeferredScrollingEnabled")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c5)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("VerticalContentAlignment")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c5)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("BorderThickness")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        // Raw accessibility view and disabled zoom keep the inner scroller from
                        // showing up as a separate accessible element and stop it from zooming its
                        // content.
                        global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c5, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                        global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(c5, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
                        ((global::Windows.UI.Xaml.FrameworkElement)(c5)).CreationComplete();
                    }));
            ((global::Windows.UI.Xaml.Controls.Panel)(ctrl1)).Children.Add(PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(new global::Windows.UI.Xaml.Controls.ContentControl() {
                        // The placeholder presenter is not hit-testable and not a tab stop, so
                        // taps and focus pass through it to whatever lies beneath. Its font weight
                        // is fixed at Normal.
                        IsParsing = true,
                        Name = "PlaceholderTextContentPresenter",
                        FontWeight = global::Windows.UI.Text.FontWeights.Normal,
                        IsHitTestVisible = false,
                        IsTabStop = false,}, (c6) => {
                        // Kept through _PlaceholderTextContentPresenterSubject in the same way as
                        // ContentElement.
                        this.PlaceholderTextContentPresenter = c6;
                        __rootScope.RegisterName("PlaceholderTextContentPresenter", c6);
                        // It starts at column 1 and spans 2 columns, covering both the content and
                        // the button columns, so long placeholder text can run under the delete
                        // button instead of being clipped at the content column.
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c6, 1);
                        global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(c6, 2);
                        ((Uno.UI.Controls.BindableView)(c6)).SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("PlaceholderText")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c6)).SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("Foreground")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c6)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("BorderThickness")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((Uno.UI.Controls.BindableView)(c6)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding {
                                    Path = ((global::Windows.UI.Xaml.PropertyPath)("VerticalContentAlignment")),
                                    RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                        ((global::Windows.UI.Xaml.FrameworkElement)(c6)).CreationComplete();
                    }));
            ((global::Windows.UI.Xaml.Controls.Panel)(ctrl1)).Children.Add(PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(new global::Windows.UI.Xaml.Controls.Button() {
                        // The delete button is added last, so it sits above the placeholder where
                        // the two overlap in column 2. It starts with Opacity 0 and only becomes
                        // visible through the ButtonVisible state, which sets Opacity to 1.
                        IsParsing = true,
                        Name = "DeleteButton",
                        Content = "\uE10A",
                        IsTabStop = false,
                        Opacity = 0,
                        Padding = new global::Windows.UI.Xaml.Thickness(0, 0, 20, 0),
                        HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,}, (c7) => {
                        // Stored through _DeleteButtonSubject, which is also the target of the
                        // ButtonVisible opacity setter.
                        this.DeleteButton = c7;
                        __rootScope.RegisterName("DeleteButton", c7);
                        // Column 2 is the last Auto column, so the button's measured width decides
                        // how wide that column is.
                        global::Windows.UI.Xaml.Controls.Grid.SetColumn(c7, 2);
                        // The button's look comes from the resource key
                        // "DeleteOrRevealButtonStyle", resolved with the same parse context as the
                        // prefix label's style.
                        global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c7, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DeleteOrRevealButtonStyle", isThemeResourceExtension: false, parentLocalResourceDictionaryOverride: GlobalStaticResources.ResourceDictionarySingleton__95.Instance.__ParseContext_);
                        ((global::Windows.UI.Xaml.FrameworkElement)(c7)).CreationComplete();
                    }));
            // The grid's own callback runs only now, after all five children have been added, and
            // its return value is what Build hands back.
            global::Windows.UI.Xaml.Controls.Grid RootGridReturn = PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(ctrl1, (c8) => {
                    // Assigning RootGrid fills _RootGridSubject before the Disabled state's setter
                    // is created below. That setter targets the same subject.
                    this.RootGrid = c8;
                    __rootScope.RegisterName("RootGrid", c8);
                    ((Uno.UI.Controls.BindableView)(c8)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {
                                Path = ((global::Windows.UI.Xaml.PropertyPath)("Background")),
                                RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),});
                    // The array has exactly two slots: index 0 takes CommonStates and index 1
                    // takes ButtonStates. subctrl1 and subsubctrl1 below are only other names for
                    // this same array, so the writes through them fill subctrl itself.
                    global::Windows.UI.Xaml.VisualStateGroup[] subctrl = new global::Windows.UI.Xaml.VisualStateGroup[2];
                    global::Windows.UI.Xaml.VisualStateGroup[] subctrl1 = subctrl;
                    int subsubctrl = 0;
                    // CommonStates holds Disabled, Normal, PointerOver and Focused. Only Disabled
                    // has a setter.
                    global::Windows.UI.Xaml.VisualStateGroup ctrl3 = new global::Windows.UI.Xaml.VisualStateGroup() {
                                    Name = "CommonStates",};
                    global::Windows.UI.Xaml.VisualState _RootGridSubject1 = new global::Windows.UI.Xaml.VisualState() {
                                    Name = "Disabled",};
                    // Disabled dims the whole root grid to 0.3 opacity. The setter points at
                    // _RootGridSubject rather than at the grid object, and its value is the string
                    // "0.3" rather than a number.
                    _RootGridSubject1.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._RootGridSubject, ((global::Windows.UI.Xaml.PropertyPath)("Opacity"))), "0.3"));
                    ((global::Windows.UI.Xaml.VisualStateGroup)(ctrl3)).States.Add(PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(_RootGridSubject1, (c9) => {
                                this.Disabled = c9;
                                __rootScope.RegisterName("Disabled", c9);
                            }));
                    ((global::Windows.UI.Xaml.VisualStateGroup)(ctrl3)).States.Add(PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                Name = "Normal",}, (c10) => {
                                this.Normal = c10;
                                __rootScope.RegisterName("Normal", c10);
                            }));
                    ((global::Windows.UI.Xaml.VisualStateGroup)(ctrl3)).States.Add(PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                Name = "PointerOver",}, (c11) => {
                                this.PointerOver = c11;
                                __rootScope.RegisterName("PointerOver", c11);
                            }));
                    ((global::Windows.UI.Xaml.VisualStateGroup)(ctrl3)).States.Add(PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                Name = "Focused",}, (c12) => {
                                this.Focused = c12;
                                __rootScope.RegisterName("Focused", c12);
                            }));
                    // Index 0 must be filled before SetVisualStateGroups is called, because the
                    // array is passed as it stands and an unfilled slot would stay null.
                    subctrl1[subsubctrl] = PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(ctrl3, (c13) => {
                                this.CommonStates = c13;
                                __rootScope.RegisterName("CommonStates", c13);
                            });
                    global::Windows.UI.Xaml.VisualStateGroup[] subsubctrl1 = subctrl;
                    int subsubsubctrl1 = 1;
                    // ButtonStates controls only the delete button's visibility, separately from
                    // CommonStates.
                    global::Windows.UI.Xaml.VisualStateGroup ctrl4 = new global::Windows.UI.Xaml.VisualStateGroup() {
                                    Name = "ButtonStates",};
                    global::Windows.UI.Xaml.VisualState _DeleteButtonSubject1 = new global::Windows.UI.Xaml.VisualState() {
                                    Name = "ButtonVisible",};
                    // ButtonVisible raises the delete button's opacity from its initial 0 to 1,
                    // targeting the button through _DeleteButtonSubject, which was filled when the
                    // button was created.
                    _DeleteButtonSubject1.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(this._DeleteButtonSubject, ((global::Windows.UI.Xaml.PropertyPath)("Opacity"))), "1"));
                    ((global::Windows.UI.Xaml.VisualStateGroup)(ctrl4)).States.Add(PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(_DeleteButtonSubject1, (c14) => {
                                this.ButtonVisible = c14;
                                __rootScope.RegisterName("ButtonVisible", c14);
                            }));
                    ((global::Windows.UI.Xaml.VisualStateGroup)(ctrl4)).States.Add(PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(new global::Windows.UI.Xaml.VisualState() {
                                Name = "ButtonCollapsed",}, (c15) => {
                                this.ButtonCollapsed = c15;
                                __rootScope.RegisterName("ButtonCollapsed", c15);
                            }));
                    // Index 1 completes the two-slot array.
                    subsubctrl1[subsubsubctrl1] = PrefixedTextBox_b14721edffa5e3e15902372d7313640dXamlApplyExtensions.PrefixedTextBox_b14721edffa5e3e15902372d7313640d_XamlApply(ctrl4, (c16) => {
                                this.ButtonStates = c16;
                                __rootScope.RegisterName("ButtonStates", c16);
                            });
                    // Both groups are attached to the root grid through the shared array. Going to
                    // a state by name on the control therefore looks among these groups.
                    global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(((global::Windows.UI.Xaml.FrameworkElement)(c8)), ((global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualStateGroup>)(subctrl)));
                    ((global::Windows.UI.Xaml.FrameworkElement)(c8)).CreationComplete();
                });
            // The scope is attached only if the grid came back non-null. Otherwise the returned
            // tree has no name scope and its parts cannot be found by name.
            global::Windows.UI.Xaml.DependencyObject rootScopeOwner = (global::Windows.UI.Xaml.DependencyObject)(RootGridReturn);
            if ((rootScopeOwner != null)) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootScopeOwner, __rootScope);
            }
            // The caller receives the root grid. The named parts stay reachable through this
            // instance's subjects and through the scope attached to the grid.
            return RootGridReturn;
        }
        
        /// <summary>
        /// Every private part property below works the same way: the getter casts the subject's
        /// ElementInstance to the part's type, and the setter writes the element into that subject.
        /// A value of any other type in a subject would make the cast throw when the property is
        /// read.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement {
            get {
                return ((global::Windows.UI.Xaml.Controls.ScrollViewer)(this._ContentElementSubject.ElementInstance));
            }
            set {
                this._ContentElementSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Reads and writes _PlaceholderTextContentPresenterSubject as a ContentControl.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter {
            get {
                return ((global::Windows.UI.Xaml.Controls.ContentControl)(this._PlaceholderTextContentPresenterSubject.ElementInstance));
            }
            set {
                this._PlaceholderTextContentPresenterSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Reads and writes _DeleteButtonSubject as a Button. The ButtonVisible setter also refers
        /// to this subject.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Button DeleteButton {
            get {
                return ((global::Windows.UI.Xaml.Controls.Button)(this._DeleteButtonSubject.ElementInstance));
            }
            set {
                this._DeleteButtonSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Reads and writes _RootGridSubject as a Grid. The Disabled setter also refers to this
        /// subject.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid RootGrid {
            get {
                return ((global::Windows.UI.Xaml.Controls.Grid)(this._RootGridSubject.ElementInstance));
            }
            set {
                this._RootGridSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The state properties follow the same pattern but cast to VisualState. They are assigned
        /// inside Build and are not read anywhere in this class.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState Disabled {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._DisabledSubject.ElementInstance));
            }
            set {
                this._DisabledSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Normal {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._NormalSubject.ElementInstance));
            }
            set {
                this._NormalSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState PointerOver {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._PointerOverSubject.ElementInstance));
            }
            set {
                this._PointerOverSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState Focused {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._FocusedSubject.ElementInstance));
            }
            set {
                this._FocusedSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// Group properties cast to VisualStateGroup, one for CommonStates and one for
        /// ButtonStates.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates {
            get {
                return ((global::Windows.UI.Xaml.VisualStateGroup)(this._CommonStatesSubject.ElementInstance));
            }
            set {
                this._CommonStatesSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState ButtonVisible {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._ButtonVisibleSubject.ElementInstance));
            }
            set {
                this._ButtonVisibleSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualState ButtonCollapsed {
            get {
                return ((global::Windows.UI.Xaml.VisualState)(this._ButtonCollapsedSubject.ElementInstance));
            }
            set {
                this._ButtonCollapsedSubject.ElementInstance = value;
            }
        }
        
        private global::Windows.UI.Xaml.VisualStateGroup ButtonStates {
            get {
                return ((global::Windows.UI.Xaml.VisualStateGroup)(this._ButtonStatesSubject.ElementInstance));
            }
            set {
                this._ButtonStatesSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The subjects are created by field initializers when the instance is constructed, so each
        /// already exists when Build stores elements in it or creates setters that refer to it. A
        /// second Build call on the same instance reuses these subjects and points them at the
        /// newer elements.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Shared by the DeleteButton property and the ButtonVisible opacity setter.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// Shared by the RootGrid property and the Disabled opacity setter.
        /// </summary>
        global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        
        global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
