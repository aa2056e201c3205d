using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Shows its content as a card that slides up over the screen: IsOpen moves the template to
	/// its "Open" state (translation 0, visible), and back to "Closed" (translated down by
	/// ScreenHeight).
	/// </summary>
	public class MembershipCardControl : ContentControl
	{
		private const string OpenVisualStateName = "Open";
		private const string ClosedVisualStateName = "Closed";

		public static readonly DependencyProperty IsOpenProperty =
			DependencyProperty.Register("IsOpen", typeof(bool), typeof(MembershipCardControl), new PropertyMetadata(false, OnIsOpenChanged));

		public bool IsOpen
		{
			get => (bool)GetValue(IsOpenProperty);
			set => SetValue(IsOpenProperty, value);
		}

		public static readonly DependencyProperty ScreenHeightProperty =
			DependencyProperty.Register("ScreenHeight", typeof(double), typeof(MembershipCardControl), new PropertyMetadata(0d));

		public double ScreenHeight
		{
			get => (double)GetValue(ScreenHeightProperty);
			set => SetValue(ScreenHeightProperty, value);
		}

		public MembershipCardControl()
		{
			DefaultStyleKey = typeof(MembershipCardControl);
			ScreenHeight = Window.Current?.Bounds.Height ?? 0d;
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			UpdateVisualState(useTransitions: false);
		}

		private static void OnIsOpenChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
			=> ((MembershipCardControl)d).UpdateVisualState(useTransitions: true);

		private void UpdateVisualState(bool useTransitions)
			=> VisualStateManager.GoToState(this, IsOpen ? OpenVisualStateName : ClosedVisualStateName, useTransitions);
	}
}
