/*
 * Attached behavior that hides the soft keyboard when a legacy ListView it is enabled on starts
 * scrolling. Setting IsEnabled subscribes a shared static handler to ScrollStateChanged. The
 * handler looks up the focused view of the hosting Activity and asks the InputMethodManager to
 * hide the keyboard for that window.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using Uno.UI.Controls.Legacy;
using Windows.UI.Xaml;
using ListView = Uno.UI.Controls.Legacy.ListView;

namespace Fenmerix.View.Legacy.Extensions
{
	public class ListViewDismissKeyboardBehavior
	{
		public static readonly DependencyProperty IsEnabledProperty = DependencyProperty.RegisterAttached(
			"IsEnabled", typeof(bool), typeof(ListViewDismissKeyboardBehavior), new PropertyMetadata(false, OnIsEnabledChanged));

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
			var enabled = (bool)args.NewValue;

			if (dependencyObject is ListView listView)
			{
				// Unsubscribing first stops a repeated true from adding a second handler, and
				// false leaves none. Targets that are not a ListView are ignored.
				listView.ScrollStateChanged -= OnScrollStateChanged;
				if (enabled)
				{
					listView.ScrollStateChanged += OnScrollStateChanged;
				}
			}
		}

		private static void OnScrollStateChanged(object sender, Android.Widget.AbsListView.ScrollStateChangedEventArgs e)
		{
			// Any state other than idle, such as a touch scroll or a fling, triggers the hide.
			// Nothing happens if the view's Context is not an Activity or if no view has focus.
			if (e.ScrollState != ScrollState.Idle)
			{
				var activity = (sender as global::Android.Views.View)?.Context as Activity;

				var currentFocus = activity?.Window.CurrentFocus;

				if (currentFocus != null)
				{
					var inputMethodManager = (Android.Views.InputMethods.InputMethodManager)activity.GetSystemService(Context.InputMethodService);
					inputMethodManager.HideSoftInputFromWindow(currentFocus.WindowToken, 0);

				}
			}
		}
	}
}
