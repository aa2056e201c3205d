using System;
using System.Windows.Input;
using Windows.Media.Core;
using Windows.Media.Playback;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Navigation;

namespace Telmevan.Corporate.Views.Controls
{
	public class TelmevanMediaPlayerControl : MediaTransportControls
	{
		private const string ClosePlayerButtonPartName = "PART_ClosePlayer";
		private Button _closePlayerButton;
		public TelmevanMediaPlayerControl()
		{
			this.DefaultStyleKey = typeof(TelmevanMediaPlayerControl);
		}

#if __ANDROID__
		public TelmevanMediaPlayerControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			_closePlayerButton = base.GetTemplateChild(ClosePlayerButtonPartName) as Button;
			RegisterClosePlayerEvent();
		}

		#region MediaSource

		public static readonly DependencyProperty MediaSourceProperty =
			DependencyProperty.Register(nameof(MediaSource), typeof(MediaSource), typeof(TelmevanMediaPlayerControl),
				new PropertyMetadata(null));

		public MediaSource MediaSource
		{
			get => (MediaSource)GetValue(MediaSourceProperty);
			set => SetValue(MediaSourceProperty, value);
		}
		#endregion

		#region ClosePlayerCommand

		public static readonly DependencyProperty ClosePlayerCommandProperty =
			DependencyProperty.Register(nameof(ClosePlayerCommand), typeof(ICommand), typeof(TelmevanMediaPlayerControl),
				new PropertyMetadata(null));

		public ICommand ClosePlayerCommand
		{
			get => (ICommand)GetValue(ClosePlayerCommandProperty);
			set => SetValue(ClosePlayerCommandProperty, value);
		}

		#endregion

		private void RegisterClosePlayerEvent()
		{
			if (_closePlayerButton != null)
			{
				_closePlayerButton.Click -= OnClosePlayerClicked;
				_closePlayerButton.Click += OnClosePlayerClicked;
			}
		}

		private void OnClosePlayerClicked(object sender, RoutedEventArgs e)
		{
			if (ClosePlayerCommand != null && ClosePlayerCommand.CanExecute(null))
			{
				ClosePlayerCommand.Execute(null);
			}
		}
	}
}
