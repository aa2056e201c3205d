/*
 * Attached bool property for a ScrollViewer. Setting it to true scrolls the viewer to offset 0,0
 * at zoom 1 without animation, both at once and on each later Loaded event. Setting it to false
 * stops this.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ApplicationFramework.Behaviors
{
	public static class ScrollViewerBehavior
	{
		public static readonly DependencyProperty ResetDefaultPositionProperty
			= DependencyProperty.RegisterAttached(
				"ResetDefaultPosition",
				typeof(bool),
				typeof(ScrollViewerBehavior),
				new PropertyMetadata(false, OnResetDefaultPositionPropertyChanged)
			);

		public static void SetResetDefaultPosition(ScrollViewer obj, bool value)
		{
			obj.SetValue(ResetDefaultPositionProperty, value);
		}

		public static bool GetResetDefaultPosition(ScrollViewer obj) => (bool)obj.GetValue(ResetDefaultPositionProperty);

		private static void OnResetDefaultPositionPropertyChanged(
			object d,
			DependencyPropertyChangedEventArgs e
		)
		{
			if(d is ScrollViewer scrollingHost)
			{
				// Removing first means setting true twice still leaves one Loaded subscription,
				// and setting false leaves none.
				scrollingHost.Loaded -= ResetPosition;
				if(!(bool)e.NewValue)
				{
					return;
				}

				ResetPosition(scrollingHost, new RoutedEventArgs());
				scrollingHost.Loaded += ResetPosition;
			}
		}

		private static void ResetPosition(object sender, RoutedEventArgs e)
		{
			if(sender is ScrollViewer scrollingHost)
			{
				// Only the vertical offset is checked, so a viewer scrolled only horizontally is
				// left as is.
				if(scrollingHost.VerticalOffset != 0)
				{
					scrollingHost.ChangeView(
						horizontalOffset: 0,
						verticalOffset: 0,
						zoomFactor: 1,
						disableAnimation: true
					);
				}
			}
		}
	}
}
