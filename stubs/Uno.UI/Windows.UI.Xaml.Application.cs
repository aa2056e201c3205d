// Stand-in for the Uno flavour of the UWP API on Android: Application, Window, and the two Android
// classes of Uno.UI that start it, NativeApplication (builds the program's App through its factory)
// and ApplicationActivity (launches it: OnLaunched on the first OnCreate and again after a link is
// handed to it; Suspending when the activity stops, Resuming when it starts again). With no screen
// here, the window writes one console line when a page becomes its content (or a frame's): that
// line is how a screen is seen.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Runtime;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Foundation;
using Windows.UI.Core;

namespace Windows.UI.Xaml
{
	public delegate void SuspendingEventHandler(object sender, SuspendingEventArgs e);

	public delegate void UnhandledExceptionEventHandler(object sender, UnhandledExceptionEventArgs e);

	public delegate void EnteredBackgroundEventHandler(object sender, EnteredBackgroundEventArgs e);

	public delegate void LeavingBackgroundEventHandler(object sender, LeavingBackgroundEventArgs e);

	public sealed partial class UnhandledExceptionEventArgs : EventArgs
	{
		public UnhandledExceptionEventArgs(Exception exception)
		{
			Exception = exception;
			Message = exception?.Message;
		}

		public Exception Exception { get; }
		public string Message { get; }
		public bool Handled { get; set; }
	}

	public partial class Application
	{
		private bool _launched;
		private ResourceDictionary _resources = new ResourceDictionary();

		public Application()
		{
			Current = this;
			CoreDispatcher.Main.InstallSynchronizationContext();
		}

		public static Application Current { get; private set; }

		public ResourceDictionary Resources
		{
			get => _resources;
			set => _resources = value ?? new ResourceDictionary();
		}

		public ApplicationTheme RequestedTheme { get; set; } = ApplicationTheme.Light;

		public event SuspendingEventHandler Suspending;
		public event EventHandler<object> Resuming;
		public event EnteredBackgroundEventHandler EnteredBackground;
		public event LeavingBackgroundEventHandler LeavingBackground;
		public event UnhandledExceptionEventHandler UnhandledException;

		protected virtual void OnLaunched(LaunchActivatedEventArgs args) { }

		protected virtual void OnActivated(IActivatedEventArgs args) { }

		protected virtual void OnWindowCreated(WindowCreatedEventArgs args) { }

		/// <summary>Ends the program: the main looper (the UI loop) stops.</summary>
		public void Exit() => Android.OS.Looper.MainLooper.Quit();

		/// <summary>Calls OnLaunched the first time, OnActivated after that.</summary>
		internal void Launch(LaunchActivatedEventArgs args)
		{
			if (!_launched)
			{
				_launched = true;
				OnWindowCreated(new WindowCreatedEventArgs(Window.Current));
				OnLaunched(args);
			}
			else
			{
				OnActivated(args);
			}
		}

		/// <summary>Launches the running App again (OnLaunched), as Uno does on Android for a link handed to its activity.</summary>
		internal void Relaunch(LaunchActivatedEventArgs args) => OnLaunched(args);

		/// <summary>Raises EnteredBackground then Suspending; the task ends when every deferral is complete.</summary>
		internal Task RaiseSuspending()
		{
			var background = new EnteredBackgroundEventArgs();
			EnteredBackground?.Invoke(this, background);
			var operation = new SuspendingOperation(DateTimeOffset.Now.AddSeconds(5));
			Suspending?.Invoke(this, new SuspendingEventArgs(operation));
			return Task.WhenAll(operation.Pending.Concat(background.Pending));
		}

		/// <summary>Raises LeavingBackground then Resuming.</summary>
		internal void RaiseResuming()
		{
			LeavingBackground?.Invoke(this, new LeavingBackgroundEventArgs());
			Resuming?.Invoke(this, null);
		}

		/// <summary>Hands an exception of the UI thread to UnhandledException; true when a handler handled it.</summary>
		internal static bool RaiseUnhandledException(Exception exception)
		{
			var app = Current;
			if (app?.UnhandledException == null)
			{
				return false;
			}
			var args = new UnhandledExceptionEventArgs(exception);
			app.UnhandledException(app, args);
			return args.Handled;
		}
	}

	public sealed partial class WindowCreatedEventArgs
	{
		internal WindowCreatedEventArgs(Window window) { Window = window; }

		public Window Window { get; }
	}

	public delegate void WindowActivatedEventHandler(object sender, Windows.UI.Core.WindowActivatedEventArgs e);

	public delegate void WindowSizeChangedEventHandler(object sender, Windows.UI.Core.WindowSizeChangedEventArgs e);

	public delegate void WindowVisibilityChangedEventHandler(object sender, Windows.UI.Core.VisibilityChangedEventArgs e);

	public delegate void WindowClosedEventHandler(object sender, Windows.UI.Core.CoreWindowEventArgs e);

	/// <summary>The one window: its content is the root of the tree of elements.</summary>
	public sealed partial class Window
	{
		private static readonly Window _current = new Window();
		private UIElement _content;
		private Rect? _bounds;

		private Window()
		{
			CoreWindow = new CoreWindow();
		}

		public static Window Current => _current;

		public CoreWindow CoreWindow { get; }

		public CoreDispatcher Dispatcher => CoreDispatcher.Main;

		/// <summary>The window's size: the screen's (in view units) unless the host sets another.</summary>
		public Rect Bounds => _bounds ??= new Rect(new Point(0, 0), Uno.UI.ViewHelper.ScreenSize);

		public bool Visible { get; private set; }

		public Windows.UI.Composition.Compositor Compositor { get; } = new Windows.UI.Composition.Compositor();

		public UIElement Content
		{
			get => _content;
			set
			{
				if (ReferenceEquals(_content, value))
				{
					return;
				}
				var old = _content;
				_content = value;
				old?.PerformUnload();
				value?.PerformLoad();
				if (value != null)
				{
					ScreenLog.Report("window", value);
				}
			}
		}

		public event WindowActivatedEventHandler Activated;
		public event WindowSizeChangedEventHandler SizeChanged;
		public event WindowVisibilityChangedEventHandler VisibilityChanged;
		public event WindowClosedEventHandler Closed;

		public void Activate()
		{
			Visible = true;
			Activated?.Invoke(this, new Windows.UI.Core.WindowActivatedEventArgs(CoreWindowActivationState.CodeActivated));
			CoreWindow.RaiseActivated(CoreWindowActivationState.CodeActivated);
		}

		public void Close()
		{
			Visible = false;
			Closed?.Invoke(this, new Windows.UI.Core.CoreWindowEventArgs());
		}

		public void SetTitleBar(UIElement value) { }

		/// <summary>Shows or hides the window (the activity comes to the front or goes to the back).</summary>
		internal void SetVisible(bool visible)
		{
			if (Visible == visible)
			{
				return;
			}
			Visible = visible;
			var args = new Windows.UI.Core.VisibilityChangedEventArgs(visible);
			VisibilityChanged?.Invoke(this, args);
			CoreWindow.RaiseVisibilityChanged(visible);
		}

		/// <summary>Sets the size of the window, as the device's screen gives it.</summary>
		public void SetBounds(Rect bounds)
		{
			_bounds = bounds;
			var size = new Size(bounds.Width, bounds.Height);
			SizeChanged?.Invoke(this, new Windows.UI.Core.WindowSizeChangedEventArgs(size));
			CoreWindow.RaiseSizeChanged(size);
		}
	}

	/// <summary>Writes the console line by which a screen is seen.</summary>
	internal static class ScreenLog
	{
		// How long a page shown without a DataContext of its own waits for the view model that its navigation binds.
		private static readonly TimeSpan BindingGrace = TimeSpan.FromSeconds(5);

		internal static void Report(string where, object content)
		{
			// Posted to the UI queue so the DataContext set right after the content shows in the line;
			// a page that has only the DataContext it inherits is written when its own one is set (the
			// navigation binds its view model from another thread), or after the grace period.
			var dispatcher = CoreDispatcher.Main;
			dispatcher.RunAsync(CoreDispatcherPriority.Low, () =>
			{
				if (!(content is FrameworkElement element) || element.ReadLocalValue(FrameworkElement.DataContextProperty) != DependencyProperty.UnsetValue)
				{
					Write(where, content);
					return;
				}
				var written = false;
				void WriteOnce()
				{
					if (!written)
					{
						written = true;
						element.DataContextChanged -= OnDataContextChanged;
						Write(where, content);
					}
				}
				void OnDataContextChanged(FrameworkElement sender, DataContextChangedEventArgs e)
				{
					if (element.ReadLocalValue(FrameworkElement.DataContextProperty) != DependencyProperty.UnsetValue)
					{
						dispatcher.RunAsync(CoreDispatcherPriority.Low, WriteOnce);
					}
				}
				element.DataContextChanged += OnDataContextChanged;
				Task.Delay(BindingGrace).ContinueWith(_ => dispatcher.RunAsync(CoreDispatcherPriority.Low, WriteOnce));
			});
		}

		private static void Write(string where, object content)
		{
			var dataContext = (content as FrameworkElement)?.DataContext;
			Console.WriteLine($"Screen ({where}): {content.GetType().FullName} (DataContext: {dataContext?.GetType().FullName ?? "none"})");
		}
	}

	/// <summary>
	/// The Android application of an Uno program. The program's own Application derives from it
	/// and hands it the factory of its App; the App is built when Android creates the application.
	/// </summary>
	public partial class NativeApplication : Android.App.Application
	{
		private readonly Func<Application> _appBuilder;
		private Application _app;

		public NativeApplication(Func<Application> appBuilder, IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
			_appBuilder = appBuilder;
			Uno.UI.ContextHelper.Current = this;
		}

		/// <summary>Builds the App (once), on the UI thread.</summary>
		internal Application EnsureApp()
		{
			if (_app == null)
			{
				_app = _appBuilder();
			}
			return _app;
		}

		public override void OnCreate()
		{
			base.OnCreate();
			EnsureApp();
		}

		internal static NativeApplication Instance => Uno.UI.ContextHelper.Application;
	}

	/// <summary>
	/// The Android activity of an Uno program. Its first OnCreate launches the App (OnLaunched);
	/// OnStop raises Suspending, OnStart after a stop raises Resuming; the back button raises
	/// SystemNavigationManager.BackRequested.
	/// </summary>
	public partial class ApplicationActivity : Uno.UI.BaseActivity
	{
		private bool _stopped;
		private bool _newIntent;

		public ApplicationActivity() { }

		protected ApplicationActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		protected override void OnCreate(Android.OS.Bundle bundle)
		{
			base.OnCreate(bundle);
			Uno.UI.ContextHelper.Current = this;
			var app = NativeApplication.Instance?.EnsureApp() ?? global::Windows.UI.Xaml.Application.Current;
			app?.Launch(new LaunchActivatedEventArgs(ActivationKind.Launch, Intent?.DataString ?? string.Empty, ApplicationExecutionState.NotRunning));
		}

		protected override void OnStart()
		{
			base.OnStart();
			global::Windows.UI.Xaml.Window.Current.SetVisible(true);
			if (_stopped)
			{
				_stopped = false;
				global::Windows.UI.Xaml.Application.Current?.RaiseResuming();
			}
		}

		/// <summary>
		/// A link handed to the running activity (Android calls OnNewIntent, then OnResume): once the
		/// activity has taken it and is back in front, the App is launched again with it, as Uno does.
		/// </summary>
		protected override void OnNewIntent(Android.Content.Intent intent)
		{
			base.OnNewIntent(intent);
			_newIntent = true;
		}

		protected override void OnResume()
		{
			base.OnResume();
			if (_newIntent)
			{
				_newIntent = false;
				global::Windows.UI.Xaml.Application.Current?.Relaunch(new LaunchActivatedEventArgs(ActivationKind.Launch, Intent?.DataString ?? string.Empty, ApplicationExecutionState.Running));
			}
		}

		/// <summary>Android's back button: BackRequested first; when no handler handles it, the activity's own back.</summary>
		public override void OnBackPressed()
		{
			if (Windows.UI.Core.SystemNavigationManager.GetForCurrentView().RequestBack())
			{
				return;
			}
			base.OnBackPressed();
		}

		protected override void OnStop()
		{
			base.OnStop();
			_stopped = true;
			global::Windows.UI.Xaml.Window.Current.SetVisible(false);
			global::Windows.UI.Xaml.Application.Current?.RaiseSuspending();
		}
	}
}

namespace Windows.UI.Core
{
	public partial class CoreWindowEventArgs : EventArgs
	{
		public bool Handled { get; set; }
	}
}

namespace Windows.ApplicationModel
{
	public sealed partial class SuspendingEventArgs
	{
		internal SuspendingEventArgs(SuspendingOperation operation) { SuspendingOperation = operation; }

		public SuspendingOperation SuspendingOperation { get; }
	}

	public sealed partial class SuspendingOperation
	{
		internal readonly List<Task> Pending = new List<Task>();

		internal SuspendingOperation(DateTimeOffset deadline) { Deadline = deadline; }

		public DateTimeOffset Deadline { get; }

		public SuspendingDeferral GetDeferral()
		{
			var completion = new TaskCompletionSource<bool>();
			lock (Pending)
			{
				Pending.Add(completion.Task);
			}
			return new SuspendingDeferral(() => completion.TrySetResult(true));
		}
	}

	public sealed partial class SuspendingDeferral
	{
		private readonly Action _complete;

		internal SuspendingDeferral(Action complete) { _complete = complete; }

		public void Complete() => _complete();
	}

	public sealed partial class EnteredBackgroundEventArgs
	{
		internal readonly List<Task> Pending = new List<Task>();

		public Deferral GetDeferral()
		{
			var completion = new TaskCompletionSource<bool>();
			Pending.Add(completion.Task);
			return new Deferral(() => completion.TrySetResult(true));
		}
	}

	public sealed partial class LeavingBackgroundEventArgs
	{
		public Deferral GetDeferral() => new Deferral(() => { });
	}
}

namespace Windows.ApplicationModel.Activation
{
	public enum ActivationKind
	{
		Launch = 0,
		Search = 1,
		ShareTarget = 2,
		File = 3,
		Protocol = 4,
	}

	public enum ApplicationExecutionState
	{
		NotRunning = 0,
		Running = 1,
		Suspended = 2,
		Terminated = 3,
		ClosedByUser = 4,
	}

	public partial interface IActivatedEventArgs
	{
		ActivationKind Kind { get; }
		ApplicationExecutionState PreviousExecutionState { get; }
		SplashScreen SplashScreen { get; }
	}

	public sealed partial class SplashScreen
	{
		public Rect ImageLocation { get; } = new Rect();

		public event TypedEventHandler<SplashScreen, object> Dismissed;
	}

	public sealed partial class LaunchActivatedEventArgs : IActivatedEventArgs
	{
		public LaunchActivatedEventArgs() : this(ActivationKind.Launch, string.Empty, ApplicationExecutionState.NotRunning) { }

		public LaunchActivatedEventArgs(ActivationKind kind, string arguments, ApplicationExecutionState previousExecutionState)
		{
			Kind = kind;
			Arguments = arguments;
			PreviousExecutionState = previousExecutionState;
		}

		public ActivationKind Kind { get; }
		public string Arguments { get; }
		public string TileId { get; } = "App";
		public ApplicationExecutionState PreviousExecutionState { get; }
		public SplashScreen SplashScreen { get; } = new SplashScreen();
		public bool PrelaunchActivated { get; }
	}

}
