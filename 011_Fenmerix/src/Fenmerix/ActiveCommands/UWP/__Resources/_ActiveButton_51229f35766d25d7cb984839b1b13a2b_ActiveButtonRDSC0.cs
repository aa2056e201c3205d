/*
 * Builds in code the visual tree and visual states of a button-style templated control: a Grid
 * holding a content presenter, a red overlay and a small progress ring, plus three groups of
 * visual states that animate them. Build creates the tree as one nested expression, and each
 * object's callback registers its name in one shared NameScope and assigns a write-only property.
 * That property stores the object in a matching ElementNameSubject field. Storyboard animations
 * point at those subjects and at the registered names, which is what ties each state to the
 * elements it changes. Build ends by attaching the scope to the root Grid and returning it as an
 * Android view.
 */
namespace Fenmerix.ActiveCommands.UWP.__Resources
{
    /// <summary>
    /// Each instance owns one set of subjects, and Build's setters overwrite their ElementInstance
    /// values. A second Build call on the same instance would therefore repoint every subject at
    /// the newer tree, while animations from the first tree still hold the same subject objects.
    /// </summary>
    internal class _ActiveButton_51229f35766d25d7cb984839b1b13a2b_ActiveButtonRDSC0
    {
        /// <summary>
        /// Subjects are created with the instance, before Build runs, so the animations built
        /// inside Build can hold a reference to a subject before the setter has put an element into
        /// it. The presenter's subject is the target of most animations below: the border and
        /// foreground brushes of three common states and both opacity fades of the activity states.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Target of one animation only, the Unsuccessful state's opacity change on the red
        /// overlay.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _ErrorLayerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Target of four animations: IsActive and Opacity in both Idle and Executing.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _StatusRingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Target of the Background animations in Pressed and Disabled, so those two states recolor
        /// the whole grid rather than the presenter.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// The state and group subjects, from this one through the ResultStates one, follow the
        /// same pattern as the element subjects: each is filled by its setter when the matching
        /// state or group callback runs.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Group subjects such as this one receive the VisualStateGroup objects, not individual
        /// states.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holds the Idle state after its callback has run.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _IdleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _ExecutingSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holds the ActivityStates group, which contains Idle and Executing.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _ActivityStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holds the None state, one of four result states.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _NoneSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _CanceledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _SuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _UnsuccessfulSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
        /// <summary>
        /// Holds the ResultStates group, the last object whose callback runs in Build.
        /// </summary>
        private global::Windows.UI.Xaml.Data.ElementNameSubject? _ResultStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// Creates a fresh tree on each call and returns its root Grid with the NameScope attached.
        /// Children are built and passed through their apply calls while the Grid's initializer is
        /// evaluated; only then does the Grid's own callback bind its Background and attach the
        /// three state groups. Every name registered along the way goes into the single local scope
        /// created first.
        /// </summary>
        public global::Android.Views.View Build()
        {
            // One scope is shared by every callback below; all element, state and group names are
            // registered into it, so each name must be distinct within this tree.
            var nameScope = new Windows.UI.Xaml.NameScope();
            // C# evaluates the Grid's initializer, Children list included, as an argument before
            // the outer apply call, so the three children and their callbacks are handled before
            // the Grid's own callback builds the state groups that animate them.
            var rootGrid = global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
        new global::Windows.UI.Xaml.Controls.Grid()
        {
                        // Named RootGrid, the name the Pressed and Disabled Background animations
                        // pass to SetTargetName.
                        Name = "RootGrid",
                        Children = {
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                    new global::Windows.UI.Xaml.Controls.ContentPresenter()
                    {
                                        // Added first, so it lies at the bottom of the Grid's
                                        // single shared cell; the red overlay and the ring, added
                                        // later, are drawn on top of it.
                                        Name = "ContentPresenter",
                    }, instance =>
            {
                // Registers the presenter under the same name that the PointerOver, Pressed,
                // Disabled, Idle and Executing animations pass to SetTargetName.
                nameScope.RegisterName("ContentPresenter", instance);
                // Stores the presenter in its subject; the eight bindings that follow pull
                // BorderBrush, BorderThickness, Content, ContentTransitions, ContentTemplate,
                // Padding and both content alignments from the templated parent, so the control's
                // own values show here until a state animation overrides one.
                ContentPresenter = instance;
                /* 'instance' is a ContentPresenter */
                ((global::Uno.UI.Controls.BindableView)(instance)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (new global::Windows.UI.Xaml.PropertyPath("BorderBrush")), RelativeSource = (new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)) });
                ((global::Uno.UI.Controls.BindableView)(instance)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (new global::Windows.UI.Xaml.PropertyPath("BorderThickness")), RelativeSource = (new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)) });
                ((global::Uno.UI.Controls.BindableView)(instance)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (new global::Windows.UI.Xaml.PropertyPath("Content")), RelativeSource = (new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)) });
                ((global::Uno.UI.Controls.BindableView)(instance)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (new global::Windows.UI.Xaml.PropertyPath("ContentTransitions")), RelativeSource = (new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)) });
                ((global::Uno.UI.Controls.BindableView)(instance)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (new global::Windows.UI.Xaml.PropertyPath("ContentTemplate")), RelativeSource = (new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)) });
                ((global::Uno.UI.Controls.BindableView)(instance)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (new global::Windows.UI.Xaml.PropertyPath("Padding")), RelativeSource = (new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)) });
                ((global::Uno.UI.Controls.BindableView)(instance)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (new global::Windows.UI.Xaml.PropertyPath("HorizontalContentAlignment")), RelativeSource = (new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)) });
                ((global::Uno.UI.Controls.BindableView)(instance)).SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (new global::Windows.UI.Xaml.PropertyPath("VerticalContentAlignment")), RelativeSource = (new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)) });
                // Raw places the presenter only in the raw automation view, leaving it out of the
                // control and content views that assistive tools usually walk.
                global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
            }
            ),
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                    new global::Windows.UI.Xaml.Shapes.Rectangle()
                    {
                                        // A red rectangle stretched over the whole cell and kept
                                        // invisible by its local Opacity of 0. Only the
                                        // Unsuccessful state raises it, to 0.1, giving a faint red
                                        // tint over the content; leaving that state stops its
                                        // storyboard and the local 0 applies again.
                                        Name = "ErrorLayer",
                                        Fill = (global::Windows.UI.Xaml.Media.Brush)global::Windows.UI.Xaml.SolidColorBrushHelper.Red,
                                        Opacity = 0,
                                        HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
                                        VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
                    }, instance =>
            {
                // Registering and storing the overlay lets the Unsuccessful animation find it both
                // by name and through its subject.
                nameScope.RegisterName("ErrorLayer", instance);
                // Fills the overlay's subject, which the Unsuccessful animation holds.
                ErrorLayer = instance;
            }
            ),
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                    new global::Windows.UI.Xaml.Controls.ProgressRing()
                    {
                                        // A 20 by 20 ring centered over the content, starting
                                        // inactive and fully transparent. Idle and Executing
                                        // switch IsActive and fade Opacity, so these starting
                                        // values only hold until one of those states is applied.
                                        Name = "StatusRing",
                                        IsActive = false,
                                        Width = 20,
                                        Height = 20,
                                        Opacity = 0,
                                        HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
                                        VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
                    }, instance =>
            {
                // Registered under the name the four ActivityStates animations target.
                nameScope.RegisterName("StatusRing", instance);
                // Fills the ring's subject for those same four animations.
                StatusRing = instance;
            }
            ),
                        },
        }, instance =>
        {
                // The root is registered last among the visible elements, since its callback runs
                // after the children were built inside its initializer.
                nameScope.RegisterName("RootGrid", instance);
                // The grid subject is filled here, before the state groups below are created; the
                // Background binding that follows shows the templated parent's background until
                // Pressed or Disabled overrides it.
                RootGrid = instance;
                /* 'instance' is a Grid */
                ((global::Uno.UI.Controls.BindableView)(instance)).SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding { Path = (new global::Windows.UI.Xaml.PropertyPath("Background")), RelativeSource = (new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)) });
                // Three independent groups are attached. Each shows at most one state at a time,
                // but states from different groups apply together. No two groups animate the same
                // property: CommonStates touches presenter brushes and the grid background,
                // ActivityStates the ring and presenter opacity, ResultStates only the overlay, so
                // Pressed, Executing and Unsuccessful can combine without conflict.
                global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance, new global::Windows.UI.Xaml.VisualStateGroup[]
                {
                    global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                    new global::Windows.UI.Xaml.VisualStateGroup()
                    {
                        // Interaction states; all four change values with discrete frames at time
                        // zero, so switching between them has no fade.
                        Name = "CommonStates",
                        States = {
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                            new global::Windows.UI.Xaml.VisualState()
                            {
                                // The empty storyboard changes nothing itself; entering Normal
                                // stops the previous state's storyboard in this group, so every
                                // animated brush returns to its bound or default value.
                                Name = "Normal",
                                Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(),
                            }, state =>
                            {
                                // Registered so the state can be found by name in the shared
                                // scope.
                                nameScope.RegisterName("Normal", state);
                                Normal = state;
                            }),
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                            new global::Windows.UI.Xaml.VisualState()
                            {
                                // PointerOver replaces two presenter brushes, its border and its
                                // foreground, and leaves the grid background alone.
                                Name = "PointerOver",
                                Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                {
                                    // Two animations, both aimed at the presenter.
                                    Children = {
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            // One discrete frame per animation: the property holds
                                            // a single value for as long as the state is active.
                                            KeyFrames = {
                                                global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    // A KeyTime of zero ticks makes the frame apply the
                                                    // moment the storyboard starts; every discrete frame
                                                    // in this tree uses zero.
                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                }, frame =>
                                                {
                                                    // The brush is read from GlobalStaticResources
                                                    // inside the frame's callback, at build time.
                                                    frame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
                                                }),
                                            },
                                        }, animation =>
                                        {
                                            // Both a target name and a subject are set on each
                                            // animation: the name matches the one registered in
                                            // the scope, and the subject holds the presenter
                                            // assigned by its setter.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                                            // The same presenter subject object is shared by every
                                            // animation that targets the presenter.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
                                            // While PointerOver is active this brush overrides the
                                            // BorderBrush bound from the templated parent.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
                                        }),
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            // Second animation of PointerOver, built the same way
                                            // as the first.
                                            KeyFrames = {
                                                global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                }, frame =>
                                                {
                                                    // Pressed sets this same brush as Foreground, so
                                                    // moving between PointerOver and Pressed leaves the
                                                    // foreground unchanged.
                                                    frame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightBaseHighBrush;
                                                }),
                                            },
                                        }, animation =>
                                        {
                                            // Same target as the border animation above, with a
                                            // different property.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
                                            // Foreground is not among the presenter's template
                                            // bindings, so this value replaces whatever foreground
                                            // the presenter had only while the state lasts.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                                        }),
                                    },
                                },
                            }, state =>
                            {
                                nameScope.RegisterName("PointerOver", state);
                                PointerOver = state;
                            }),
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                            new global::Windows.UI.Xaml.VisualState()
                            {
                                // Pressed changes three values: the grid background, and the
                                // presenter's border brush and foreground.
                                Name = "Pressed",
                                Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                {
                                    // Three animations, the first aimed at the grid and the other
                                    // two at the presenter.
                                    Children = {
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames = {
                                                global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                }, frame =>
                                                {
                                                    // Fill used for the whole grid while pressed.
                                                    frame.Value = global::Uno.UI.GlobalStaticResources.SystemControlBackgroundBaseMediumLowBrush;
                                                }),
                                            },
                                        }, animation =>
                                        {
                                            // Targets the grid rather than the presenter, so the
                                            // pressed fill covers the whole cell behind the
                                            // content.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
                                            // Overrides the Background bound from the templated
                                            // parent for the duration of the state.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
                                        }),
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames = {
                                                global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                }, frame =>
                                                {
                                                    // A transparent border brush hides the border while
                                                    // pressed, whereas PointerOver colors it.
                                                    frame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightTransparentBrush;
                                                }),
                                            },
                                        }, animation =>
                                        {
                                            // Presenter target again, as in PointerOver.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
                                        }),
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames = {
                                                global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                }, frame =>
                                                {
                                                    // The same foreground brush as PointerOver, as noted
                                                    // there.
                                                    frame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightBaseHighBrush;
                                                }),
                                            },
                                        }, animation =>
                                        {
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
                                            // Last of the three Pressed animations.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                                        }),
                                    },
                                },
                            }, state =>
                            {
                                nameScope.RegisterName("Pressed", state);
                                Pressed = state;
                            }),
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                            new global::Windows.UI.Xaml.VisualState()
                            {
                                // Disabled changes the same three properties as Pressed, grid
                                // background, presenter foreground and presenter border brush,
                                // with different brushes.
                                Name = "Disabled",
                                Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                {
                                    Children = {
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames = {
                                                global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                }, frame =>
                                                {
                                                    // Background fill of the grid while disabled.
                                                    frame.Value = global::Uno.UI.GlobalStaticResources.SystemControlBackgroundBaseLowBrush;
                                                }),
                                            },
                                        }, animation =>
                                        {
                                            // Grid target, paired with the Background property
                                            // below.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "RootGrid");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _RootGridSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Background");
                                        }),
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames = {
                                                global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                }, frame =>
                                                {
                                                    // Foreground brush of the presenter while disabled.
                                                    frame.Value = global::Uno.UI.GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
                                                }),
                                            },
                                        }, animation =>
                                        {
                                            // Presenter target for the Foreground change.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Foreground");
                                        }),
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames = {
                                                global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                }, frame =>
                                                {
                                                    // As in Pressed, a transparent border brush removes
                                                    // the visible border.
                                                    frame.Value = global::Uno.UI.GlobalStaticResources.SystemControlDisabledTransparentBrush;
                                                }),
                                            },
                                        }, animation =>
                                        {
                                            // Presenter target for the BorderBrush change.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "BorderBrush");
                                        }),
                                    },
                                },
                            }, state =>
                            {
                                // Last CommonStates registration; the group itself is registered
                                // after all four states.
                                nameScope.RegisterName("Disabled", state);
                                Disabled = state;
                            }),
                        },
                    }, group =>
                    {
                        // The group's callback runs after its States list is built, so the group
                        // is registered after its states.
                        nameScope.RegisterName("CommonStates", group);
                        CommonStates = group;
                    }),
                    global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                    new global::Windows.UI.Xaml.VisualStateGroup()
                    {
                        // Two states with timed storyboards; unlike the other groups, their
                        // opacity changes fade over a duration instead of jumping.
                        Name = "ActivityStates",
                        States = {
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                            new global::Windows.UI.Xaml.VisualState()
                            {
                                // Idle switches the ring off, brings the content back to full
                                // opacity and fades the ring out.
                                Name = "Idle",
                                Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                {
                                    // 1,000,000 ticks of 100 nanoseconds each is 0.1 second; the
                                    // storyboard and both fades share this length.
                                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)),
                                    Children = {
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            // Discrete frame without a callback, since its value
                                            // is a literal.
                                            KeyFrames = {
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    // At time zero IsActive is switched off; the value
                                                    // is given as the string False.
                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    Value = "False",
                                                },
                                            },
                                        }, animation =>
                                        {
                                            // Ring target, as for the IsActive change in
                                            // Executing.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "StatusRing");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _StatusRingSubject);
                                            // IsActive is set by discrete frame, the other two
                                            // changes by DoubleAnimation.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsActive");
                                        }),
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // No From value, so the fade starts at the presenter's
                                            // current opacity: coming from Executing it runs from
                                            // 0.1 up to 1 over 0.1 second.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)),
                                            To = 1,
                                        }, animation =>
                                        {
                                            // Presenter target; Executing animates the same
                                            // property down to 0.1.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                        }),
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // Fades the ring out to 0 over the same 0.1 second; on
                                            // a first Idle, with the ring still at its local
                                            // opacity 0, nothing visible changes.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(1000000)),
                                            To = 0,
                                        }, animation =>
                                        {
                                            // Ring target for the fade out.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "StatusRing");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _StatusRingSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                        }),
                                    },
                                },
                            }, state =>
                            {
                                // Registered in the shared scope like the other states.
                                nameScope.RegisterName("Idle", state);
                                Idle = state;
                            }),
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                            new global::Windows.UI.Xaml.VisualState()
                            {
                                // Executing starts the ring, dims the content and fades the ring
                                // in.
                                Name = "Executing",
                                Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                {
                                    // 2,000,000 ticks is 0.2 second, twice the Idle length, so
                                    // entering the busy look is slower than returning to Idle.
                                    Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
                                    Children = {
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames = {
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    // The ring is switched on at time zero, before
                                                    // either fade has finished.
                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    Value = "True",
                                                },
                                            },
                                        }, animation =>
                                        {
                                            // Ring target for the IsActive change.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "StatusRing");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _StatusRingSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "IsActive");
                                        }),
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // Dims the content to 0.1 rather than hiding it; from
                                            // 1 the linear fade drops 0.9 over 0.2 second, about
                                            // 0.45 every 0.1 second.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
                                            To = 0.1,
                                        }, animation =>
                                        {
                                            // Presenter target for the dimming.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ContentPresenter");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ContentPresenterSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                        }),
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
                                        {
                                            // Fades the ring in to full opacity over the same 0.2
                                            // second, so ring and content cross-fade.
                                            Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2000000)),
                                            To = 1,
                                        }, animation =>
                                        {
                                            // Ring target for the fade in.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "StatusRing");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _StatusRingSubject);
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                        }),
                                    },
                                },
                            }, state =>
                            {
                                // Last ActivityStates registration before the group.
                                nameScope.RegisterName("Executing", state);
                                Executing = state;
                            }),
                        },
                    }, group =>
                    {
                        // Registers the activity group after its two states.
                        nameScope.RegisterName("ActivityStates", group);
                        ActivityStates = group;
                    }),
                    global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                    new global::Windows.UI.Xaml.VisualStateGroup()
                    {
                        // Four states, and only Unsuccessful has a storyboard; entering None,
                        // Canceled or Successful stops that storyboard, which clears the red tint,
                        // and otherwise changes nothing.
                        Name = "ResultStates",
                        States = {
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                            new global::Windows.UI.Xaml.VisualState()
                            {
                                // No storyboard is set, so entering None only stops whatever the
                                // previous result state animated.
                                Name = "None",
                            }, state =>
                            {
                                // Registered in the shared scope though it animates nothing.
                                nameScope.RegisterName("None", state);
                                None = state;
                            }),
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                            new global::Windows.UI.Xaml.VisualState()
                            {
                                // Canceled, like None, has no storyboard.
                                Name = "Canceled",
                            }, state =>
                            {
                                nameScope.RegisterName("Canceled", state);
                                Canceled = state;
                            }),
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                            new global::Windows.UI.Xaml.VisualState()
                            {
                                // Successful, like None, has no storyboard.
                                Name = "Successful",
                            }, state =>
                            {
                                nameScope.RegisterName("Successful", state);
                                Successful = state;
                            }),
                            global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                            new global::Windows.UI.Xaml.VisualState()
                            {
                                // The only result state that changes anything visible.
                                Name = "Unsuccessful",
                                Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
                                {
                                    // A single animation aimed at the overlay.
                                    Children = {
                                        global::Fenmerix.ActiveCommands.UWP.ActiveButton_51229f35766d25d7cb984839b1b13a2bXamlApplyExtensions.ActiveButton_51229f35766d25d7cb984839b1b13a2b_XamlApply(
                                        new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
                                        {
                                            KeyFrames = {
                                                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
                                                {
                                                    // At time zero the overlay's opacity jumps to 0.1,
                                                    // given as the string 0.1; there is no fade here,
                                                    // unlike the activity opacities.
                                                    KeyTime = global::System.TimeSpan.FromTicks(0),
                                                    Value = "0.1",
                                                },
                                            },
                                        }, animation =>
                                        {
                                            // Overlay target, the only animation on it.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "ErrorLayer");
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, _ErrorLayerSubject);
                                            // Overrides the local Opacity of 0 set on the overlay,
                                            // only while Unsuccessful is active.
                                            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                        }),
                                    },
                                },
                            }, state =>
                            {
                                // Last state registration in Build.
                                nameScope.RegisterName("Unsuccessful", state);
                                Unsuccessful = state;
                            }),
                        },
                    }, group =>
                    {
                        // The result group's callback is the last in the tree to run.
                        nameScope.RegisterName("ResultStates", group);
                        ResultStates = group;
                    }),
                });
            }
            );
            // The scope is attached only when the apply call returned a non-null value; the return
            // below casts whatever came back.
            if (rootGrid != null)
            {
                // Attaching the scope to the root makes every name registered above reachable from
                // the tree itself.
                global::Windows.UI.Xaml.NameScope.SetNameScope(rootGrid, nameScope);
            }
            // The Grid is returned as an Android view, to serve as the root of the control's
            // template tree.
            return (global::Android.Views.View)rootGrid;
        }

        /// <summary>
        /// Write-only: with no getter, the presenter can only be reached again through its subject;
        /// every setter below follows this same pattern.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ContentPresenter? ContentPresenter
        {
            set {
                // Fills the subject that the presenter animations already reference.
                _ContentPresenterSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Fills the subject used by the Unsuccessful animation.
        /// </summary>
        private global::Windows.UI.Xaml.Shapes.Rectangle? ErrorLayer
        {
            set {
                // Once set, the overlay animation's subject refers to this rectangle.
                _ErrorLayerSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Fills the subject used by the four activity animations.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ProgressRing? StatusRing
        {
            set {
                // Once set, the ring animations' subject refers to this ring.
                _StatusRingSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Fills the subject used by the two Background animations.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Grid? RootGrid
        {
            set {
                // Set from the root's callback, before the state groups that use it are built.
                _RootGridSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// State setters store each state in its subject the same way as the element setters.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState? Normal
        {
            set {
                _NormalSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Called from the PointerOver state's callback.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState? PointerOver
        {
            set {
                _PointerOverSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Called from the Pressed state's callback.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState? Pressed
        {
            set {
                _PressedSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Called from the Disabled state's callback.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState? Disabled
        {
            set {
                _DisabledSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Group setters receive the whole VisualStateGroup rather than a single state.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup? CommonStates
        {
            set {
                _CommonStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Called from the Idle state's callback.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState? Idle
        {
            set {
                _IdleSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Called from the Executing state's callback.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState? Executing
        {
            set {
                _ExecutingSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Called from the ActivityStates group's callback.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup? ActivityStates
        {
            set {
                _ActivityStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Called from the None state's callback.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState? None
        {
            set {
                _NoneSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Called from the Canceled state's callback.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState? Canceled
        {
            set {
                _CanceledSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Called from the Successful state's callback.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState? Successful
        {
            set {
                _SuccessfulSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Called from the Unsuccessful state's callback.
        /// </summary>
        private global::Windows.UI.Xaml.VisualState? Unsuccessful
        {
            set {
                _UnsuccessfulSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Called from the last callback Build runs, the ResultStates group's.
        /// </summary>
        private global::Windows.UI.Xaml.VisualStateGroup? ResultStates
        {
            set {
                _ResultStatesSubject.ElementInstance = value;
            }
        }
    }
}
