/*
 * Builds the visual tree of a button template: a Border named RootBorder that wraps a
 * ContentPresenter. Both elements take their content, layout and brush values by binding to the
 * templated parent. Each named element is registered in a new NameScope. Each is also stored in an
 * ElementNameSubject field through a private property, and the visual-state setters target those
 * subjects rather than the elements directly. Build attaches one CommonStates group to the Border,
 * with Normal, PointerOver, Pressed and Disabled states. It then sets the name scope on the Border
 * and returns the Border as the template root.
 */
namespace Telmevan.Corporate.__Resources
{
    using System.Collections.Generic;
    using Uno.UI;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Controls;
    using Windows.UI.Xaml.Controls.Primitives;
    using Windows.UI.Xaml.Data;
    using Windows.UI.Xaml.Input;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Media.Animation;
    using Windows.UI.Xaml.Media.Imaging;
    using Windows.UI.Xaml.Shapes;
    using View = Android.Views.View;

    /// <summary>
    /// Keeps one subject per named element as instance state; each Build call writes its newly
    /// created elements into these subjects.
    /// </summary>
    internal class _Button_6fdca5d733ef0c6e0d57bda5af637934_ButtonRDSC0
    {
        /// <summary>
        /// The getter and setter go through _ContentPresenterSubject, so assigning the presenter
        /// here is what lets the Disabled setter on Foreground reach it.
        /// </summary>
        private Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
        {
            get
            {
                return (Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
            }
            set
            {
                _ContentPresenterSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Follows the same pattern for the Border; the Pressed and Disabled setters address it
        /// through _RootBorderSubject.
        /// </summary>
        private Windows.UI.Xaml.Controls.Border RootBorder
        {
            get
            {
                return (Windows.UI.Xaml.Controls.Border)_RootBorderSubject.ElementInstance;
            }
            set
            {
                _RootBorderSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The state and group properties also store their objects in subjects, although no setter
        /// in Build targets them.
        /// </summary>
        private Windows.UI.Xaml.VisualState Normal
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
            }
            set
            {
                _NormalSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState PointerOver
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
            }
            set
            {
                _PointerOverSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState Pressed
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
            }
            set
            {
                _PressedSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState Disabled
        {
            get
            {
                return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
            }
            set
            {
                _DisabledSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualStateGroup CommonStates
        {
            get
            {
                return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
            }
            set
            {
                _CommonStatesSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The subjects are created with the instance, so they already exist when Build passes them
        /// to TargetPropertyPath.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _RootBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

        /// <summary>
        /// The presenter and the border are written into their subjects before the states that
        /// target them are built, and the presenter becomes the border's child before the border is
        /// returned.
        /// </summary>
        public View Build()
        {
            // Names registered here are attached to the root Border at the end, so a lookup by
            // name from that root resolves to the elements of this tree.
            NameScope nameScope = new NameScope();
            global::Windows.UI.Xaml.Controls.ContentPresenter presenter = new global::Windows.UI.Xaml.Controls.ContentPresenter();
            presenter.Name = "ContentPresenter";
            nameScope.RegisterName(@"ContentPresenter", presenter);
            ContentPresenter = presenter;
            // Each binding uses RelativeSource TemplatedParent, so the value comes from the
            // control the template is applied to. For example, a Button with Padding 10 gives the
            // presenter Padding 10, and the Border gains no padding of its own.
            presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            presenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            // The Raw accessibility view leaves the presenter out of the control and content views
            // of the automation tree, so automation reports the button rather than its inner
            // presenter.
            global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(presenter, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
            global::Windows.UI.Xaml.Controls.Border border = new global::Windows.UI.Xaml.Controls.Border();
            border.Name = "RootBorder";
            // Unlike the brushes and thickness, the corner radius is fixed at 2 here and not taken
            // from the templated parent.
            border.CornerRadius = new global::Windows.UI.Xaml.CornerRadius(2);
            // The presenter is the Border's only child, so it is laid out inside the Border's
            // bound BorderThickness.
            border.Child = presenter;
            nameScope.RegisterName(@"RootBorder", border);
            RootBorder = border;
            border.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
            // The array holds exactly one group; adding a second group needs a larger array and an
            // advanced groupIndex.
            global::Windows.UI.Xaml.VisualStateGroup[] groups = new global::Windows.UI.Xaml.VisualStateGroup[1];
            int groupIndex = 0;
            global::Windows.UI.Xaml.VisualStateGroup commonStates = new global::Windows.UI.Xaml.VisualStateGroup();
            commonStates.Name = "CommonStates";
            global::Windows.UI.Xaml.VisualState normalState = new global::Windows.UI.Xaml.VisualState();
            normalState.Name = "Normal";
            nameScope.RegisterName(@"Normal", normalState);
            Normal = normalState;
            commonStates.States.Add(normalState);
            // Neither Normal nor PointerOver has setters, so in either state the bound values from
            // the templated parent stay in effect.
            global::Windows.UI.Xaml.VisualState pointerOverState = new global::Windows.UI.Xaml.VisualState();
            pointerOverState.Name = "PointerOver";
            nameScope.RegisterName(@"PointerOver", pointerOverState);
            PointerOver = pointerOverState;
            commonStates.States.Add(pointerOverState);
            // pressedStates is the same collection as commonStates.States, so the state order ends
            // as Normal, PointerOver, Pressed, Disabled.
            global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> pressedStates = commonStates.States;
            global::Windows.UI.Xaml.VisualState pressedState = new global::Windows.UI.Xaml.VisualState();
            pressedState.Name = "Pressed";
            // The setter names its target by subject and property name, so it overrides the
            // Background binding on RootBorder only while Pressed is the current state.
            pressedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "Background"), GlobalStaticResources.Color27Brush));
            nameScope.RegisterName(@"Pressed", pressedState);
            Pressed = pressedState;
            pressedStates.Add(pressedState);
            global::System.Collections.Generic.IList<global::Windows.UI.Xaml.VisualState> disabledStates = commonStates.States;
            global::Windows.UI.Xaml.VisualState disabledState = new global::Windows.UI.Xaml.VisualState();
            disabledState.Name = "Disabled";
            // Disabled sets two values: the border's BorderBrush and the presenter's Foreground,
            // both to Color08Brush, while the Background keeps its binding.
            disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_RootBorderSubject, "BorderBrush"), GlobalStaticResources.Color08Brush));
            disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"), GlobalStaticResources.Color08Brush));
            nameScope.RegisterName(@"Disabled", disabledState);
            Disabled = disabledState;
            disabledStates.Add(disabledState);
            nameScope.RegisterName(@"CommonStates", commonStates);
            CommonStates = commonStates;
            groups[groupIndex] = commonStates;
            // The groups are attached to the Border, which is the template root where the visual
            // state manager looks for them when the control changes state.
            global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(border, groups);
            // The Border owns the name scope; the null check passes because the Border was created
            // above.
            global::Windows.UI.Xaml.DependencyObject scopeOwner = border;
            if (border != null)
            {
                global::Windows.UI.Xaml.NameScope.SetNameScope(scopeOwner, nameScope);
            }
            // The Border is returned through the Android View return type, which works because it
            // converts implicitly to View.
            return border;
        }
    }
}
