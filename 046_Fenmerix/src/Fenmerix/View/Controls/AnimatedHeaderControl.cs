using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Follows the vertical scroll of the first ScrollViewer of its content: AbsoluteOffset is the
	/// scrolled distance, RelativeOffset how far the masthead is covered, from 0 (unscrolled) to 1
	/// (scrolled by MastheadEnd - MastheadTopMargin, when the masthead reaches the top bars).
	/// The page header fades in from RelativeOffset.
	/// </summary>
	public class AnimatedHeaderControl : ContentControl
	{
		public static readonly DependencyProperty RelativeOffsetProperty =
			DependencyProperty.Register("RelativeOffset", typeof(double), typeof(AnimatedHeaderControl), new PropertyMetadata(0d));

		public static readonly DependencyProperty AbsoluteOffsetProperty =
			DependencyProperty.Register("AbsoluteOffset", typeof(double), typeof(AnimatedHeaderControl), new PropertyMetadata(0d));

		private ScrollViewer _scrollViewer;

		public AnimatedHeaderControl()
		{
			Loaded += OnLoaded;
			Unloaded += OnUnloaded;
		}

		/// <summary>
		/// The height covered by the top bars (a double, from the resources).
		/// </summary>
		public object MastheadTopMargin { get; set; }

		/// <summary>
		/// The height of the masthead (a double, from the resources).
		/// </summary>
		public object MastheadEnd { get; set; }

		public double RelativeOffset
		{
			get => (double)GetValue(RelativeOffsetProperty);
			set => SetValue(RelativeOffsetProperty, value);
		}

		public double AbsoluteOffset
		{
			get => (double)GetValue(AbsoluteOffsetProperty);
			set => SetValue(AbsoluteOffsetProperty, value);
		}

		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			OnUnloaded(sender, e);

			_scrollViewer = FindScrollViewer(Content as DependencyObject);
			if (_scrollViewer != null)
			{
				_scrollViewer.ViewChanged += OnViewChanged;
				UpdateOffsets();
			}
		}

		private void OnUnloaded(object sender, RoutedEventArgs e)
		{
			if (_scrollViewer != null)
			{
				_scrollViewer.ViewChanged -= OnViewChanged;
				_scrollViewer = null;
			}
		}

		private void OnViewChanged(object sender, ScrollViewerViewChangedEventArgs e) => UpdateOffsets();

		private void UpdateOffsets()
		{
			var offset = Math.Max(0, _scrollViewer.VerticalOffset);
			var range = ToDouble(MastheadEnd) - ToDouble(MastheadTopMargin);

			AbsoluteOffset = offset;
			RelativeOffset = range > 0 ? Math.Min(1, offset / range) : 1;
		}

		private static double ToDouble(object value)
			=> value == null ? 0 : System.Convert.ToDouble(value, System.Globalization.CultureInfo.InvariantCulture);

		private static ScrollViewer FindScrollViewer(DependencyObject element)
		{
			if (element == null || element is ScrollViewer)
			{
				return element as ScrollViewer;
			}

			for (var i = 0; i < VisualTreeHelper.GetChildrenCount(element); i++)
			{
				var found = FindScrollViewer(VisualTreeHelper.GetChild(element, i));
				if (found != null)
				{
					return found;
				}
			}

			return null;
		}
	}
}
