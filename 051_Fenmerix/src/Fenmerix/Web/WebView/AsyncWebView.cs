using System;
using System.Net.Http;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Windows.Input;
using Fenmerix.Web.Browser;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Fenmerix.Web.WebView
{
	/// <summary>
	/// A web view that shows its loading, its errors and the loss of the network in the visual
	/// states of its template (Loading, Navigating, Refreshing, Ready, Error, ConnectivityError),
	/// and opens the links of its pages as its <see cref="NavigationMode"/> says. Its template holds
	/// the WebView named PART_WebView.
	/// </summary>
	public partial class AsyncWebView : Control
	{
		private const string _webViewPartName = "PART_WebView";

		private const string _loadingStateName = "Loading";
		private const string _navigatingStateName = "Navigating";
		private const string _refreshingStateName = "Refreshing";
		private const string _readyStateName = "Ready";
		private const string _errorStateName = "Error";
		private const string _connectivityErrorStateName = "ConnectivityError";

		private readonly ControlStateManager _stateManager = new ControlStateManager();

		private Windows.UI.Xaml.Controls.WebView _webView;
		private bool _hasNavigated;
		private bool _isNetworkAvailable = true;

		/// <summary>
		/// Gives the availability of the network; set by the application's web view module.
		/// </summary>
		public static Func<IObservable<bool>> IsNetworkAvailableSourceProvider { get; set; }

		/// <summary>
		/// Gives the browser that opens the links when the mode is <see cref="NavigationMode.Embedded"/>;
		/// set by the application's web view module.
		/// </summary>
		public static Func<IEmbeddedBrowserService> EmbeddedBrowserService { get; set; }

		public AsyncWebView()
		{
			DefaultStyleKey = typeof(AsyncWebView);

			GoBackCommand = new Command(() => _webView?.GoBack());
			GoForwardCommand = new Command(() => _webView?.GoForward());
			RefreshCommand = new Command(Refresh);

			Loaded += (s, e) => _stateManager.Set(ControlState.Loaded);
			Unloaded += (s, e) => _stateManager.Clear(ControlState.Loaded);
			SizeChanged += (s, e) => _stateManager.Set(ControlState.Sized);

			// While the control is loaded, templated and sized, it follows its web view and the
			// network, and shows its source.
			_stateManager.AddSubscription(ControlState.All, SubscribeToWebView);
			_stateManager.AddSetTrigger(ControlState.All, Navigate);
			_stateManager.AddClearTrigger(ControlState.Loaded, () =>
			{
				if (IsClearingOnUnload)
				{
					_webView?.NavigateToString(string.Empty);
					_hasNavigated = false;
				}
			});
		}

		public AsyncWebView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: this()
		{
		}

		#region Links
		public static DependencyProperty CanOpenExternalLinksProperty { get; } =
			DependencyProperty.Register(nameof(CanOpenExternalLinks), typeof(bool), typeof(AsyncWebView), new PropertyMetadata(true));

		/// <summary>
		/// Whether the links of the pages may open outside the control at all.
		/// </summary>
		public bool CanOpenExternalLinks
		{
			get => (bool)GetValue(CanOpenExternalLinksProperty);
			set => SetValue(CanOpenExternalLinksProperty, value);
		}

		public static DependencyProperty OpenLinksUsingExternalBrowserProperty { get; } =
			DependencyProperty.Register(nameof(OpenLinksUsingExternalBrowser), typeof(bool), typeof(AsyncWebView), new PropertyMetadata(false));

		/// <summary>
		/// Opens the links of the pages in the browser of the device, whatever the mode.
		/// </summary>
		public bool OpenLinksUsingExternalBrowser
		{
			get => (bool)GetValue(OpenLinksUsingExternalBrowserProperty);
			set => SetValue(OpenLinksUsingExternalBrowserProperty, value);
		}

		public static DependencyProperty NavigationModeProperty { get; } =
			DependencyProperty.Register(nameof(NavigationMode), typeof(NavigationMode), typeof(AsyncWebView), new PropertyMetadata(NavigationMode.Internal));

		public NavigationMode NavigationMode
		{
			get => (NavigationMode)GetValue(NavigationModeProperty);
			set => SetValue(NavigationModeProperty, value);
		}

		public static DependencyProperty IsClearingOnUnloadProperty { get; } =
			DependencyProperty.Register(nameof(IsClearingOnUnload), typeof(bool), typeof(AsyncWebView), new PropertyMetadata(false));

		/// <summary>
		/// Empties the web view when the control is unloaded, so it loads its source again when it
		/// comes back.
		/// </summary>
		public bool IsClearingOnUnload
		{
			get => (bool)GetValue(IsClearingOnUnloadProperty);
			set => SetValue(IsClearingOnUnloadProperty, value);
		}
		#endregion

		#region Sources
		public static DependencyProperty SourceProperty { get; } =
			DependencyProperty.Register(nameof(Source), typeof(object), typeof(AsyncWebView), new PropertyMetadata(null, OnSourceChanged));

		/// <summary>
		/// The page to show: an address (text or <see cref="Uri"/>), or a request.
		/// </summary>
		public object Source
		{
			get => GetValue(SourceProperty);
			set => SetValue(SourceProperty, value);
		}

		public static DependencyProperty SourceHtmlProperty { get; } =
			DependencyProperty.Register(nameof(SourceHtml), typeof(string), typeof(AsyncWebView), new PropertyMetadata(null, OnSourceChanged));

		public string SourceHtml
		{
			get => (string)GetValue(SourceHtmlProperty);
			set => SetValue(SourceHtmlProperty, value);
		}

		public static DependencyProperty SourceMessageProperty { get; } =
			DependencyProperty.Register(nameof(SourceMessage), typeof(HttpRequestMessage), typeof(AsyncWebView), new PropertyMetadata(null, OnSourceChanged));

		public HttpRequestMessage SourceMessage
		{
			get => (HttpRequestMessage)GetValue(SourceMessageProperty);
			set => SetValue(SourceMessageProperty, value);
		}

		public static DependencyProperty SourceUriProperty { get; } =
			DependencyProperty.Register(nameof(SourceUri), typeof(Uri), typeof(AsyncWebView), new PropertyMetadata(null, OnSourceChanged));

		public Uri SourceUri
		{
			get => (Uri)GetValue(SourceUriProperty);
			set => SetValue(SourceUriProperty, value);
		}

		private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var control = (AsyncWebView)d;
			control._hasNavigated = false;

			if (control._stateManager.State == ControlState.All)
			{
				control.Navigate();
			}
		}
		#endregion

		#region Commands
		public static DependencyProperty GoBackCommandProperty { get; } =
			DependencyProperty.Register(nameof(GoBackCommand), typeof(ICommand), typeof(AsyncWebView), new PropertyMetadata(null));

		public ICommand GoBackCommand
		{
			get => (ICommand)GetValue(GoBackCommandProperty);
			set => SetValue(GoBackCommandProperty, value);
		}

		public static DependencyProperty GoForwardCommandProperty { get; } =
			DependencyProperty.Register(nameof(GoForwardCommand), typeof(ICommand), typeof(AsyncWebView), new PropertyMetadata(null));

		public ICommand GoForwardCommand
		{
			get => (ICommand)GetValue(GoForwardCommandProperty);
			set => SetValue(GoForwardCommandProperty, value);
		}

		public static DependencyProperty RefreshCommandProperty { get; } =
			DependencyProperty.Register(nameof(RefreshCommand), typeof(ICommand), typeof(AsyncWebView), new PropertyMetadata(null));

		public ICommand RefreshCommand
		{
			get => (ICommand)GetValue(RefreshCommandProperty);
			set => SetValue(RefreshCommandProperty, value);
		}

		public static DependencyProperty CompletionCommandProperty { get; } =
			DependencyProperty.Register(nameof(CompletionCommand), typeof(ICommand), typeof(AsyncWebView), new PropertyMetadata(null));

		/// <summary>
		/// Executed with a <see cref="CompletionCommandArgs"/> each time a page finished loading.
		/// </summary>
		public ICommand CompletionCommand
		{
			get => (ICommand)GetValue(CompletionCommandProperty);
			set => SetValue(CompletionCommandProperty, value);
		}

		public static DependencyProperty NavigationCommandProperty { get; } =
			DependencyProperty.Register(nameof(NavigationCommand), typeof(ICommand), typeof(AsyncWebView), new PropertyMetadata(null));

		/// <summary>
		/// Executed with the address of each page the control navigates to.
		/// </summary>
		public ICommand NavigationCommand
		{
			get => (ICommand)GetValue(NavigationCommandProperty);
			set => SetValue(NavigationCommandProperty, value);
		}

		public static DependencyProperty ScriptNotificationCommandProperty { get; } =
			DependencyProperty.Register(nameof(ScriptNotificationCommand), typeof(ICommand), typeof(AsyncWebView), new PropertyMetadata(null));

		/// <summary>
		/// Executed with the value each script notification of the pages carries.
		/// </summary>
		public ICommand ScriptNotificationCommand
		{
			get => (ICommand)GetValue(ScriptNotificationCommandProperty);
			set => SetValue(ScriptNotificationCommandProperty, value);
		}
		#endregion

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			_stateManager.Clear(ControlState.Templated);
			_webView = GetTemplateChild(_webViewPartName) as Windows.UI.Xaml.Controls.WebView;

			if (_webView != null)
			{
				_stateManager.Set(ControlState.Templated);
			}
		}

		/// <summary>
		/// Decides where a page opens: true to open it in this control. The first page of a source
		/// always opens here; the links of the pages open as the mode says.
		/// </summary>
		protected virtual bool OnNavigationStarting(WebViewNavigationStartingEventArgs args)
		{
			if (!_hasNavigated || args.Uri == null || !CanOpenExternalLinks)
			{
				return true;
			}

			if (OpenLinksUsingExternalBrowser || NavigationMode == NavigationMode.External)
			{
				args.Cancel = true;
				Uno.UI.ContextHelper.Current.StartActivity(new Android.Content.Intent(Android.Content.Intent.ActionView, Android.Net.Uri.Parse(args.Uri.AbsoluteUri)));
				return false;
			}

			if (NavigationMode == NavigationMode.Embedded && EmbeddedBrowserService?.Invoke() is IEmbeddedBrowserService browser)
			{
				args.Cancel = true;
				browser.NavigateToAsync(System.Threading.CancellationToken.None, args.Uri);
				return false;
			}

			return true;
		}

		private IDisposable SubscribeToWebView()
		{
			var webView = _webView;
			var dispatcher = Scheduler.CurrentThread;

			var subscriptions = new CompositeDisposable
			{
				webView.ObserveNavigationStarting(dispatcher).Subscribe(args =>
				{
					if (OnNavigationStarting(args) && !args.Cancel)
					{
						GoToState(_hasNavigated ? _navigatingStateName : _loadingStateName);
						Execute(NavigationCommand, args.Uri);
					}
				}),
				webView.ObserveNavigationCompleted(dispatcher).Subscribe(args =>
				{
					_hasNavigated = true;
					GoToState(args.IsSuccess ? _readyStateName : ErrorStateName);

					if (args.IsSuccess)
					{
						Execute(CompletionCommand, new CompletionCommandArgs(webView, args.Uri));
					}
				}),
				webView.ObserveNavigationFailed(dispatcher).Subscribe(args => GoToState(ErrorStateName)),
			};

			webView.ScriptNotify += OnScriptNotify;
			subscriptions.Add(Disposable.Create(() => webView.ScriptNotify -= OnScriptNotify));

			var isNetworkAvailable = IsNetworkAvailableSourceProvider?.Invoke();
			if (isNetworkAvailable != null)
			{
				subscriptions.Add(isNetworkAvailable
					.DistinctUntilChanged()
					.Subscribe(isAvailable => _ = Dispatcher.RunAsync(Windows.UI.Core.CoreDispatcherPriority.Normal, () =>
					{
						var wasAvailable = _isNetworkAvailable;
						_isNetworkAvailable = isAvailable;

						if (!isAvailable)
						{
							GoToState(_connectivityErrorStateName);
						}
						else if (!wasAvailable)
						{
							// The network is back: the page that could not load is loaded again.
							Refresh();
						}
					})));
			}

			return subscriptions;
		}

		private void OnScriptNotify(object sender, NotifyEventArgs e) => Execute(ScriptNotificationCommand, e.Value);

		private string ErrorStateName => _isNetworkAvailable ? _errorStateName : _connectivityErrorStateName;

		private void Navigate()
		{
			var webView = _webView;
			if (webView == null || _hasNavigated)
			{
				return;
			}

			GoToState(_loadingStateName);

			// A request is opened by its address.
			if (SourceMessage is HttpRequestMessage message)
			{
				webView.Navigate(message.RequestUri);
			}
			else if (SourceUri is Uri uri)
			{
				webView.Navigate(uri);
			}
			else if (SourceHtml is string html)
			{
				webView.NavigateToString(html);
			}
			else if (Source is Uri sourceUri)
			{
				webView.Navigate(sourceUri);
			}
			else if (Source is HttpRequestMessage sourceMessage)
			{
				webView.Navigate(sourceMessage.RequestUri);
			}
			else if (Source is string text && Uri.TryCreate(text, UriKind.Absolute, out var textUri))
			{
				webView.Navigate(textUri);
			}
		}

		private void Refresh()
		{
			if (_webView == null)
			{
				return;
			}

			GoToState(_refreshingStateName);

			if (_hasNavigated)
			{
				_webView.Refresh();
			}
			else
			{
				Navigate();
			}
		}

		private void GoToState(string stateName) => VisualStateManager.GoToState(this, stateName, true);

		private static void Execute(ICommand command, object parameter)
		{
			if (command?.CanExecute(parameter) ?? false)
			{
				command.Execute(parameter);
			}
		}

		private sealed class Command : ICommand
		{
			private readonly Action _execute;

			public Command(Action execute)
			{
				_execute = execute;
			}

			public event EventHandler CanExecuteChanged { add { } remove { } }

			public bool CanExecute(object parameter) => true;

			public void Execute(object parameter) => _execute();
		}
	}
}
