/*
 * Attached boolean property that, on a ListViewBase, subscribes its ScrollViewer's ViewChanged
 * event so that scrolling hides the Android soft keyboard. When no ScrollViewer is found yet,
 * hooking waits for the list's first Loaded event.
 */
using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using AndroidX.SwipeRefreshLayout.Widget;
using AndroidX.RecyclerView.Widget;
using velneNex.Fenmerix.Views.Extensions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;

namespace Fenmerix.View.Extensions
{
	public class ListViewDismissKeyboardBehavior
	{
		public static readonly DependencyProperty IsEnabledProperty =
			DependencyProperty.RegisterAttached("IsEnabled", typeof(bool), typeof(ListViewDismissKeyboardBehavior), new PropertyMetadata(false, OnIsEnabledChanged));

		public static bool GetIsEnabled(DependencyObject obj)
		{
			return (bool)obj.GetValue(IsEnabledProperty);
		}

		public static void SetIsEnabled(DependencyObject obj, bool value)
		{
			obj.SetValue(IsEnabledProperty, value);
		}

		private static void OnIsEnabledChanged(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs args)
		{
			var isEnabled = (bool)args.NewValue;
			if (dependencyObject is ListViewBase listView)
			{
				var scrollViewer = listView.FindFirstChild<ScrollViewer>();
				if (scrollViewer != null)
				{
					SetDismissKeyboard(scrollViewer, isEnabled);
				}
				else
				{
					// Reads the property again at load time, so a value set before loading wins;
					// it detaches itself and runs once.
					void loaded(object sender, RoutedEventArgs e)
					{
						SetDismissKeyboard((sender as ListViewBase).FindFirstChild<ScrollViewer>(), GetIsEnabled(sender as ListViewBase));

						(sender as ListViewBase).Loaded -= loaded;
					}

					listView.Loaded += loaded;
				}
			}
		}

		private static void SetDismissKeyboard(ScrollViewer scrollViewer, bool isEnabled)
		{
			// Removing first keeps at most one subscription when enabled repeatedly, and none once
			// disabled.
			scrollViewer.ViewChanged -= OnViewChanged;
			if (isEnabled)
			{
				scrollViewer.ViewChanged += OnViewChanged;
			}
		}

		private static void OnViewChanged(object sender, ScrollViewerViewChangedEventArgs e)
		{
			// Resolves the hosting Activity from the native view's context; otherwise nothing is
			// hidden.
			var context = (sender as Android.Views.View)?.Context;
			var activity = context as Activity;

			var currentFocus = activity?.Window.CurrentFocus;
			if (currentFocus != null)
			{
				var imm = (InputMethodManager)activity.GetSystemService(Android.Content.Context.InputMethodService);
				// Uses the focused view's window token so the keyboard of that window is hidden.
				imm.HideSoftInputFromWindow(currentFocus.WindowToken, HideSoftInputFlags.None);
			}
		}
	}
}
