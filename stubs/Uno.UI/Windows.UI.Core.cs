// Stand-in for the Uno flavour of the UWP API: Windows.UI.Core, chiefly CoreDispatcher, the UI
// thread's work queue. The host runs the queue on its UI thread with ProcessEvents (the thread that
// builds the application is the UI thread); work items run there one at a time, higher priority
// first, and awaits on the UI thread come back to it.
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

	public enum CoreProcessEventsOption
	{
		ProcessOneAndAllPending = 0,
		ProcessOneIfPresent = 1,
		ProcessUntilQuit = 2,
		ProcessAllIfPresent = 3,
	}

	public delegate void DispatchedHandler();

	public delegate void IdleDispatchedHandler(IdleDispatchedHandlerArgs e);

	public sealed partial class IdleDispatchedHandlerArgs
	{
		internal IdleDispatchedHandlerArgs(bool isDispatcherIdle) { IsDispatcherIdle = isDispatcherIdle; }

		public bool IsDispatcherIdle { get; }
	}

	public sealed partial class CoreDispatcher
	{
		private readonly object _gate = new object();
		private readonly SortedDictionary<CoreDispatcherPriority, Queue<Action>> _queues = new SortedDictionary<CoreDispatcherPriority, Queue<Action>>(
			Comparer<CoreDispatcherPriority>.Create((a, b) => b.CompareTo(a)));
		private Thread _uiThread;
		private bool _stopRequested;

		private CoreDispatcher() { }

		/// <summary>The dispatcher of the UI thread.</summary>
		public static CoreDispatcher Main { get; } = new CoreDispatcher();

		/// <summary>True on the UI thread (or anywhere while no UI thread is known yet).</summary>
		public bool HasThreadAccess => _uiThread == null || _uiThread == Thread.CurrentThread;

		public CoreDispatcherPriority CurrentPriority { get; set; } = CoreDispatcherPriority.Normal;

		/// <summary>Makes the calling thread the UI thread (done when the application is built, and by ProcessEvents).</summary>
		internal void BindToCurrentThread()
		{
			if (_uiThread == Thread.CurrentThread)
			{
				return;
			}
			_uiThread = Thread.CurrentThread;
			SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext(this));
		}

		public IAsyncAction RunAsync(CoreDispatcherPriority priority, DispatchedHandler agileCallback)
		{
			var completion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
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
			var completion = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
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

		/// <summary>Queues work; with no UI thread known (no host), the work runs at once on the caller.</summary>
		private void Enqueue(CoreDispatcherPriority priority, Action work)
		{
			if (_uiThread == null)
			{
				Run(work, priority);
				return;
			}
			lock (_gate)
			{
				if (!_queues.TryGetValue(priority, out var queue))
				{
					_queues[priority] = queue = new Queue<Action>();
				}
				queue.Enqueue(work);
				Monitor.PulseAll(_gate);
			}
		}

		private bool TryDequeue(out Action work, out CoreDispatcherPriority priority)
		{
			lock (_gate)
			{
				foreach (var pair in _queues)
				{
					if (pair.Value.Count > 0)
					{
						work = pair.Value.Dequeue();
						priority = pair.Key;
						return true;
					}
				}
			}
			work = null;
			priority = CoreDispatcherPriority.Normal;
			return false;
		}

		private void Run(Action work, CoreDispatcherPriority priority)
		{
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

		/// <summary>Runs queued work on the calling thread, which becomes the UI thread.</summary>
		public void ProcessEvents(CoreProcessEventsOption options)
		{
			BindToCurrentThread();
			switch (options)
			{
				case CoreProcessEventsOption.ProcessOneIfPresent:
					if (TryDequeue(out var one, out var onePriority))
					{
						Run(one, onePriority);
					}
					break;

				case CoreProcessEventsOption.ProcessAllIfPresent:
					while (TryDequeue(out var work, out var priority))
					{
						Run(work, priority);
					}
					break;

				case CoreProcessEventsOption.ProcessOneAndAllPending:
					WaitForWork(Timeout.Infinite);
					while (TryDequeue(out var work, out var priority))
					{
						Run(work, priority);
					}
					break;

				case CoreProcessEventsOption.ProcessUntilQuit:
					_stopRequested = false;
					while (!_stopRequested)
					{
						if (TryDequeue(out var work, out var priority))
						{
							Run(work, priority);
						}
						else
						{
							WaitForWork(Timeout.Infinite);
						}
					}
					break;
			}
		}

		private void WaitForWork(int millisecondsTimeout)
		{
			lock (_gate)
			{
				var empty = true;
				foreach (var queue in _queues.Values)
				{
					empty &= queue.Count == 0;
				}
				if (empty && !_stopRequested)
				{
					Monitor.Wait(_gate, millisecondsTimeout);
				}
			}
		}

		/// <summary>Makes ProcessEvents(ProcessUntilQuit) return once the work item running now is done.</summary>
		public void StopProcessEvents()
		{
			lock (_gate)
			{
				_stopRequested = true;
				Monitor.PulseAll(_gate);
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

	public enum CoreCursorType
	{
		Arrow = 0,
		Hand = 3,
	}

	public sealed partial class CoreCursor
	{
		public CoreCursor(CoreCursorType type, uint id)
		{
			Type = type;
			Id = id;
		}

		public CoreCursorType Type { get; }
		public uint Id { get; }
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
		public CoreCursor PointerCursor { get; set; }

		public event TypedEventHandler<CoreWindow, WindowSizeChangedEventArgs> SizeChanged;
		public event TypedEventHandler<CoreWindow, VisibilityChangedEventArgs> VisibilityChanged;
		public event TypedEventHandler<CoreWindow, WindowActivatedEventArgs> Activated;

		internal void RaiseVisibilityChanged(bool visible) => VisibilityChanged?.Invoke(this, new VisibilityChangedEventArgs(visible));
		internal void RaiseActivated(CoreWindowActivationState state) => Activated?.Invoke(this, new WindowActivatedEventArgs(state));
		internal void RaiseSizeChanged(Size size) => SizeChanged?.Invoke(this, new WindowSizeChangedEventArgs(size));
	}
}
