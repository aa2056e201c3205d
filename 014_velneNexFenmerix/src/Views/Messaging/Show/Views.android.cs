/*
 * Control that shows or collapses its "don't ask again" toggle according to
 * ShowViewModel.CanPreventAskAgain. Update runs on Loaded and after the template is applied. It
 * does nothing until both a ShowViewModel data context and the toggle exist.
 */
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System;
using Uno.Extensions;
using Uno.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Presentation.Messaging.Show;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using ToggleButton = Windows.UI.Xaml.Controls.Primitives.ToggleButton;

namespace velneNex.Fenmerix.Views.Messaging.Show
{
	public class ShowControl : Control
	{
		private ToggleButton _dontAskAgain;

		public ShowControl()
		{
			this.Loaded += (snd, e) => Update();
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// Without the template part, a detached ToggleButton is used, so Update still runs but
			// changes nothing on screen.
			_dontAskAgain = FindName("PART_DontAskAgainToggleButton") as ToggleButton ?? new ToggleButton();
			Update();
		}

		private ShowViewModel ViewModel => DataContext as ShowViewModel;

		private void Update()
		{
			if (ViewModel == null || _dontAskAgain == null)
			{
				return;
			}

			if (ViewModel.CanPreventAskAgain)
			{
				_dontAskAgain.Visibility = Visibility.Visible;
			}
			else
			{
				_dontAskAgain.Visibility = Visibility.Collapsed;
			}
		}

		public ShowControl(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}

}
