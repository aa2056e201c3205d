using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Telmevan.Corporate.Views.Controls
{
	/// <summary>
	/// A text box that shows a fixed prefix before the text (a card number's issuer digits, for
	/// instance). The prefix is only shown: it is not part of Text.
	/// </summary>
	public class PrefixedTextBox : TextBox
	{
		public PrefixedTextBox()
		{
			this.DefaultStyleKey = typeof(PrefixedTextBox);
		}

#if __ANDROID__
		public PrefixedTextBox(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}
#endif

		public static readonly DependencyProperty PrefixProperty =
			DependencyProperty.Register(nameof(Prefix), typeof(string), typeof(PrefixedTextBox), new PropertyMetadata(null));

		public string Prefix
		{
			get => (string)GetValue(PrefixProperty);
			set => SetValue(PrefixProperty, value);
		}
	}
}
