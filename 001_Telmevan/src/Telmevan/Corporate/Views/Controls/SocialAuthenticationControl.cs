using System;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Controls
{
	/// <summary>
	/// The row of social sign-in buttons. Only the Google sign-in is offered: its button runs
	/// AuthenticateWithGoogle; the template's other buttons find no command here.
	/// </summary>
	public class SocialAuthenticationControl : Control
	{
		public SocialAuthenticationControl()
		{
			this.DefaultStyleKey = typeof(SocialAuthenticationControl);
		}

#if __ANDROID__
		public SocialAuthenticationControl(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif

		public static readonly DependencyProperty AuthenticateWithGoogleProperty =
			DependencyProperty.Register(nameof(AuthenticateWithGoogle), typeof(IActiveCommand), typeof(SocialAuthenticationControl), new PropertyMetadata(null));

		public IActiveCommand AuthenticateWithGoogle
		{
			get => (IActiveCommand)GetValue(AuthenticateWithGoogleProperty);
			set => SetValue(AuthenticateWithGoogleProperty, value);
		}
	}
}
