/*
 * Attaches Enter-key handling to a PasswordBox through three attached properties. Setting any of
 * them subscribes one KeyUp handler to the box. On Enter, that handler reads the properties'
 * current values from the box and hands them to TextBoxBehavior.OnEnter. OnEnter runs the command
 * when it can execute, focuses the next control and, if asked, hides the on-screen keyboard.
 */
using System.Windows.Input;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace Fenmerix.View.Extensions
{
	/// <summary>
	/// What the Enter key does in a PasswordBox, as TextBoxBehavior does for a TextBox: runs
	/// EnterCommand, moves the focus to NextControl, and with DismissKeyboardOnEnter hides the
	/// on-screen keyboard.
	/// </summary>
	public class PasswordBoxBehavior
	{
		public static readonly DependencyProperty NextControlProperty =
			DependencyProperty.RegisterAttached("NextControl", typeof(Control), typeof(PasswordBoxBehavior), new PropertyMetadata(null, OnBehaviorChanged));

		public static Control GetNextControl(DependencyObject obj) => (Control)obj.GetValue(NextControlProperty);

		public static void SetNextControl(DependencyObject obj, Control value) => obj.SetValue(NextControlProperty, value);

		public static readonly DependencyProperty EnterCommandProperty =
			DependencyProperty.RegisterAttached("EnterCommand", typeof(ICommand), typeof(PasswordBoxBehavior), new PropertyMetadata(null, OnBehaviorChanged));

		public static ICommand GetEnterCommand(DependencyObject obj) => (ICommand)obj.GetValue(EnterCommandProperty);

		public static void SetEnterCommand(DependencyObject obj, ICommand value) => obj.SetValue(EnterCommandProperty, value);

		public static readonly DependencyProperty DismissKeyboardOnEnterProperty =
			DependencyProperty.RegisterAttached("DismissKeyboardOnEnter", typeof(bool), typeof(PasswordBoxBehavior), new PropertyMetadata(false, OnBehaviorChanged));

		public static bool GetDismissKeyboardOnEnter(DependencyObject obj) => (bool)obj.GetValue(DismissKeyboardOnEnterProperty);

		public static void SetDismissKeyboardOnEnter(DependencyObject obj, bool value) => obj.SetValue(DismissKeyboardOnEnterProperty, value);

		/// <summary>
		/// A handler is added only for a PasswordBox; on other elements the values are stored and
		/// have no effect.
		/// </summary>
		private static void OnBehaviorChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			if (d is PasswordBox passwordBox)
			{
				// Each property change calls this, so removing before adding keeps one handler
				// when two or three properties are set.
				passwordBox.KeyUp -= OnKeyUp;
				passwordBox.KeyUp += OnKeyUp;
			}
		}

		private static void OnKeyUp(object sender, KeyRoutedEventArgs e)
		{
			if (e.Key == VirtualKey.Enter)
			{
				var element = (DependencyObject)sender;
				// Values are read at key time, so later changes to the properties apply without
				// resubscribing; a null command or next control is skipped by OnEnter.
				TextBoxBehavior.OnEnter(element, GetEnterCommand(element), GetNextControl(element), GetDismissKeyboardOnEnter(element));
			}
		}
	}
}
