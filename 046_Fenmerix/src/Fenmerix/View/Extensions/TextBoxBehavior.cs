using System.Windows.Input;
using Windows.System;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace Fenmerix.View.Extensions
{
	/// <summary>
	/// What the Enter key does in a TextBox: runs EnterCommand, moves the focus to NextControl, and
	/// with DismissKeyboardOnEnter hides the on-screen keyboard.
	/// </summary>
	public class TextBoxBehavior
	{
		public static readonly DependencyProperty NextControlProperty =
			DependencyProperty.RegisterAttached("NextControl", typeof(Control), typeof(TextBoxBehavior), new PropertyMetadata(null, OnBehaviorChanged));

		public static Control GetNextControl(DependencyObject obj) => (Control)obj.GetValue(NextControlProperty);

		public static void SetNextControl(DependencyObject obj, Control value) => obj.SetValue(NextControlProperty, value);

		public static readonly DependencyProperty EnterCommandProperty =
			DependencyProperty.RegisterAttached("EnterCommand", typeof(ICommand), typeof(TextBoxBehavior), new PropertyMetadata(null, OnBehaviorChanged));

		public static ICommand GetEnterCommand(DependencyObject obj) => (ICommand)obj.GetValue(EnterCommandProperty);

		public static void SetEnterCommand(DependencyObject obj, ICommand value) => obj.SetValue(EnterCommandProperty, value);

		public static readonly DependencyProperty DismissKeyboardOnEnterProperty =
			DependencyProperty.RegisterAttached("DismissKeyboardOnEnter", typeof(bool), typeof(TextBoxBehavior), new PropertyMetadata(false, OnBehaviorChanged));

		public static bool GetDismissKeyboardOnEnter(DependencyObject obj) => (bool)obj.GetValue(DismissKeyboardOnEnterProperty);

		public static void SetDismissKeyboardOnEnter(DependencyObject obj, bool value) => obj.SetValue(DismissKeyboardOnEnterProperty, value);

		/// <summary>
		/// The key handler is attached once, whichever property is set first; it reads the
		/// properties when Enter comes.
		/// </summary>
		private static void OnBehaviorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is TextBox textBox)
			{
				textBox.KeyUp -= OnKeyUp;
				textBox.KeyUp += OnKeyUp;
			}
		}

		private static void OnKeyUp(object sender, KeyRoutedEventArgs e)
		{
			if (e.Key == VirtualKey.Enter)
			{
				OnEnter((DependencyObject)sender);
			}
		}

		/// <summary>
		/// Shared with PasswordBoxBehavior, whose properties are read from the same element.
		/// </summary>
		internal static void OnEnter(DependencyObject element, ICommand command, Control nextControl, bool dismissKeyboard)
		{
			if (command?.CanExecute(null) ?? false)
			{
				command.Execute(null);
			}

			nextControl?.Focus(FocusState.Programmatic);

			if (dismissKeyboard)
			{
				InputPane.GetForCurrentView().TryHide();
			}
		}

		private static void OnEnter(DependencyObject element)
			=> OnEnter(element, GetEnterCommand(element), GetNextControl(element), GetDismissKeyboardOnEnter(element));
	}
}
