using System;
using Fenmerix.View.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Controls
{
	/// <summary>
	/// A panel that slides up over a dimmed overlay while IsOpen is true. Tapping the overlay or
	/// the close button closes it, and the closed state is written back to IsOpen.
	/// </summary>
	[TemplatePart(Name = OverlayButtonPartName, Type = typeof(Button))]
	[TemplatePart(Name = CloseButtonPartName, Type = typeof(ActiveButton))]
	public class ModalControl : ContentControl
	{
		private const string OverlayButtonPartName = "PART_OverlayButton";
		private const string CloseButtonPartName = "PART_CloseButton";
		private const string OpenVisualState = "Open";
		private const string ClosedVisualState = "Closed";

		private Button _overlayButton;
		private Button _closeButton;

		public ModalControl()
		{
			this.DefaultStyleKey = typeof(ModalControl);
		}

#if __ANDROID__
		public ModalControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif

		public static readonly DependencyProperty IsOpenProperty =
			DependencyProperty.Register(nameof(IsOpen), typeof(bool), typeof(ModalControl),
				new PropertyMetadata(false, (d, e) => (d as ModalControl)?.GoToOpenState((bool)e.NewValue, true)));

		public bool IsOpen
		{
			get => (bool)GetValue(IsOpenProperty);
			set => SetValue(IsOpenProperty, value);
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			if (_overlayButton != null)
			{
				_overlayButton.Click -= OnCloseClick;
			}
			if (_closeButton != null)
			{
				_closeButton.Click -= OnCloseClick;
			}

			_overlayButton = GetTemplateChild(OverlayButtonPartName) as Button;
			_closeButton = GetTemplateChild(CloseButtonPartName) as Button;

			if (_overlayButton != null)
			{
				_overlayButton.Click += OnCloseClick;
			}
			if (_closeButton != null)
			{
				_closeButton.Click += OnCloseClick;
			}

			// The template starts in the state of the current value, without animation.
			GoToOpenState(IsOpen, false);
		}

		private void OnCloseClick(object sender, RoutedEventArgs e)
		{
			IsOpen = false;
		}

		private void GoToOpenState(bool isOpen, bool useTransitions)
		{
			VisualStateManager.GoToState(this, isOpen ? OpenVisualState : ClosedVisualState, useTransitions);
		}
	}
}
