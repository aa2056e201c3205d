using System.Collections.Generic;
using System.Windows.Input;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Pull-to-refresh around its content. Its template holds the Android swipe layout
	/// (NativeSwipeRefresh), which hosts the content: a pull sets IsRefreshing and runs
	/// RefreshCommand; IsRefreshing shows or hides the indicator.
	/// </summary>
	public class SwipeRefresh : ContentControl
	{
		private NativeSwipeRefresh _native;

		public static readonly DependencyProperty RefreshCommandProperty =
			DependencyProperty.Register("RefreshCommand", typeof(ICommand), typeof(SwipeRefresh), new PropertyMetadata(null));

		public ICommand RefreshCommand
		{
			get => (ICommand)GetValue(RefreshCommandProperty);
			set => SetValue(RefreshCommandProperty, value);
		}

		public static readonly DependencyProperty IsRefreshingProperty =
			DependencyProperty.Register("IsRefreshing", typeof(bool), typeof(SwipeRefresh), new PropertyMetadata(false, OnIsRefreshingChanged));

		public bool IsRefreshing
		{
			get => (bool)GetValue(IsRefreshingProperty);
			set => SetValue(IsRefreshingProperty, value);
		}

		public static readonly DependencyProperty IndicatorColorProperty =
			DependencyProperty.Register("IndicatorColor", typeof(SolidColorBrush), typeof(SwipeRefresh), new PropertyMetadata(null));

		public SolidColorBrush IndicatorColor
		{
			get => (SolidColorBrush)GetValue(IndicatorColorProperty);
			set => SetValue(IndicatorColorProperty, value);
		}

		public static readonly DependencyProperty IndicatorOffsetProperty =
			DependencyProperty.Register("IndicatorOffset", typeof(double), typeof(SwipeRefresh), new PropertyMetadata(0d, OnIndicatorOffsetChanged));

		public double IndicatorOffset
		{
			get => (double)GetValue(IndicatorOffsetProperty);
			set => SetValue(IndicatorOffsetProperty, value);
		}

		/// <summary>
		/// Colors the indicator cycles through after IndicatorColor.
		/// </summary>
		public IList<SolidColorBrush> AdditionalIndicatorColors { get; set; } = new List<SolidColorBrush>();

		/// <summary>
		/// Marks an element inside the content (a list, say) whose scrolling the pull gesture
		/// follows: the pull only starts when that element is scrolled to its top.
		/// </summary>
		public static readonly DependencyProperty IncludeInSwipeRefreshProperty =
			DependencyProperty.RegisterAttached("IncludeInSwipeRefresh", typeof(bool), typeof(SwipeRefresh), new PropertyMetadata(false));

		public static bool GetIncludeInSwipeRefresh(DependencyObject element) => (bool)element.GetValue(IncludeInSwipeRefreshProperty);

		public static void SetIncludeInSwipeRefresh(DependencyObject element, bool value) => element.SetValue(IncludeInSwipeRefreshProperty, value);

		public SwipeRefresh()
		{
			DefaultStyleKey = typeof(SwipeRefresh);
		}

		/// <summary>
		/// Called by the NativeSwipeRefresh of the template once it knows this control as its
		/// templated parent.
		/// </summary>
		internal void Attach(NativeSwipeRefresh native)
		{
			if (_native != null)
			{
				_native.Refresh -= OnNativeRefresh;
			}

			_native = native;
			_native.Content = Content as Android.Views.View;
			_native.Refreshing = IsRefreshing;
			_native.SetProgressViewOffset(false, 0, (int)IndicatorOffset);
			_native.Refresh += OnNativeRefresh;
		}

		protected override void OnContentChanged(object oldContent, object newContent)
		{
			base.OnContentChanged(oldContent, newContent);

			if (_native != null)
			{
				_native.Content = newContent as Android.Views.View;
			}
		}

		private void OnNativeRefresh(object sender, System.EventArgs e)
		{
			IsRefreshing = true;

			var command = RefreshCommand;
			if (command?.CanExecute(null) ?? false)
			{
				command.Execute(null);
			}
		}

		private static void OnIsRefreshingChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var that = (SwipeRefresh)d;
			if (that._native != null)
			{
				that._native.Refreshing = (bool)e.NewValue;
			}
		}

		private static void OnIndicatorOffsetChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
			=> ((SwipeRefresh)d)._native?.SetProgressViewOffset(false, 0, (int)(double)e.NewValue);
	}
}
