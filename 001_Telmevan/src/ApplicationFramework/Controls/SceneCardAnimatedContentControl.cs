/*
 * Switches a ContentControl between the Animating and NotAnimating visual states to follow
 * IsAnimating, and on template application records the window height plus 30 in ScreenHeight.
 * Changes to IsAnimating that arrive before the template is applied are skipped, and
 * OnApplyTemplate then replays the current value.
 */
using velneNex.Fenmerix.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ApplicationFramework.Controls
{
    public class SceneCardAnimatedContentControl : ContentControl
    {
        #region Private properties

        private const string AnimationVisualStateGroup = "Animation";

        private const string AnimatingVisualState = "Animating";
        private const string NotAnimatingVisualState = "NotAnimating";

        /// <summary>
        /// _isReady is set only in OnApplyTemplate and never cleared. Once the template is applied,
        /// every IsAnimating change goes straight to VisualStateManager.
        /// </summary>
        private bool _isReady;

        #endregion

        #region Public properties

        /// <summary>
        /// Screen height when the animation started
        /// </summary>
        public static readonly DependencyProperty ScreenHeightProperty = DependencyProperty.Register(
            "ScreenHeight",
            typeof(double),
            typeof(SceneCardAnimatedContentControl),
            new PropertyMetadata(0d, null));
        public double ScreenHeight
        {
            get => (double) GetValue(ScreenHeightProperty);
            set => SetValue(ScreenHeightProperty, value);
        }



        public static readonly DependencyProperty IsAnimatingProperty = DependencyProperty.Register(
            "IsAnimating",
            typeof(bool),
            typeof(SceneCardAnimatedContentControl),
            new PropertyMetadata(default(bool), OnIsAnimatingChanged));

        public bool IsAnimating
        {
            get { return (bool)GetValue(IsAnimatingProperty); }
            set { SetValue(IsAnimatingProperty, value); }
        }

        private static void OnIsAnimatingChanged(DependencyObject obj, DependencyPropertyChangedEventArgs args)
        {
            var root = (SceneCardAnimatedContentControl)obj;
            root.GoToState((bool)args.NewValue);
        }

        #endregion

        #region Construction
        public SceneCardAnimatedContentControl()
        {
            DefaultStyleKey = typeof(SceneCardAnimatedContentControl);
        }

        #endregion


        #region Control overriden

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            _isReady = true;
            // Example: a window 800 high sets ScreenHeight to 830. The value is recomputed only
            // when the template is applied again, not when the window resizes.
            ScreenHeight = Window.Current.Bounds.Height;
            ScreenHeight += 30;
            GoToState(IsAnimating);
        }
        #endregion

        private void GoToState(bool isAnimating)
        {
            if (!_isReady)
            {
                return;
            }

            var state = isAnimating ? AnimatingVisualState : NotAnimatingVisualState;
            // Setting useTransitions to true lets the template's transitions animate between
            // Animating and NotAnimating.
            VisualStateManager.GoToState(this, state, useTransitions: true);
        }
    }
}
