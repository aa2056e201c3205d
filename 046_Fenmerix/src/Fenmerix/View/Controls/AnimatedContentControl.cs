/*
 * Each change of IsAnimating moves the template to the matching visual state with transitions.
 * Applying the template sets the state at once, without transitions, so a newly built template
 * starts in the state that fits the current value.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Shows its content through the "Animating" state of its template while IsAnimating is set,
	/// and hides it in the "NotAnimating" state otherwise.
	/// </summary>
	public class AnimatedContentControl : ContentControl
	{
		private const string AnimatingVisualStateName = "Animating";
		private const string NotAnimatingVisualStateName = "NotAnimating";

		/// <summary>
		/// Defaults to false, so a control that never sets it lands in NotAnimating when its
		/// template is applied.
		/// </summary>
		public static readonly DependencyProperty IsAnimatingProperty =
			DependencyProperty.Register("IsAnimating", typeof(bool), typeof(AnimatedContentControl), new PropertyMetadata(false, OnIsAnimatingChanged));

		public bool IsAnimating
		{
			get => (bool)GetValue(IsAnimatingProperty);
			set => SetValue(IsAnimatingProperty, value);
		}

		public AnimatedContentControl()
		{
			DefaultStyleKey = typeof(AnimatedContentControl);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			UpdateVisualState(useTransitions: false);
		}

		private static void OnIsAnimatingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
			=> ((AnimatedContentControl)d).UpdateVisualState(useTransitions: true);

		private void UpdateVisualState(bool useTransitions)
			=> VisualStateManager.GoToState(this, IsAnimating ? AnimatingVisualStateName : NotAnimatingVisualStateName, useTransitions);
	}
}
