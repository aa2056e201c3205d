/*
 * Builds, in code, the visual tree for a control that shows one of several content slots according
 * to a data state: a Grid holding five overlapping ContentPresenters for waiting, error, value,
 * empty and refreshing content, all collapsed at first. Build creates the presenters, one visual
 * state group with five states, and a fresh NameScope in which every presenter, every state and
 * the group are registered by name. The state setters and storyboard animations do not hold the
 * elements directly. They point at ElementNameSubject fields, which the registration callbacks
 * fill in through the private properties, so those fields must exist before Build runs, and their
 * field initialisers ensure that. The finished Grid is returned as an Android view with the name
 * scope attached.
 */
namespace Telmevan.Corporate.__Resources {
    
    
    /// <summary>
    /// Each instance owns one set of eleven ElementNameSubject holders: one per named presenter,
    /// one per state and one for the group. If Build is called again on the same instance, the
    /// registration callbacks repoint those holders at the newest elements.
    /// </summary>
    internal class _AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_AsyncValuePresenterRDSC26 {
        
        /// <summary>
        /// Wires the children, the padding binding and the visual states onto one Grid and returns
        /// it. The NameScope is a local created per call, so the names registered in one call never
        /// clash with names from an earlier call.
        /// </summary>
        public Android.Views.View Build() {
            // All eleven names go into this scope while the tree is being built. The scope is
            // attached to the root only at the end.
            Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
            Windows.UI.Xaml.Controls.Grid grid = new Windows.UI.Xaml.Controls.Grid();
            // Every presenter is added to this same Grid, which has no rows or columns. All five
            // therefore share one cell and overlap, and later children draw above earlier ones,
            // which puts the refreshing presenter on top.
            Windows.UI.Xaml.Controls.UIElementCollection waitingChildren = grid.Children;
            Windows.UI.Xaml.Controls.ContentPresenter waitingPresenter = new Windows.UI.Xaml.Controls.ContentPresenter {
                        Name = "PART_WaitingPresenter"};
            // Each presenter starts collapsed; which one appears is decided only by the visual
            // states set up below.
            waitingPresenter.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
            waitingChildren.Add(
            Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(waitingPresenter, (element) => {
                nameScope.RegisterName("PART_WaitingPresenter", element);
                this.PART_WaitingPresenter = element;
            }));
            // The error presenter follows the same pattern. Children is read again for each
            // presenter, but it is the same collection of the same grid every time.
            Windows.UI.Xaml.Controls.UIElementCollection errorChildren = grid.Children;
            Windows.UI.Xaml.Controls.ContentPresenter errorPresenter = new Windows.UI.Xaml.Controls.ContentPresenter {
                        Name = "PART_ErrorPresenter"};
            errorPresenter.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
            errorChildren.Add(
            Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(errorPresenter, (element) => {
                nameScope.RegisterName("PART_ErrorPresenter", element);
                this.PART_ErrorPresenter = element;
            }));
            Windows.UI.Xaml.Controls.UIElementCollection valueChildren = grid.Children;
            Windows.UI.Xaml.Controls.ContentPresenter valuePresenter = new Windows.UI.Xaml.Controls.ContentPresenter {
                        Name = "PART_ValuePresenter"};
            valuePresenter.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
            valueChildren.Add(
            Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(valuePresenter, (element) => {
                nameScope.RegisterName("PART_ValuePresenter", element);
                this.PART_ValuePresenter = element;
            }));
            Windows.UI.Xaml.Controls.UIElementCollection emptyChildren = grid.Children;
            Windows.UI.Xaml.Controls.ContentPresenter emptyPresenter = new Windows.UI.Xaml.Controls.ContentPresenter {
                        Name = "PART_EmptyPresenter"};
            emptyPresenter.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
            emptyChildren.Add(
            Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(emptyPresenter, (element) => {
                nameScope.RegisterName("PART_EmptyPresenter", element);
                this.PART_EmptyPresenter = element;
            }));
            // The refreshing presenter is added last, so it draws over the other four when it is
            // visible.
            Windows.UI.Xaml.Controls.UIElementCollection refreshingChildren = grid.Children;
            Windows.UI.Xaml.Controls.ContentPresenter refreshingPresenter = new Windows.UI.Xaml.Controls.ContentPresenter {
                        Name = "PART_RefreshingPresenter"};
            // Hit testing skips the refreshing presenter, so while it overlays the other
            // presenters, pointer input reaches the content beneath it.
            refreshingPresenter.IsHitTestVisible = false;
            refreshingPresenter.Visibility = Windows.UI.Xaml.Visibility.Collapsed;
            refreshingChildren.Add(
            Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(refreshingPresenter, (element) => {
                nameScope.RegisterName("PART_RefreshingPresenter", element);
                this.PART_RefreshingPresenter = element;
            }));
            // XamlApply on the grid itself returns the grid that becomes root. Its callback is
            // where the padding binding and the visual state group are attached.
            Windows.UI.Xaml.Controls.Grid root = Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(grid, (gridElement) => {
                // The grid's margin is bound to the Padding of the templated parent. Changing that
                // control's Padding therefore insets all five presenters together.
                gridElement.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new Windows.UI.Xaml.Data.Binding {
                            Path = "Padding",
                            RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
                // One group, DataState, holds the five states. Except for Error, which leaves the
                // waiting presenter to its storyboard, each state sets the Visibility of all five
                // presenters and shows exactly one of them.
                Windows.UI.Xaml.VisualStateGroup[] groups = new Windows.UI.Xaml.VisualStateGroup[1];
                groups[0] = Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new Windows.UI.Xaml.VisualStateGroup {
                            Name = "DataState", 
                            States = {
                                    Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new Windows.UI.Xaml.VisualState {
                                        Name = "Error", 
                                        Setters = {
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_EmptyPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_ErrorPresenterSubject, "Visibility"), "Visible"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_RefreshingPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_ValuePresenterSubject, "Visibility"), "Collapsed")}, 
                                        Storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard {
                                                    Children = {
                                                            Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation {
                                                                        Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(5000000)), 
                                                                        From = 0D, 
                                                                        To = 1D, 
                                                                        EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase {
                                                                                    EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn}}, (animation) => {
                                                                // In the Error state this first animation fades the
                                                                // error presenter's Opacity from 0 to 1 with a cubic
                                                                // ease-in, which starts slowly and speeds up. It
                                                                // runs over 5,000,000 ticks; at 100 nanoseconds per
                                                                // tick that is 0.5 seconds.
                                                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                                                // The target is given in two ways: by name, resolved
                                                                // in the scope where PART_ErrorPresenter is
                                                                // registered, and directly through the subject that
                                                                // holds the element.
                                                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_ErrorPresenter");
                                                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._PART_ErrorPresenterSubject);
                                                            }), 
                                                            Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new Windows.UI.Xaml.Media.Animation.DoubleAnimation {
                                                                        Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(5000000)), 
                                                                        From = 1D, 
                                                                        To = 0D, 
                                                                        EasingFunction = new Windows.UI.Xaml.Media.Animation.CubicEase {
                                                                                    EasingMode = Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn}}, (animation) => {
                                                                // This second animation fades the waiting presenter
                                                                // from 1 to 0 over the same 0.5 seconds with the
                                                                // same easing, so the two presenters cross-fade.
                                                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "Opacity");
                                                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_WaitingPresenter");
                                                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._PART_WaitingPresenterSubject);
                                                            }), 
                                                            Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames {
                                                                        KeyFrames = {
                                                                                new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame {
                                                                                            // The Error setters leave the waiting presenter's
                                                                                            // Visibility alone. This key frame collapses it at
                                                                                            // 0.5 seconds, the moment its fade-out ends, so a
                                                                                            // waiting presenter that was showing stays in the
                                                                                            // layout while it fades and then drops out.
                                                                                            KeyTime = System.TimeSpan.FromTicks(5000000), 
                                                                                            Value = "Collapsed"}}}, (animation) => {
                                                                // Visibility is animated here as an object value
                                                                // through a key frame, not as a double. The path
                                                                // names UIElement.Visibility in its qualified form.
                                                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(animation, "(Windows.UI.Xaml:UIElement.Visibility)");
                                                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(animation, "PART_WaitingPresenter");
                                                                Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(animation, this._PART_WaitingPresenterSubject);
                                                            })}}}, (state) => {
                                                // Each state's callback registers the state under
                                                // its own name and stores it in the matching
                                                // subject, in the same way as the presenters.
                                                nameScope.RegisterName("Error", state);
                                                this.Error = state;
                                            }), 
                                    Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new Windows.UI.Xaml.VisualState {
                                        Name = "Waiting", 
                                        Setters = {
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_WaitingPresenterSubject, "Visibility"), "Visible"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_EmptyPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_ErrorPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_RefreshingPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_ValuePresenterSubject, "Visibility"), "Collapsed")}}, (state) => {
                                                // Waiting shows only the waiting presenter. It has
                                                // no storyboard, so its setters switch the
                                                // visibilities at once.
                                                nameScope.RegisterName("Waiting", state);
                                                this.Waiting = state;
                                            }), 
                                    Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new Windows.UI.Xaml.VisualState {
                                        Name = "ValuePresent", 
                                        Setters = {
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_WaitingPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_EmptyPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_ErrorPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_RefreshingPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_ValuePresenterSubject, "Visibility"), "Visible")}}, (state) => {
                                                // ValuePresent shows only the value presenter and
                                                // collapses the other four, with no animation.
                                                nameScope.RegisterName("ValuePresent", state);
                                                this.ValuePresent = state;
                                            }), 
                                    Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new Windows.UI.Xaml.VisualState {
                                        Name = "Empty", 
                                        Setters = {
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_WaitingPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_EmptyPresenterSubject, "Visibility"), "Visible"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_ErrorPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_RefreshingPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_ValuePresenterSubject, "Visibility"), "Collapsed")}}, (state) => {
                                                // Empty shows only the empty presenter. Like Waiting
                                                // and ValuePresent, it changes visibility
                                                // immediately.
                                                nameScope.RegisterName("Empty", state);
                                                this.Empty = state;
                                            }), 
                                    Telmevan.Corporate.__Resources.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04dafXamlApplyExtensions.AsyncValuePresenter_e22fed4f2d0709bffae2194f98f04daf_XamlApply(new Windows.UI.Xaml.VisualState {
                                        Name = "NotInitialized", 
                                        Setters = {
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_WaitingPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_EmptyPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_ErrorPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_RefreshingPresenterSubject, "Visibility"), "Collapsed"), 
                                                new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(this._PART_ValuePresenterSubject, "Visibility"), "Visible")}}, (state) => {
                                                // NotInitialized applies the same visibilities as
                                                // ValuePresent: the value presenter is visible and
                                                // the other four are collapsed.
                                                nameScope.RegisterName("NotInitialized", state);
                                                this.NotInitialized = state;
                                            })}}, (group) => {
                // The group is registered after all five of its states, under the name DataState,
                // and is kept in its own subject.
                nameScope.RegisterName("DataState", group);
                this.DataState = group;
            });
            // Attaching the one-element array to the grid makes the DataState group reachable on
            // the template root, where the visual state manager looks for groups.
            Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(gridElement, groups);
            });
            // The root is held as a DependencyObject because SetNameScope takes that type.
            Windows.UI.Xaml.DependencyObject rootObject = root;
            // When root is set, the scope is attached to it, and every name registered above,
            // including the storyboard target names, becomes resolvable from the root.
            if ((root != null)) {
                Windows.UI.Xaml.NameScope.SetNameScope(rootObject, nameScope);
            }
            // The Grid is returned as the method's Android view type.
            return root;
        }

        /// <summary>
        /// Typed access to the waiting subject. The getter casts whatever the subject holds to
        /// ContentPresenter, and the setter, called from Build's callback, replaces it.
        /// </summary>
        private Windows.UI.Xaml.Controls.ContentPresenter PART_WaitingPresenter {
            get {
                return ((Windows.UI.Xaml.Controls.ContentPresenter)(this._PART_WaitingPresenterSubject.ElementInstance));
            }
            set {
                this._PART_WaitingPresenterSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Same pattern for the error subject; reading it before Build has stored an element
        /// returns whatever the subject holds at that time.
        /// </summary>
        private Windows.UI.Xaml.Controls.ContentPresenter PART_ErrorPresenter {
            get {
                return ((Windows.UI.Xaml.Controls.ContentPresenter)(this._PART_ErrorPresenterSubject.ElementInstance));
            }
            set {
                this._PART_ErrorPresenterSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Same pattern for the value presenter's subject.
        /// </summary>
        private Windows.UI.Xaml.Controls.ContentPresenter PART_ValuePresenter {
            get {
                return ((Windows.UI.Xaml.Controls.ContentPresenter)(this._PART_ValuePresenterSubject.ElementInstance));
            }
            set {
                this._PART_ValuePresenterSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Same pattern for the empty presenter's subject.
        /// </summary>
        private Windows.UI.Xaml.Controls.ContentPresenter PART_EmptyPresenter {
            get {
                return ((Windows.UI.Xaml.Controls.ContentPresenter)(this._PART_EmptyPresenterSubject.ElementInstance));
            }
            set {
                this._PART_EmptyPresenterSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Same pattern for the refreshing presenter's subject.
        /// </summary>
        private Windows.UI.Xaml.Controls.ContentPresenter PART_RefreshingPresenter {
            get {
                return ((Windows.UI.Xaml.Controls.ContentPresenter)(this._PART_RefreshingPresenterSubject.ElementInstance));
            }
            set {
                this._PART_RefreshingPresenterSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// The state properties work like the presenter properties over their own subjects, but
        /// cast to VisualState.
        /// </summary>
        private Windows.UI.Xaml.VisualState Error {
            get {
                return ((Windows.UI.Xaml.VisualState)(this._ErrorSubject.ElementInstance));
            }
            set {
                this._ErrorSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState Waiting {
            get {
                return ((Windows.UI.Xaml.VisualState)(this._WaitingSubject.ElementInstance));
            }
            set {
                this._WaitingSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState ValuePresent {
            get {
                return ((Windows.UI.Xaml.VisualState)(this._ValuePresentSubject.ElementInstance));
            }
            set {
                this._ValuePresentSubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState Empty {
            get {
                return ((Windows.UI.Xaml.VisualState)(this._EmptySubject.ElementInstance));
            }
            set {
                this._EmptySubject.ElementInstance = value;
            }
        }

        private Windows.UI.Xaml.VisualState NotInitialized {
            get {
                return ((Windows.UI.Xaml.VisualState)(this._NotInitializedSubject.ElementInstance));
            }
            set {
                this._NotInitializedSubject.ElementInstance = value;
            }
        }

        /// <summary>
        /// Holds the DataState group once Build's group callback has stored it, read back with the
        /// same cast pattern.
        /// </summary>
        private Windows.UI.Xaml.VisualStateGroup DataState {
            get {
                return ((Windows.UI.Xaml.VisualStateGroup)(this._DataStateSubject.ElementInstance));
            }
            set {
                this._DataStateSubject.ElementInstance = value;
            }
        }
        
        /// <summary>
        /// The presenter subjects are created with the instance, before Build runs, because the
        /// setters and animations built there capture these objects before the elements they will
        /// hold have been registered.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_WaitingPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_ErrorPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_ValuePresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_EmptyPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _PART_RefreshingPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        /// <summary>
        /// The state and group subjects are filled in by Build, but no setter or animation refers
        /// to them. They only back the private state and group properties.
        /// </summary>
        private Windows.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _WaitingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _ValuePresentSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _EmptySubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _NotInitializedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
        
        private Windows.UI.Xaml.Data.ElementNameSubject _DataStateSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
