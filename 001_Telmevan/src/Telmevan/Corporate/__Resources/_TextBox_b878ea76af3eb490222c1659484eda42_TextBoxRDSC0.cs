/*
 * Builds, in code, the visual tree for an input control's template. The tree is a root grid
 * holding a bordered area, a scrolling content host with a placeholder laid over it, and a delete
 * button, plus two groups of visual states that change opacity. Build creates each element and
 * binds its look and layout to the templated parent. It registers each named part in one name
 * scope and stores it in a subject-backed property, then attaches that scope to the root it
 * returns. The state setters reach their targets through the same subjects, so the root grid and
 * delete button subjects must be filled for those setters to find their elements.
 */
using System.IO;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;
using Windows.ApplicationModel.Resources;
using Uno;
using Uno.UI.Xaml;

namespace Telmevan.Corporate.__Resources
{
    /// <summary>
    /// Keeps one ElementNameSubject per named part of the tree, and Build fills each one as its
    /// part is created. Each call to Build makes a fresh tree and overwrites the parts stored by
    /// any earlier call.
    /// </summary>
    internal class _TextBox_b878ea76af3eb490222c1659484eda42_TextBoxRDSC0
    {
        /// <summary>
        /// Creates the tree from the top down. Each object is configured inside its XamlApply
        /// callback, and children are added inside their parent's callback, so a parent's
        /// CreationComplete runs only after all of its children are built. The root Grid is
        /// returned as an Android view.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // The scope is created before any element so every callback below can register into
            // it. It is attached to the root only after the whole tree exists.
            var nameScope = new global::Windows.UI.Xaml.NameScope();
            var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid()
            {
                // Every element created here with IsParsing set ends its XamlApply callback with
                // CreationComplete. Keep that pairing, and keep CreationComplete last, when adding
                // or moving elements.
                IsParsing = true,
                Name = "RootGrid",
            }.XamlApply(c0 =>
            {
                // Assigning RootGrid fills _RootGridSubject, which is the same subject object the
                // Disabled state's opacity setter targets further down.
                nameScope.RegisterName(@"RootGrid", c0);
                this.RootGrid = c0;
                #pragma warning disable 168, 219
                var c0_invokeObject = c0;
                var c0_castedInvokeObject = c0_invokeObject as global::Windows.UI.Xaml.Controls.Grid;
                #pragma warning restore 168, 219
                // The root's Background follows the templated parent's Background through a live
                // binding, so a later change to the parent's Background is picked up without
                // rebuilding.
                c0.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // Column 0 is Star and takes whatever width is left, while column 1 is Auto and
                // sizes to the delete button placed in it. For example, at a width of 300 with a
                // button measuring 40, column 0 gets 260.
                c0.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
                });
                c0.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition()
                {
                    Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
                });
                // Row 0 is Auto and row 1 is Star. None of the children below is put in row 0, so
                // row 0 measures to zero height and row 1 takes the full height.
                c0.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
                {
                    Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
                });
                c0.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition()
                {
                    Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
                });
                // The border spans both columns of row 1, so the parent's border is drawn behind
                // both the text area and the delete button. Its right margin of 20 pulls its right
                // edge 20 in from the grid's edge.
                c0.Children.Add(new global::Windows.UI.Xaml.Controls.Border()
                {
                    IsParsing = true,
                    Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 20, 0),
                }.XamlApply(c1 =>
                {
                    #pragma warning disable 168, 219
                    var c1_invokeObject = c1;
                    var c1_castedInvokeObject = c1_invokeObject as global::Windows.UI.Xaml.Controls.Border;
                    #pragma warning restore 168, 219
                    // Thickness and brush both come from the templated parent, so the border
                    // changes whenever the parent's BorderThickness or BorderBrush change.
                    c1.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    c1.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    // Grid's attached setters are called with the element cast to an Android view.
                    // Row 1 is the Star row, and the span of 2 covers both the text column and the
                    // button column.
                    global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c1, (int)1);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan((global::Android.Views.View)c1, (int)2);
                    c1.CreationComplete();
                }));
				
				// The inner grid stacks the scroll host and the placeholder in one cell so that
				// the placeholder sits over the text area. It has no column set, so it stays in
				// column 0 next to the button.
				c0.Children.Add(new global::Windows.UI.Xaml.Controls.Grid()
                {
                    IsParsing = true,
                }.XamlApply(c2 =>
                {
                    #pragma warning disable 168, 219
                    var c2_invokeObject = c2;
                    var c2_castedInvokeObject = c2_invokeObject as global::Windows.UI.Xaml.Controls.Grid;
                    #pragma warning restore 168, 219
					// The scroll host is named ContentElement. IsTabStop is false, which keeps
					// this scroll host itself out of tab navigation.
					c2.Children.Add(new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						IsParsing = true,
						Name = "ContentElement",
						IsTabStop = (bool)false,
					}.XamlApply(c3 =>
					{
						nameScope.RegisterName(@"ContentElement", c3);
						// Storing the scroll host fills _ContentElementSubject, making it readable
						// later through the ContentElement property.
						this.ContentElement = c3;
						#pragma warning disable 168, 219
						var c3_invokeObject = c3;
						var c3_castedInvokeObject = c3_invokeObject as global::Windows.UI.Xaml.Controls.ScrollViewer;
						#pragma warning restore 168, 219
						// These paths read the ScrollViewer attached properties as set on the
						// templated parent, so scroll modes, bar visibility, rails and deferred
						// scrolling configured on the control flow into this host.
						c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c3.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The host's own VerticalAlignment takes the parent's
						// VerticalContentAlignment, which positions the content area vertically
						// inside the cell.
						c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The margin mirrors the parent's BorderThickness so the content sits
						// inside the border line. For example, a BorderThickness of 1,2,1,2 gives
						// a margin of 1,2,1,2, and Padding then adds spacing inside that.
						c3.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c3.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The Raw accessibility view keeps this host out of the automation content
						// view, and zoom is turned off for it.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView((global::Windows.UI.Xaml.DependencyObject)c3, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode((global::Windows.UI.Xaml.DependencyObject)c3, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
						c3.CreationComplete();
					}));
					
					// The placeholder is added after the scroll host, so it is drawn above it.
					// IsHitTestVisible is false, so the placeholder takes no pointer input and
					// taps fall through to the host beneath it.
					c2.Children.Add(new global::Windows.UI.Xaml.Controls.ContentControl()
					{
						IsParsing = true,
						Name = "PlaceholderTextContentPresenter",
						FontWeight = global::Windows.UI.Text.FontWeights.Normal,
						IsTabStop = false,
						IsHitTestVisible = false,
					}.XamlApply(c4 =>
					{
						nameScope.RegisterName(@"PlaceholderTextContentPresenter", c4);
						// Storing the placeholder fills _PlaceholderTextContentPresenterSubject,
						// making it readable through the PlaceholderTextContentPresenter property.
						this.PlaceholderTextContentPresenter = c4;
						#pragma warning disable 168, 219
						var c4_invokeObject = c4;
						var c4_castedInvokeObject = c4_invokeObject as global::Windows.UI.Xaml.Controls.ContentControl;
						#pragma warning restore 168, 219
						// The placeholder's content is the parent's PlaceholderText, drawn in the
						// parent's Foreground.
						c4.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"PlaceholderText", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c4.SetBinding(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Margin, Padding and VerticalAlignment use the same bindings as the
						// scroll host, so the placeholder lines up with where typed text appears.
						// Change both sets of bindings together.
						c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c4.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c4.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						c4.CreationComplete();
					}));
					// The inner grid goes in row 1. It has no column span, so it covers only
					// column 0.
					global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c2, (int)1);
					c2.CreationComplete();
                }));
				
				// The button starts with Opacity 0 and stays transparent until the ButtonVisible
				// state sets it to 1. A right padding of 20 with right-aligned content keeps its
				// single-character content 20 in from the right edge, matching the border's right
				// margin.
				c0.Children.Add(new global::Windows.UI.Xaml.Controls.Button()
                {
                    IsParsing = true,
                    Name = "DeleteButton",
                    Content = "\uE10A",
                    IsTabStop = false,
                    Opacity = (double)0,
                    Padding = new global::Windows.UI.Xaml.Thickness(0, 0, 20, 0),
                    HorizontalContentAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
                }.XamlApply(c5 =>
                {
                    nameScope.RegisterName(@"DeleteButton", c5);
                    // Assigning DeleteButton fills _DeleteButtonSubject, which is the subject the
                    // ButtonVisible setter targets.
                    this.DeleteButton = c5;
                    #pragma warning disable 168, 219
                    var c5_invokeObject = c5;
                    var c5_castedInvokeObject = c5_invokeObject as global::Windows.UI.Xaml.Controls.Button;
                    #pragma warning restore 168, 219
                    // Row 1 and column 1 put the button in the Auto column, so that column's width
                    // follows the button's measured size.
                    global::Windows.UI.Xaml.Controls.Grid.SetRow((global::Android.Views.View)c5, (int)1);
                    global::Windows.UI.Xaml.Controls.Grid.SetColumn((global::Android.Views.View)c5, (int)1);
                    // The button is enabled only while the templated parent is enabled.
                    c5.SetBinding(global::Windows.UI.Xaml.FrameworkElement.IsEnabledProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) @"IsEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                    // The style is looked up by the key DeleteOrRevealButtonStyle through the
                    // resource resolver, using the parse context of
                    // ResourceDictionarySingleton__121. The Opacity, Padding and alignment values
                    // set directly on the button take precedence over any matching setters in that
                    // style.
                    global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(c5, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, @"DeleteOrRevealButtonStyle", false, GlobalStaticResources.ResourceDictionarySingleton__121.Instance.__ParseContext_);
                    c5.CreationComplete();
                }));
                // Both groups are attached to the root grid. Each group has its own current state,
                // so one state from CommonStates and one from ButtonStates can be active at the
                // same time.
                Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c0, new Windows.UI.Xaml.VisualStateGroup[]{
                    new global::Windows.UI.Xaml.VisualStateGroup() {
                        Name = @"CommonStates",
                        States =
                        {
                            new global::Windows.UI.Xaml.VisualState() {
                                // Disabled dims the whole root grid to 0.3 opacity through
                                // _RootGridSubject. Moving to a state without setters, such as
                                // Normal, removes the setter so the grid returns to its own
                                // opacity.
                                Name = @"Disabled",
                                Setters =
                                {
                                    new global::Windows.UI.Xaml.Setter(
                                            new global::Windows.UI.Xaml.TargetPropertyPath(_RootGridSubject, new global::Windows.UI.Xaml.PropertyPath(@"Opacity")){ },
                                            @"0.3"
                                        ),
                                }
                            }.XamlApply(c6 =>
                            {
                                // Every state and group is registered in the same scope as the
                                // elements, so state names must not collide with element names.
                                nameScope.RegisterName(@"Disabled", c6);
                                this.Disabled = c6;
                                #pragma warning disable 168, 219
                                var c6_invokeObject = c6;
                                var c6_castedInvokeObject = c6_invokeObject as global::Windows.UI.Xaml.VisualState;
                                #pragma warning restore 168, 219
                            }),
                            new global::Windows.UI.Xaml.VisualState() {
                                // Normal, PointerOver and Focused carry no setters here. Entering
                                // one of them only removes the setters of the state that was left.
                                Name = @"Normal"
                            }.XamlApply(c7 =>
                            {
                                nameScope.RegisterName(@"Normal", c7);
                                this.Normal = c7;
                                #pragma warning disable 168, 219
                                var c7_invokeObject = c7;
                                var c7_castedInvokeObject = c7_invokeObject as global::Windows.UI.Xaml.VisualState;
                                #pragma warning restore 168, 219
                            }),
                            new global::Windows.UI.Xaml.VisualState() {
                                Name = @"PointerOver"
                            }.XamlApply(c8 =>
                            {
                                nameScope.RegisterName(@"PointerOver", c8);
                                this.PointerOver = c8;
                                #pragma warning disable 168, 219
                                var c8_invokeObject = c8;
                                var c8_castedInvokeObject = c8_invokeObject as global::Windows.UI.Xaml.VisualState;
                                #pragma warning restore 168, 219
                            }),
                            new global::Windows.UI.Xaml.VisualState() {
                                Name = @"Focused"
                            }.XamlApply(c9 =>
                            {
                                nameScope.RegisterName(@"Focused", c9);
                                this.Focused = c9;
                                #pragma warning disable 168, 219
                                var c9_invokeObject = c9;
                                var c9_castedInvokeObject = c9_invokeObject as global::Windows.UI.Xaml.VisualState;
                                #pragma warning restore 168, 219
                            })
                        }
                    }.XamlApply(c10 =>
                    {
                        nameScope.RegisterName(@"CommonStates", c10);
                        this.CommonStates = c10;
                        #pragma warning disable 168, 219
                        var c10_invokeObject = c10;
                        var c10_castedInvokeObject = c10_invokeObject as global::Windows.UI.Xaml.VisualStateGroup;
                        #pragma warning restore 168, 219
                    }),
                    new global::Windows.UI.Xaml.VisualStateGroup() {
                        Name = @"ButtonStates",
                        States =
                        {
                            new global::Windows.UI.Xaml.VisualState() {
                                // ButtonVisible raises the delete button's opacity to 1 through
                                // _DeleteButtonSubject.
                                Name = @"ButtonVisible",
                                Setters =
                                {
                                    new global::Windows.UI.Xaml.Setter(
                                            new global::Windows.UI.Xaml.TargetPropertyPath(_DeleteButtonSubject, new global::Windows.UI.Xaml.PropertyPath(@"Opacity")){ },
                                            @"1"
                                        ),
                                }
                            }.XamlApply(c11 =>
                            {
                                nameScope.RegisterName(@"ButtonVisible", c11);
                                this.ButtonVisible = c11;
                                #pragma warning disable 168, 219
                                var c11_invokeObject = c11;
                                var c11_castedInvokeObject = c11_invokeObject as global::Windows.UI.Xaml.VisualState;
                                #pragma warning restore 168, 219
                            }),
                            new global::Windows.UI.Xaml.VisualState() {
                                // ButtonCollapsed has no setters, so going to it removes the
                                // ButtonVisible setter and the button falls back to its own
                                // Opacity of 0.
                                Name = @"ButtonCollapsed"
                            }.XamlApply(c12 =>
                            {
                                nameScope.RegisterName(@"ButtonCollapsed", c12);
                                this.ButtonCollapsed = c12;
                                #pragma warning disable 168, 219
                                var c12_invokeObject = c12;
                                var c12_castedInvokeObject = c12_invokeObject as global::Windows.UI.Xaml.VisualState;
                                #pragma warning restore 168, 219
                            })
                        }
                    }.XamlApply(c13 =>
                    {
                        nameScope.RegisterName(@"ButtonStates", c13);
                        this.ButtonStates = c13;
                        #pragma warning disable 168, 219
                        var c13_invokeObject = c13;
                        var c13_castedInvokeObject = c13_invokeObject as global::Windows.UI.Xaml.VisualStateGroup;
                        #pragma warning restore 168, 219
                    })
                });
                // The root completes last, after all children and both state groups are in place.
                c0.CreationComplete();
            });

            // The root is a Grid, so this test passes and the scope is attached. The names
            // registered above can then be resolved from the returned tree.
            var c14 = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
            if (c14 != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(c14, nameScope);
            }
            return __rootInstance;
        }
        /// <summary>
        /// Each part is held in an ElementNameSubject instead of a plain field, and its property
        /// casts ElementInstance back to the part's type. The subject object is created with the
        /// instance, so anything holding it, such as a state setter, sees the element as soon as
        /// Build assigns it.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The getter and setter go straight through _ContentElementSubject, with no other state
        /// involved.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
        {
            get { return (global::Windows.UI.Xaml.Controls.ScrollViewer)(this._ContentElementSubject.ElementInstance); }
            set { this._ContentElementSubject.ElementInstance = value; }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The getter and setter go straight through _PlaceholderTextContentPresenterSubject.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
        {
            get { return (global::Windows.UI.Xaml.Controls.ContentControl)(this._PlaceholderTextContentPresenterSubject.ElementInstance); }
            set { this._PlaceholderTextContentPresenterSubject.ElementInstance = value; }
        }
        /// <summary>
        /// This is the same subject object passed to the ButtonVisible setter. Replacing it with a
        /// new instance would disconnect that setter from the button.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Controls.Button DeleteButton
        {
            get { return (global::Windows.UI.Xaml.Controls.Button)(this._DeleteButtonSubject.ElementInstance); }
            set { this._DeleteButtonSubject.ElementInstance = value; }
        }
        /// <summary>
        /// This is the same subject object passed to the Disabled setter, which resolves the root
        /// grid through it when the state applies.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Controls.Grid RootGrid
        {
            get { return (global::Windows.UI.Xaml.Controls.Grid)(this._RootGridSubject.ElementInstance); }
            set { this._RootGridSubject.ElementInstance = value; }
        }
        /// <summary>
        /// Each of the states and groups below is kept the same way, in its own subject, and
        /// assigned inside its XamlApply callback in Build.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState Disabled
        {
            get { return (global::Windows.UI.Xaml.VisualState)(this._DisabledSubject.ElementInstance); }
            set { this._DisabledSubject.ElementInstance = value; }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState Normal
        {
            get { return (global::Windows.UI.Xaml.VisualState)(this._NormalSubject.ElementInstance); }
            set { this._NormalSubject.ElementInstance = value; }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState PointerOver
        {
            get { return (global::Windows.UI.Xaml.VisualState)(this._PointerOverSubject.ElementInstance); }
            set { this._PointerOverSubject.ElementInstance = value; }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.VisualState Focused
        {
            get { return (global::Windows.UI.Xaml.VisualState)(this._FocusedSubject.ElementInstance); }
            set { this._FocusedSubject.ElementInstance = value; }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Refers to the group containing Disabled, Normal, PointerOver and Focused.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get { return (global::Windows.UI.Xaml.VisualStateGroup)(this._CommonStatesSubject.ElementInstance); }
            set { this._CommonStatesSubject.ElementInstance = value; }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Refers to the state that makes the delete button opaque.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState ButtonVisible
        {
            get { return (global::Windows.UI.Xaml.VisualState)(this._ButtonVisibleSubject.ElementInstance); }
            set { this._ButtonVisibleSubject.ElementInstance = value; }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Refers to the state that lets the delete button fall back to Opacity 0.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState ButtonCollapsed
        {
            get { return (global::Windows.UI.Xaml.VisualState)(this._ButtonCollapsedSubject.ElementInstance); }
            set { this._ButtonCollapsedSubject.ElementInstance = value; }
        }
        private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Refers to the group containing ButtonVisible and ButtonCollapsed.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
        {
            get { return (global::Windows.UI.Xaml.VisualStateGroup)(this._ButtonStatesSubject.ElementInstance); }
            set { this._ButtonStatesSubject.ElementInstance = value; }
        }
    }
}
