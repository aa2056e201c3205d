/*
 * Builds in code the visual tree for a split-view control template on the Android target. The tree
 * is a two-column root grid. It holds a content area covered by a collapsed full-size button, and
 * a left-aligned pane with a translate transform and a lazily built one-pixel border rectangle.
 * Build creates each element, registers it in one NameScope and stores it in a member. It binds
 * sizes, content and backgrounds to the templated parent, then attaches one visual state group.
 * Those states and transitions move content and pane between columns, flip alignment and
 * visibility, and slide the pane. Every animation names its target both by string and through a
 * matching subject member, so the names used in Build and in the states must match.
 */
namespace Telmevan.Corporate.__Resources {
    using System;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Shapes;
    
    
    internal partial class _SplitView_dcf84a19c617894f95c1e4b33cada741_SplitViewRDSC0 {
        
        /// <summary>
        /// Attached-property paths in the parenthesised, namespace-qualified form that storyboards
        /// use to target Grid.Column and Grid.ColumnSpan on ContentRoot and PaneRoot.
        /// </summary>
        private const string GridColumnProperty = "(Windows.UI.Xaml.Controls:Grid.Column)";
        
        private const string GridColumnSpanProperty = "(Windows.UI.Xaml.Controls:Grid.ColumnSpan)";
        
        /// <summary>
        /// Each call builds a fresh tree and a fresh name scope, but overwrites the named members
        /// with the newest instances. The root grid is returned typed as an Android view. Each
        /// element is flagged IsParsing before its properties and children are set, and
        /// CreationComplete is called only after that; keep this order when adding elements.
        /// </summary>
        public Android.Views.View Build() {
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            Grid grid = new Grid();
            grid.IsParsing = true;
            
            ColumnDefinition columnDefinition1 = new ColumnDefinition();
            nameScope.RegisterName("ColumnDefinition1", columnDefinition1);
            ColumnDefinition1 = columnDefinition1;
            // Column 0 follows TemplateSettings.OpenPaneGridLength; the fallback "0" gives the
            // column zero width when the path cannot be resolved.
            columnDefinition1.SetBinding(ColumnDefinition.WidthProperty, CreateTemplatedParentBinding("TemplateSettings.OpenPaneGridLength", "0"));
            grid.ColumnDefinitions.Add(columnDefinition1);
            
            // Column 1 takes whatever column 0 leaves: in a 1000-wide grid with column 0 at 320,
            // column 1 gets 680.
            ColumnDefinition columnDefinition2 = new ColumnDefinition() {
                        Width = new GridLength(1, GridUnitType.Star),
                    };
            nameScope.RegisterName("ColumnDefinition2", columnDefinition2);
            ColumnDefinition2 = columnDefinition2;
            grid.ColumnDefinitions.Add(columnDefinition2);
            
            Grid contentRoot = new Grid();
            contentRoot.IsParsing = true;
            contentRoot.Name = "ContentRoot";
            Border contentBorder = new Border();
            contentBorder.IsParsing = true;
            // The host's Content is shown as the child of this border, through a binding rather
            // than a copied value.
            contentBorder.SetBinding(Border.ChildProperty, CreateTemplatedParentBinding("Content"));
            contentBorder.CreationComplete();
            contentRoot.Children.Add(contentBorder);
            
            // A transparent-to-input hit area is not implied here; the button is simply stretched
            // over the content and collapsed. Only the overlay states make it visible, so it sits
            // above the content while the pane is open. Its template comes from the nested builder
            // class, invoked through the ControlTemplate factory.
            Button lightDismissLayer = new Button();
            lightDismissLayer.IsParsing = true;
            lightDismissLayer.Name = "LightDismissLayer";
            lightDismissLayer.Visibility = Visibility.Collapsed;
            lightDismissLayer.HorizontalAlignment = HorizontalAlignment.Stretch;
            lightDismissLayer.VerticalAlignment = VerticalAlignment.Stretch;
            lightDismissLayer.Template = new ControlTemplate(() => new _SplitView_dcf84a19c617894f95c1e4b33cada741_SplitViewRDSC0._SplitView_dcf84a19c617894f95c1e4b33cada741__SplitView_dcf84a19c617894f95c1e4b33cada741_SplitViewRDSC0SplitViewRDSC1().Build());
            nameScope.RegisterName("LightDismissLayer", lightDismissLayer);
            LightDismissLayer = lightDismissLayer;
            lightDismissLayer.CreationComplete();
            contentRoot.Children.Add(lightDismissLayer);
            
            nameScope.RegisterName("ContentRoot", contentRoot);
            ContentRoot = contentRoot;
            // By default the content spans both columns; states that place pane and content side
            // by side reset the span to 1 and, for left panes, move the content to column 1.
            Grid.SetColumnSpan(contentRoot, 2);
            contentRoot.CreationComplete();
            grid.Children.Add(contentRoot);
            
            // The pane starts left-aligned and collapsed. Closed has no storyboard, so these base
            // values are what Closed shows, and every other state sets Visibility to Visible.
            Grid paneRoot = new Grid();
            paneRoot.IsParsing = true;
            paneRoot.Name = "PaneRoot";
            paneRoot.HorizontalAlignment = HorizontalAlignment.Left;
            paneRoot.Visibility = Visibility.Collapsed;
            // Registered as PaneTransform so the translate animations can slide the pane along X
            // without changing its layout slot.
            CompositeTransform paneTransform = new CompositeTransform();
            nameScope.RegisterName("PaneTransform", paneTransform);
            PaneTransform = paneTransform;
            paneRoot.RenderTransform = paneTransform;
            
            Border paneBorder = new Border();
            paneBorder.IsParsing = true;
            paneBorder.SetBinding(Border.ChildProperty, CreateTemplatedParentBinding("Pane"));
            paneBorder.CreationComplete();
            paneRoot.Children.Add(paneBorder);
            
            // The HCPaneBorder rectangle is not created during Build. The stub's ContentBuilder
            // creates it, and only then are the rectangle registered in the scope and the
            // HCPaneBorder member assigned.
            ElementStub hcPaneBorderStub = new ElementStub() {
                            ContentBuilder = () => {
                                Rectangle rectangle = new Rectangle() {
                                            IsParsing = true,
                                            Name = "HCPaneBorder",
                                        };
                                rectangle.Visibility = Visibility.Collapsed;
                                // A one-unit-wide line on the pane's right edge; the right-side
                                // states flip it to Left so it stays on the edge that faces the
                                // content.
                                rectangle.Width = 1;
                                rectangle.HorizontalAlignment = HorizontalAlignment.Right;
                                nameScope.RegisterName("HCPaneBorder", rectangle);
                                HCPaneBorder = rectangle;
                                // Fill is looked up by resource key at runtime, using the parse
                                // context of a global resource dictionary, instead of being set as
                                // a fixed brush.
                                Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(rectangle, Shape.FillProperty, "SystemControlForegroundTransparentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__115.Instance.__ParseContext_);
                                rectangle.CreationComplete();
                                return rectangle;
                            },
                        };
            // The stub carries the same name and Collapsed visibility as the rectangle it will
            // produce. It is handed to the HCPaneBorder subject, so animations aimed at
            // HCPaneBorder reach it before the rectangle exists.
            hcPaneBorderStub.Name = "HCPaneBorder";
            _HCPaneBorderSubject.ElementInstance = hcPaneBorderStub;
            hcPaneBorderStub.Visibility = Visibility.Collapsed;
            paneRoot.Children.Add(hcPaneBorderStub);
            
            nameScope.RegisterName("PaneRoot", paneRoot);
            PaneRoot = paneRoot;
            // Spanning both columns lets the pane overlay the content; its width comes from
            // OpenPaneLength, independent of either column's width.
            Grid.SetColumnSpan(paneRoot, 2);
            paneRoot.SetBinding(FrameworkElement.BackgroundProperty, CreateTemplatedParentBinding("PaneBackground"));
            paneRoot.SetBinding(FrameworkElement.WidthProperty, CreateTemplatedParentBinding("TemplateSettings.OpenPaneLength"));
            paneRoot.CreationComplete();
            grid.Children.Add(paneRoot);
            
            grid.SetBinding(FrameworkElement.BackgroundProperty, CreateTemplatedParentBinding("Background"));
            // Only one group, DisplayModeStates, is attached; it is built with the same name scope
            // so its animations resolve the names registered above.
            VisualStateManager.SetVisualStateGroups(grid, new VisualStateGroup[] { BuildDisplayModeStates(nameScope) });
            grid.CreationComplete();
            
            // The scope is attached to the root so names registered during Build resolve within
            // this tree.
            Grid dp = grid;
            Windows.UI.Xaml.DependencyObject d = dp as Windows.UI.Xaml.DependencyObject;
            if ((d != null)) {
                Windows.UI.Xaml.NameScope.SetNameScope(d, nameScope);
            }
            return dp;
        }
        
        /// <summary>
        /// Adds eight transitions first, then nine states. Each transition only covers a switch
        /// between a closed state and its matching overlay state; every other state change has no
        /// transition storyboard here. Each state's storyboard starts from the base values set in
        /// Build.
        /// </summary>
        private VisualStateGroup BuildDisplayModeStates(Windows.UI.Xaml.NameScope nameScope) {
            VisualStateGroup group = new VisualStateGroup();
            group.Name = "DisplayModeStates";
            
            // Slides the pane in from the left: From is bound to NegativeOpenPaneLength and To is
            // 0. With OpenPaneLength 320, TranslateX runs from -320 to 0 over 100 ms.
            group.Transitions.Add(CreateTransition("Closed", "OpenOverlayLeft", CreateStoryboard(
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"),
                CreatePaneTranslateAnimation(null, 0d, TimeSpan.FromMilliseconds(100), DoubleAnimation.FromProperty, "TemplateSettings.NegativeOpenPaneLength"),
                CreateKeyFrameAnimation("LightDismissLayer", "Visibility", "Visible"))));
            
            // Same slide from the right: From is bound to +OpenPaneLength, so a right-aligned
            // 320-wide pane moves from 320 to 0.
            group.Transitions.Add(CreateTransition("Closed", "OpenOverlayRight", CreateStoryboard(
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("PaneRoot", "HorizontalAlignment", "Right"),
                CreateKeyFrameAnimation("HCPaneBorder", "HorizontalAlignment", "Left"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"),
                CreatePaneTranslateAnimation(null, 0d, TimeSpan.FromMilliseconds(100), DoubleAnimation.FromProperty, "TemplateSettings.OpenPaneLength"),
                CreateKeyFrameAnimation("LightDismissLayer", "Visibility", "Visible"))));
            
            // Compact open has no slide: column 0 gets the compact width, the content moves into
            // column 1, and the pane, still full OpenPaneLength wide, appears over it.
            group.Transitions.Add(CreateTransition("ClosedCompactLeft", "OpenCompactOverlayLeft", CreateStoryboard(
                CreateBoundKeyFrameAnimation("ColumnDefinition1", "Width", "TemplateSettings.CompactPaneGridLength", "0"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnProperty, "1"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"),
                CreateKeyFrameAnimation("LightDismissLayer", "Visibility", "Visible"))));
            
            // Mirror of the compact-left case: column 0 becomes star and column 1 gets the compact
            // width, while the content keeps column 0 with span 1.
            group.Transitions.Add(CreateTransition("ClosedCompactRight", "OpenCompactOverlayRight", CreateStoryboard(
                CreateKeyFrameAnimation("ColumnDefinition1", "Width", "*"),
                CreateBoundKeyFrameAnimation("ColumnDefinition2", "Width", "TemplateSettings.CompactPaneGridLength", "0"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("PaneRoot", "HorizontalAlignment", "Right"),
                CreateKeyFrameAnimation("HCPaneBorder", "HorizontalAlignment", "Left"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"),
                CreateKeyFrameAnimation("LightDismissLayer", "Visibility", "Visible"))));
            
            // The pane is kept visible during the close so the slide-out can be seen: TranslateX
            // runs from 0 to NegativeOpenPaneLength over 120 ms. Then Closed's base values
            // collapse it.
            group.Transitions.Add(CreateTransition("OpenOverlayLeft", "Closed", CreateStoryboard(
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"),
                CreatePaneTranslateAnimation(0d, null, TimeSpan.FromMilliseconds(120), DoubleAnimation.ToProperty, "TemplateSettings.NegativeOpenPaneLength"))));
            
            // Both ends are passed as null, so only To is bound, to OpenPaneLength. An unset From
            // lets the animation start from TranslateX's current value.
            group.Transitions.Add(CreateTransition("OpenOverlayRight", "Closed", CreateStoryboard(
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("PaneRoot", "HorizontalAlignment", "Right"),
                CreateKeyFrameAnimation("HCPaneBorder", "HorizontalAlignment", "Left"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"),
                CreatePaneTranslateAnimation(null, null, TimeSpan.FromMilliseconds(120), DoubleAnimation.ToProperty, "TemplateSettings.OpenPaneLength"))));
            
            group.Transitions.Add(CreateTransition("OpenCompactOverlayLeft", "ClosedCompactLeft", CreateStoryboard(
                CreateBoundKeyFrameAnimation("ColumnDefinition1", "Width", "TemplateSettings.CompactPaneGridLength", "0"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnProperty, "1"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"))));
            
            // This close sets the pane's Clip to TemplateSettings.RightClip, with no fallback, so
            // an unresolved path leaves the bound value at its default.
            group.Transitions.Add(CreateTransition("OpenCompactOverlayRight", "ClosedCompactRight", CreateStoryboard(
                CreateBoundKeyFrameAnimation("PaneRoot", "Clip", "TemplateSettings.RightClip", null),
                CreateKeyFrameAnimation("ColumnDefinition1", "Width", "*"),
                CreateBoundKeyFrameAnimation("ColumnDefinition2", "Width", "TemplateSettings.CompactPaneGridLength", "0"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("PaneRoot", "HorizontalAlignment", "Right"),
                CreateKeyFrameAnimation("HCPaneBorder", "HorizontalAlignment", "Left"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"))));
            
            // Closed passes a null storyboard, so the state applies no values of its own and
            // Build's base layout applies.
            Closed = AddVisualState(group, nameScope, "Closed", null);
            
            // The pane is visible but clipped to LeftClip, leaving only the compact strip showing.
            // With CompactPaneGridLength 48, column 0 is 48 wide and the content fills column 1.
            ClosedCompactLeft = AddVisualState(group, nameScope, "ClosedCompactLeft", CreateStoryboard(
                CreateBoundKeyFrameAnimation("PaneRoot", "Clip", "TemplateSettings.LeftClip", null),
                CreateBoundKeyFrameAnimation("ColumnDefinition1", "Width", "TemplateSettings.CompactPaneGridLength", "0"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnProperty, "1"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible")));
            
            // Column 0 becomes star and column 1 takes the compact width. The pane spans both
            // columns, right-aligned and clipped with RightClip, so its strip lands over column 1.
            ClosedCompactRight = AddVisualState(group, nameScope, "ClosedCompactRight", CreateStoryboard(
                CreateBoundKeyFrameAnimation("PaneRoot", "Clip", "TemplateSettings.RightClip", null),
                CreateKeyFrameAnimation("ColumnDefinition1", "Width", "*"),
                CreateBoundKeyFrameAnimation("ColumnDefinition2", "Width", "TemplateSettings.CompactPaneGridLength", "0"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("PaneRoot", GridColumnSpanProperty, "2"),
                CreateKeyFrameAnimation("PaneRoot", "HorizontalAlignment", "Right")));
            
            // Overlay keeps both columns as Build set them; the pane floats over the content and
            // the dismiss layer is shown beneath it.
            OpenOverlayLeft = AddVisualState(group, nameScope, "OpenOverlayLeft", CreateStoryboard(
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"),
                CreateKeyFrameAnimation("LightDismissLayer", "Visibility", "Visible")));
            
            OpenOverlayRight = AddVisualState(group, nameScope, "OpenOverlayRight", CreateStoryboard(
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("PaneRoot", "HorizontalAlignment", "Right"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"),
                CreateKeyFrameAnimation("HCPaneBorder", "HorizontalAlignment", "Left"),
                CreateKeyFrameAnimation("LightDismissLayer", "Visibility", "Visible")));
            
            // Inline keeps column 0 bound to OpenPaneGridLength from Build. Pane and content each
            // take one column, so the content is pushed aside instead of covered, and no dismiss
            // layer is shown.
            OpenInlineLeft = AddVisualState(group, nameScope, "OpenInlineLeft", CreateStoryboard(
                CreateKeyFrameAnimation("ContentRoot", GridColumnProperty, "1"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("PaneRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible")));
            
            // Column 1 is rebound to OpenPaneGridLength and column 0 made star; the pane moves to
            // column 1 and the content stays in column 0 with span 1.
            OpenInlineRight = AddVisualState(group, nameScope, "OpenInlineRight", CreateStoryboard(
                CreateKeyFrameAnimation("ColumnDefinition1", "Width", "*"),
                CreateBoundKeyFrameAnimation("ColumnDefinition2", "Width", "TemplateSettings.OpenPaneGridLength", "0"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("PaneRoot", GridColumnProperty, "1"),
                CreateKeyFrameAnimation("PaneRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("HCPaneBorder", "HorizontalAlignment", "Left"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible")));
            
            // Layout matches the compact closed state, but the pane shows at full OpenPaneLength
            // over the content and the dismiss layer is visible; no Clip is set here.
            OpenCompactOverlayLeft = AddVisualState(group, nameScope, "OpenCompactOverlayLeft", CreateStoryboard(
                CreateBoundKeyFrameAnimation("ColumnDefinition1", "Width", "TemplateSettings.CompactPaneGridLength", "0"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnProperty, "1"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"),
                CreateKeyFrameAnimation("LightDismissLayer", "Visibility", "Visible")));
            
            OpenCompactOverlayRight = AddVisualState(group, nameScope, "OpenCompactOverlayRight", CreateStoryboard(
                CreateKeyFrameAnimation("ColumnDefinition1", "Width", "*"),
                CreateBoundKeyFrameAnimation("ColumnDefinition2", "Width", "TemplateSettings.CompactPaneGridLength", "0"),
                CreateKeyFrameAnimation("ContentRoot", GridColumnSpanProperty, "1"),
                CreateKeyFrameAnimation("PaneRoot", "Visibility", "Visible"),
                CreateKeyFrameAnimation("PaneRoot", "HorizontalAlignment", "Right"),
                CreateKeyFrameAnimation("HCPaneBorder", "HorizontalAlignment", "Left"),
                CreateKeyFrameAnimation("HCPaneBorder", "Visibility", "Visible"),
                CreateKeyFrameAnimation("LightDismissLayer", "Visibility", "Visible")));
            
            // The group is registered under its own name alongside the states, so it is reachable
            // by name through the same scope.
            nameScope.RegisterName("DisplayModeStates", group);
            DisplayModeStates = group;
            return group;
        }
        
        private static VisualTransition CreateTransition(string from, string to, Storyboard storyboard) {
            VisualTransition transition = new VisualTransition();
            transition.From = from;
            transition.To = to;
            transition.Storyboard = storyboard;
            return transition;
        }
        
        /// <summary>
        /// States are added to the group in call order. The storyboard is assigned only when one is
        /// given, so a null leaves the state without one, as Closed uses. Each state name is
        /// registered in the shared scope.
        /// </summary>
        private static VisualState AddVisualState(VisualStateGroup group, Windows.UI.Xaml.NameScope nameScope, string name, Storyboard storyboard) {
            VisualState state = new VisualState();
            state.Name = name;
            if (storyboard != null) {
                state.Storyboard = storyboard;
            }
            nameScope.RegisterName(name, state);
            group.States.Add(state);
            return state;
        }
        
        /// <summary>
        /// Children are added in argument order; with no arguments the storyboard is empty.
        /// </summary>
        private static Storyboard CreateStoryboard(params Timeline[] animations) {
            Storyboard storyboard = new Storyboard();
            foreach (Timeline animation in animations) {
                storyboard.Children.Add(animation);
            }
            return storyboard;
        }
        
        /// <summary>
        /// All bindings here resolve against the templated parent. A null fallback is skipped, so
        /// the binding keeps its own default in that case.
        /// </summary>
        private static Binding CreateTemplatedParentBinding(string path, object fallbackValue = null) {
            Binding binding = new Binding();
            binding.Path = new PropertyPath(path);
            if (fallbackValue != null) {
                binding.FallbackValue = fallbackValue;
            }
            binding.RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent);
            return binding;
        }
        
        /// <summary>
        /// One discrete key frame at time zero: the value is applied as soon as the storyboard
        /// starts and held while the state is active. The value stays as given, such as "Visible",
        /// "Right", "*" or "1", for the framework to convert to the target property's type.
        /// </summary>
        private ObjectAnimationUsingKeyFrames CreateKeyFrameAnimation(string targetName, string targetProperty, object value) {
            ObjectAnimationUsingKeyFrames animation = new ObjectAnimationUsingKeyFrames();
            DiscreteObjectKeyFrame keyFrame = new DiscreteObjectKeyFrame();
            keyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
            keyFrame.Value = value;
            animation.KeyFrames.Add(keyFrame);
            SetAnimationTarget(animation, targetName, targetProperty);
            return animation;
        }
        
        /// <summary>
        /// Like CreateKeyFrameAnimation, but the key frame's Value is bound to a templated-parent
        /// path. Sizes such as CompactPaneGridLength therefore follow the host instead of being
        /// fixed.
        /// </summary>
        private ObjectAnimationUsingKeyFrames CreateBoundKeyFrameAnimation(string targetName, string targetProperty, string path, object fallbackValue) {
            ObjectAnimationUsingKeyFrames animation = new ObjectAnimationUsingKeyFrames();
            DiscreteObjectKeyFrame keyFrame = new DiscreteObjectKeyFrame();
            keyFrame.KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero);
            keyFrame.SetBinding(ObjectKeyFrame.ValueProperty, CreateTemplatedParentBinding(path, fallbackValue));
            animation.KeyFrames.Add(keyFrame);
            SetAnimationTarget(animation, targetName, targetProperty);
            return animation;
        }
        
        /// <summary>
        /// Animates PaneTransform.TranslateX only. A literal end is set only when it has a value,
        /// and the path is bound to whichever of From or To is passed as boundProperty. With (null,
        /// 0, To) nothing would be bound to From; the callers pass FromProperty in that case.
        /// </summary>
        private DoubleAnimation CreatePaneTranslateAnimation(double? from, double? to, TimeSpan duration, DependencyProperty boundProperty, string path) {
            DoubleAnimation animation = new DoubleAnimation();
            if (from.HasValue) {
                animation.From = from;
            }
            if (to.HasValue) {
                animation.To = to;
            }
            animation.Duration = new Duration(duration);
            SetAnimationTarget(animation, "PaneTransform", "TranslateX");
            animation.SetBinding(boundProperty, CreateTemplatedParentBinding(path));
            return animation;
        }
        
        /// <summary>
        /// The target name is always set. A direct target through a subject member is added only
        /// for the seven names in the switch; any other name gets the name alone. The target
        /// property is set last, in either case.
        /// </summary>
        private void SetAnimationTarget(Timeline animation, string targetName, string targetProperty) {
            Storyboard.SetTargetName(animation, targetName);
            switch (targetName) {
                case "PaneRoot":
                    Storyboard.SetTarget(animation, _PaneRootSubject);
                    break;
                case "HCPaneBorder":
                    Storyboard.SetTarget(animation, _HCPaneBorderSubject);
                    break;
                case "LightDismissLayer":
                    Storyboard.SetTarget(animation, _LightDismissLayerSubject);
                    break;
                case "PaneTransform":
                    Storyboard.SetTarget(animation, _PaneTransformSubject);
                    break;
                case "ContentRoot":
                    Storyboard.SetTarget(animation, _ContentRootSubject);
                    break;
                case "ColumnDefinition1":
                    Storyboard.SetTarget(animation, _ColumnDefinition1Subject);
                    break;
                case "ColumnDefinition2":
                    Storyboard.SetTarget(animation, _ColumnDefinition2Subject);
                    break;
            }
            Storyboard.SetTargetProperty(animation, targetProperty);
        }
    }
}
