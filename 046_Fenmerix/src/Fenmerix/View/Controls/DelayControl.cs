using System;
using System.Threading.Tasks;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Fenmerix.View.Controls
{
	/// <summary>
	/// Holds back its content: the template shows its "Waiting" state (a progress ring) until the
	/// control has a DataContext and DelayAfterDataContext has passed, then goes to "Ready" and
	/// fades the content in. With WaitForInnerView, "Ready" also waits for the content to be
	/// loaded. The template is applied, and the content shown, at the dispatcher priorities given.
	/// </summary>
	public class DelayControl : ContentControl
	{
		private const string WaitingVisualStateName = "Waiting";
		private const string ReadyVisualStateName = "Ready";

		private int _readyRequest;

		public static readonly DependencyProperty DelayAfterDataContextProperty =
			DependencyProperty.Register("DelayAfterDataContext", typeof(TimeSpan), typeof(DelayControl), new PropertyMetadata(TimeSpan.Zero));

		public TimeSpan DelayAfterDataContext
		{
			get => (TimeSpan)GetValue(DelayAfterDataContextProperty);
			set => SetValue(DelayAfterDataContextProperty, value);
		}

		public static readonly DependencyProperty WaitForInnerViewProperty =
			DependencyProperty.Register("WaitForInnerView", typeof(bool), typeof(DelayControl), new PropertyMetadata(false));

		public bool WaitForInnerView
		{
			get => (bool)GetValue(WaitForInnerViewProperty);
			set => SetValue(WaitForInnerViewProperty, value);
		}

		public static readonly DependencyProperty InnerViewPriorityProperty =
			DependencyProperty.Register("InnerViewPriority", typeof(CoreDispatcherPriority), typeof(DelayControl), new PropertyMetadata(CoreDispatcherPriority.Normal));

		public CoreDispatcherPriority InnerViewPriority
		{
			get => (CoreDispatcherPriority)GetValue(InnerViewPriorityProperty);
			set => SetValue(InnerViewPriorityProperty, value);
		}

		public static readonly DependencyProperty ApplyTemplatePriorityProperty =
			DependencyProperty.Register("ApplyTemplatePriority", typeof(CoreDispatcherPriority), typeof(DelayControl), new PropertyMetadata(CoreDispatcherPriority.Normal));

		public CoreDispatcherPriority ApplyTemplatePriority
		{
			get => (CoreDispatcherPriority)GetValue(ApplyTemplatePriorityProperty);
			set => SetValue(ApplyTemplatePriorityProperty, value);
		}

		public DelayControl()
		{
			DefaultStyleKey = typeof(DelayControl);
			DataContextChanged += (s, e) => RequestReady();
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			VisualStateManager.GoToState(this, WaitingVisualStateName, false);
			_ = Dispatcher.RunAsync(ApplyTemplatePriority, () => RequestReady());
		}

		/// <summary>
		/// A newer request (another DataContext) supersedes one that is still waiting.
		/// </summary>
		private async void RequestReady()
		{
			if (DataContext == null)
			{
				return;
			}

			var request = ++_readyRequest;

			if (DelayAfterDataContext > TimeSpan.Zero)
			{
				await Task.Delay(DelayAfterDataContext);
			}

			if (WaitForInnerView && Content is FrameworkElement innerView && !innerView.IsLoaded)
			{
				var loaded = new TaskCompletionSource<bool>();
				RoutedEventHandler handler = (s, e) => loaded.TrySetResult(true);
				innerView.Loaded += handler;
				await loaded.Task;
				innerView.Loaded -= handler;
			}

			await Dispatcher.RunAsync(InnerViewPriority, () =>
			{
				if (request == _readyRequest)
				{
					VisualStateManager.GoToState(this, ReadyVisualStateName, true);
				}
			});
		}
	}
}
