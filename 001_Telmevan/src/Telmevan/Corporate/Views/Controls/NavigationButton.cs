using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Controls
{
	public class NavigationButton : Button
	{
		private const string ActiveStatesVisualStateGroup = "ActiveStates";
		private const string ActiveVisualState = "Active";
		private const string InactiveVisualState = "Inactive";

		public NavigationButton()
		{
			this.DefaultStyleKey = typeof(NavigationButton);
		}

#if __ANDROID__
		public NavigationButton(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif

		public static readonly DependencyProperty IsActiveProperty =
			DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(NavigationButton),
				new PropertyMetadata(false, (d, e) => OnIsActiveChanged(d as NavigationButton, (bool)e.NewValue)));

		public bool IsActive
		{
			get => (bool)GetValue(IsActiveProperty);
			set => SetValue(IsActiveProperty, value);
		}

		private static void OnIsActiveChanged(NavigationButton navigationButton, bool isActive)
		{
			navigationButton?.GoToActiveState(isActive);
		}

		public static readonly DependencyProperty ActivePathStyleProperty =
			DependencyProperty.Register(nameof(ActivePathStyle), typeof(Style), typeof(NavigationButton),
				new PropertyMetadata(null));

		public Style ActivePathStyle
		{
			get => (Style)GetValue(ActivePathStyleProperty);
			set => SetValue(ActivePathStyleProperty, value);
		}

		public static readonly DependencyProperty InactivePathStyleProperty =
			DependencyProperty.Register(nameof(InactivePathStyle), typeof(Style), typeof(NavigationButton),
				new PropertyMetadata(null));

		public Style InactivePathStyle
		{
			get => (Style)GetValue(InactivePathStyleProperty);
			set => SetValue(InactivePathStyleProperty, value);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();
			GoToActiveState(IsActive, false);
		}

		private void GoToActiveState(bool isActive, bool isAnimated = true)
		{
			VisualStateManager.GoToState(this, isActive ? ActiveVisualState : InactiveVisualState, isAnimated);
		}
	}
}
