// Stand-in for the Uno flavour of the UWP API: Windows.UI.Core, chiefly CoreDispatcher, the UI
// thread's work queue. As on Android, its work runs on the main looper's thread (the host's UI
// thread): one item a turn, higher priority first, and awaits on the UI thread come back to it.
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Windows.Foundation;

namespace Windows.UI.Core
{
	public enum CoreDispatcherPriority
	{
		Idle = -2,
		Low = -1,
		Normal = 0,
		High = 1,
	}

	public delegate void DispatchedHandler();

	public delegate void IdleDispatchedHandler(IdleDispatchedHandlerArgs e);

	public sealed partial class IdleDispatchedHandlerArgs
	{
		internal IdleDispatchedHandlerArgs(bool isDispatcherIdle) { IsDispatcherIdle = isDispatcherIdle; }

		public bool IsDispatcherIdle { get; }
	}

	/// <summary>
	/// The UI thread's work queue. Work items wait here by priority; each one queued posts a turn
	/// to Android's main looper, and the turn runs the highest-priority item waiting. The UI thread
	/// is the thread that runs the main looper (the host's, or one the looper starts itself).
	/// </summary>
	public sealed partial class CoreDispatcher
	{
		private readonly object _gate = new object();
		private readonly SortedDictionary<CoreDispatcherPriority, Queue<Action>> _queues = new SortedDictionary<CoreDispatcherPriority, Queue<Action>>(
			Comparer<CoreDispatcherPriority>.Create((a, b) => b.CompareTo(a)));
		private Android.OS.Handler _handler;
		private DispatcherSynchronizationContext _context;

		private CoreDispatcher() { }

		/// <summary>The dispatcher of the UI thread.</summary>
		public static CoreDispatcher Main { get; } = new CoreDispatcher();

		private Android.OS.Handler Handler => _handler ??= new Android.OS.Handler(Android.OS.Looper.MainLooper);

		/// <summary>True on the UI thread (or anywhere while no thread runs the main looper yet).</summary>
		public bool HasThreadAccess
		{
			get
			{
				var thread = Android.OS.Looper.MainLooper.Thread;
				return thread == null || thread == Thread.CurrentThread;
			}
		}

		public CoreDispatcherPriority CurrentPriority { get; set; } = CoreDispatcherPriority.Normal;

		/// <summary>On the UI thread, awaits come back to the UI thread.</summary>
		internal void InstallSynchronizationContext()
		{
			if (Android.OS.Looper.MainLooper.IsCurrentThread && !(SynchronizationContext.Current is DispatcherSynchronizationContext))
			{
				SynchronizationContext.SetSynchronizationContext(_context ??= new DispatcherSynchronizationContext(this));
			}
		}

		/// <summary>
		/// Runs the handler on the UI thread. The operation completes there, but the UI thread has its
		/// synchronization context, so a caller off the UI thread that awaits it goes on on the thread
		/// pool (as with Uno's dispatcher), not on the UI thread.
		/// </summary>
		public IAsyncAction RunAsync(CoreDispatcherPriority priority, DispatchedHandler agileCallback)
		{
			var completion = new TaskCompletionSource<bool>();
			Enqueue(priority, () =>
			{
				try
				{
					agileCallback();
					completion.TrySetResult(true);
				}
				catch (Exception e)
				{
					completion.TrySetException(e);
					throw;
				}
			});
			return AsyncInfo.Run(_ => (Task)completion.Task);
		}

		public IAsyncOperation<bool> TryRunAsync(CoreDispatcherPriority priority, DispatchedHandler agileCallback)
		{
			var completion = new TaskCompletionSource<bool>();
			Enqueue(priority, () =>
			{
				try
				{
					agileCallback();
				}
				finally
				{
					completion.TrySetResult(true);
				}
			});
			return AsyncInfo.Run(_ => completion.Task);
		}

		public IAsyncAction RunIdleAsync(IdleDispatchedHandler agileCallback)
			=> RunAsync(CoreDispatcherPriority.Idle, () => agileCallback(new IdleDispatchedHandlerArgs(true)));

		public IAsyncOperation<bool> TryRunIdleAsync(IdleDispatchedHandler agileCallback)
			=> TryRunAsync(CoreDispatcherPriority.Idle, () => agileCallback(new IdleDispatchedHandlerArgs(true)));

		public bool ShouldYield() => false;

		public bool ShouldYield(CoreDispatcherPriority priority) => false;

		private void Enqueue(CoreDispatcherPriority priority, Action work)
		{
			lock (_gate)
			{
				if (!_queues.TryGetValue(priority, out var queue))
				{
					_queues[priority] = queue = new Queue<Action>();
				}
				queue.Enqueue(work);
			}
			Handler.Post(RunNext);
		}

		/// <summary>One turn of the main looper: runs the highest-priority work item waiting.</summary>
		private void RunNext()
		{
			Action work = null;
			var priority = CoreDispatcherPriority.Normal;
			lock (_gate)
			{
				foreach (var pair in _queues)
				{
					if (pair.Value.Count > 0)
					{
						work = pair.Value.Dequeue();
						priority = pair.Key;
						break;
					}
				}
			}
			if (work == null)
			{
				return;
			}
			InstallSynchronizationContext();
			var previous = CurrentPriority;
			CurrentPriority = priority;
			try
			{
				work();
			}
			catch (Exception e)
			{
				if (!Windows.UI.Xaml.Application.RaiseUnhandledException(e))
				{
					throw;
				}
			}
			finally
			{
				CurrentPriority = previous;
			}
		}

		public event EventHandler<AcceleratorKeyEventArgs> AcceleratorKeyActivated;

		private sealed class DispatcherSynchronizationContext : SynchronizationContext
		{
			private readonly CoreDispatcher _dispatcher;

			public DispatcherSynchronizationContext(CoreDispatcher dispatcher) { _dispatcher = dispatcher; }

			public override void Post(SendOrPostCallback d, object state)
				=> _dispatcher.Enqueue(CoreDispatcherPriority.Normal, () => d(state));

			public override void Send(SendOrPostCallback d, object state)
			{
				if (_dispatcher.HasThreadAccess)
				{
					d(state);
					return;
				}
				using (var done = new ManualResetEventSlim())
				{
					Exception error = null;
					_dispatcher.Enqueue(CoreDispatcherPriority.High, () =>
					{
						try
						{
							d(state);
						}
						catch (Exception e)
						{
							error = e;
						}
						finally
						{
							done.Set();
						}
					});
					done.Wait();
					if (error != null)
					{
						throw new InvalidOperationException("A work item sent to the UI thread failed.", error);
					}
				}
			}

			public override SynchronizationContext CreateCopy() => this;
		}
	}

	public sealed partial class AcceleratorKeyEventArgs : EventArgs
	{
		public bool Handled { get; set; }
	}

	public enum AppViewBackButtonVisibility
	{
		Visible = 0,
		Collapsed = 1,
		Disabled = 2,
	}

	public sealed partial class BackRequestedEventArgs : EventArgs
	{
		public bool Handled { get; set; }
	}

	/// <summary>The system back button: the host raises BackRequested when Android's back is pressed.</summary>
	public sealed partial class SystemNavigationManager
	{
		private static readonly SystemNavigationManager _current = new SystemNavigationManager();

		public static SystemNavigationManager GetForCurrentView() => _current;

		public AppViewBackButtonVisibility AppViewBackButtonVisibility { get; set; } = AppViewBackButtonVisibility.Collapsed;

		public event EventHandler<BackRequestedEventArgs> BackRequested;

		/// <summary>Raises BackRequested; true when a handler handled it.</summary>
		public bool RequestBack()
		{
			var args = new BackRequestedEventArgs();
			BackRequested?.Invoke(this, args);
			return args.Handled;
		}
	}

	public sealed partial class WindowActivatedEventArgs : EventArgs
	{
		public WindowActivatedEventArgs(CoreWindowActivationState state) { WindowActivationState = state; }

		public CoreWindowActivationState WindowActivationState { get; }
		public bool Handled { get; set; }
	}

	public enum CoreWindowActivationState
	{
		CodeActivated = 0,
		Deactivated = 1,
		PointerActivated = 2,
	}

	public sealed partial class WindowSizeChangedEventArgs : EventArgs
	{
		public WindowSizeChangedEventArgs(Size size) { Size = size; }

		public Size Size { get; }
		public bool Handled { get; set; }
	}

	public sealed partial class VisibilityChangedEventArgs : EventArgs
	{
		public VisibilityChangedEventArgs(bool visible) { Visible = visible; }

		public bool Visible { get; }
		public bool Handled { get; set; }
	}

	public sealed partial class CoreWindow
	{
		internal CoreWindow() { }

		public static CoreWindow GetForCurrentThread() => Windows.UI.Xaml.Window.Current.CoreWindow;

		public CoreDispatcher Dispatcher => CoreDispatcher.Main;
		public Rect Bounds => Windows.UI.Xaml.Window.Current.Bounds;
		public bool Visible => Windows.UI.Xaml.Window.Current.Visible;

		public event TypedEventHandler<CoreWindow, WindowSizeChangedEventArgs> SizeChanged;
		public event TypedEventHandler<CoreWindow, VisibilityChangedEventArgs> VisibilityChanged;
		public event TypedEventHandler<CoreWindow, WindowActivatedEventArgs> Activated;

		internal void RaiseVisibilityChanged(bool visible) => VisibilityChanged?.Invoke(this, new VisibilityChangedEventArgs(visible));
		internal void RaiseActivated(CoreWindowActivationState state) => Activated?.Invoke(this, new WindowActivatedEventArgs(state));
		internal void RaiseSizeChanged(Size size) => SizeChanged?.Invoke(this, new WindowSizeChangedEventArgs(size));
	}
}
