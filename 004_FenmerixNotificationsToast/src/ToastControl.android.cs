/*
 * Android content control that moves its template between the "Visible" and "Hidden" states of the
 * "Animation" visual state group. The in-animation starts by itself once the template is applied.
 * Calling AnimateIn or AnimateOut before then logs an error but still requests the state change.
 */
using System;
using Android.Runtime;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;

namespace Fenmerix.Notifications.Toast
{
	[Windows.UI.Xaml.TemplateVisualState(GroupName = "Animation", Name = "Visible")]
	[Windows.UI.Xaml.TemplateVisualState(GroupName = "Animation", Name = "Hidden")]
	public class ToastControl : ContentControl
	{
		/// <summary>
		/// Becomes true only in OnApplyTemplate; before that the template's visual states may not
		/// exist yet.
		/// </summary>
		private bool _isReady;

		public ToastControl()
		{
			DefaultStyleKey = typeof(ToastControl);
		}

		public ToastControl(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Call this method to start the toast animation.
		/// </summary>
		public void AnimateIn()
		{
			if (!_isReady && this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().Error("Attempted to animate ToastControl before it is ready.");
			}

			Windows.UI.Xaml.VisualStateManager.GoToState(this, "Visible", true);
		}

		/// <summary>
		/// Call this method to indicate the toast should go away.
		/// </summary>
		public void AnimateOut()
		{
			if (!_isReady && this.Log().IsEnabled(LogLevel.Error))
			{
				this.Log().Error("Attempted to animate ToastControl before it is ready.");
			}

			Windows.UI.Xaml.VisualStateManager.GoToState(this, "Hidden", true);
		}

		/// <inheritdoc />
		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			// Set before AnimateIn so this automatic call never logs the not-ready error.
			_isReady = true;
			AnimateIn();
		}
	}
}
