/*
 * Builds the sign-in page in code rather than from markup: a single-cell Grid holds a vertically
 * centred StackPanel of prompts and buttons, with a close button laid over its top-right corner.
 * The Text and Button helpers look up localised strings by key and bind each button's command to
 * an indexer path on the DataContext.
 */
using System;
using Uno.Extensions;
using Fenmerix.View.Controls;
using Telmevan.Corporate.Views.Controls;
using Windows.ApplicationModel.Resources;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Telmevan.Corporate.Views.Content
{
	/// <summary>
	/// The sign-in choice shown whenever the program needs a signed-in customer, over a
	/// SocialLoginPageViewModel: the social sign-in buttons (Google's runs [LoginWithGoogle]),
	/// then signing in with a program account ([ShowLoginPage]) or creating one
	/// ([ShowCreateAccountPage]); the close button runs [Close].
	/// </summary>
	public sealed class SocialLoginPage : Page
	{
		public SocialLoginPage()
		{
			// The panel and the close button share this Grid's one cell, and the close button is
			// added last, so it draws above the panel.
			var root = new Grid();
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(root, Panel.BackgroundProperty, "Color05Brush", false);

			var panel = new StackPanel
			{
				Margin = new Thickness(22, 0, 22, 0),
				VerticalAlignment = VerticalAlignment.Center,
			};

			var social = new SocialAuthenticationControl();
			social.SetBinding(SocialAuthenticationControl.AuthenticateWithGoogleProperty, new Binding { Path = "[LoginWithGoogle]" });
			panel.Children.Add(social);

			// The order of these Add calls sets the top-to-bottom order on screen.
			panel.Children.Add(Text("Social_Or_Login"));
			panel.Children.Add(Button("Social_Telmevan_Login", "[ShowLoginPage]", "DefaultActiveButtonStyle"));
			panel.Children.Add(Text("Social_No_Account"));
			panel.Children.Add(Button("Social_Sign_Up", "[ShowCreateAccountPage]", "DefaultActiveButtonStyle"));
			root.Children.Add(panel);

			var close = new ActiveButton
			{
				Padding = new Thickness(20),
				HorizontalAlignment = HorizontalAlignment.Right,
				VerticalAlignment = VerticalAlignment.Top,
				Content = new PathControl { Width = 13, Height = 13 }.Apply(path =>
					Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(path, FrameworkElement.StyleProperty, "CancelPathControlStyle", false)),
			};
			close.SetBinding(ActiveButton.ActiveCommandProperty, new Binding { Path = "[Close]" });
			// Padding and alignment are set directly on the button, and local values take
			// precedence over style setters, so IconButtonStyle cannot override them.
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(close, FrameworkElement.StyleProperty, "IconButtonStyle", false);
			root.Children.Add(close);

			Content = root;
		}

		/// <summary>
		/// This constructor, used by the Android runtime, only wraps the native handle and builds
		/// no content.
		/// </summary>
		public SocialLoginPage(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The text comes from the key uid + "/Text", so "Social_Or_Login" reads
		/// "Social_Or_Login/Text". The margin adds 20 above and 8 below.
		/// </summary>
		private static TextBlock Text(string uid)
		{
			var text = new TextBlock
			{
				Margin = new Thickness(0, 20, 0, 8),
				TextAlignment = TextAlignment.Center,
				Text = ResourceLoader.GetForCurrentView().GetString(uid + "/Text"),
			};
			Uno.UI.Helpers.MarkupHelper.SetXUid(text, uid);
			return text;
		}

		/// <summary>
		/// The label comes from the key uid + "/Content". The command string is used as the binding
		/// path, such as "[ShowLoginPage]".
		/// </summary>
		private static ActiveButton Button(string uid, string command, string style)
		{
			var button = new ActiveButton
			{
				Content = ResourceLoader.GetForCurrentView().GetString(uid + "/Content"),
			};
			Uno.UI.Helpers.MarkupHelper.SetXUid(button, uid);
			button.SetBinding(ActiveButton.ActiveCommandProperty, new Binding { Path = command });
			Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(button, FrameworkElement.StyleProperty, style, false);
			return button;
		}
	}
}
