// Stand-in for the Android runtime for .NET: Looper and Handler, the message loop of a thread.
// This one really runs: a Looper keeps a queue of work ordered by due time, and the thread that
// calls Looper.Loop() runs it. The host makes its UI thread the main looper's thread, either
// with Looper.PrepareMainLooper() then Looper.Loop(), or, when that thread already runs another
// loop (the UI dispatcher), with Looper.PrepareMainLooper(post) where post hands work to that
// loop. If no thread has taken the main looper when work is first posted to it, a background
// thread takes it so that posted work still runs.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Android.Runtime;

namespace Android.OS
{
	public sealed partial class Looper : Java.Lang.Object
	{
		[ThreadStatic]
		private static Looper t_current;
		private static Looper s_main;
		private static readonly object s_gate = new object();

		private readonly MessageQueue _queue = new MessageQueue();
		private Thread _thread;

		private Looper() { }

		public static Looper MainLooper
		{
			get
			{
				lock (s_gate)
				{
					// Unlike Android, where MainLooper stays null until a thread calls
					// PrepareMainLooper, this stub creates the main looper the first time it is
					// read.
					return s_main ?? (s_main = new Looper());
				}
			}
		}

		public Thread Thread => _thread;

		public bool IsCurrentThread => _thread == System.Threading.Thread.CurrentThread;

		public MessageQueue Queue => _queue;

		public static Looper MyLooper() => t_current;

		public static void Prepare()
		{
			if (t_current != null)
			{
				throw new Java.Lang.RuntimeException("Only one Looper may be created per thread");
			}
			t_current = new Looper { _thread = System.Threading.Thread.CurrentThread };
		}

		// Makes the calling thread the main thread: the main looper's work runs where this thread
		// calls Loop().
		public static void PrepareMainLooper()
		{
			var main = MainLooper;
			lock (s_gate)
			{
				// A repeat call from the same thread passes here, whereas Android throws on any
				// second call to PrepareMainLooper.
				if (main._thread != null && main._thread != System.Threading.Thread.CurrentThread)
				{
					throw new Java.Lang.IllegalStateException("The main Looper has already been prepared.");
				}
				main._thread = System.Threading.Thread.CurrentThread;
			}
			t_current = main;
		}

		// Makes the calling thread the main thread when it already runs a loop of its own: the main
		// looper's due work is handed to that loop through post, and runs there.
		public static void PrepareMainLooper(Action<Action> post)
		{
			PrepareMainLooper();
			MainLooper._queue.UseExternalLoop(post ?? throw new ArgumentNullException(nameof(post)));
		}

		// Runs the calling thread's queue until Quit.
		public static void Loop()
		{
			var looper = t_current ?? throw new Java.Lang.RuntimeException("No Looper; Looper.Prepare() wasn't called on this thread.");
			looper._queue.Run();
		}

		/// <summary>
		/// Android throws IllegalStateException when the main looper is asked to quit; this stub
		/// lets the main looper quit too.
		/// </summary>
		public void Quit() => _queue.Quit();

		/// <summary>
		/// Android's QuitSafely still runs the work that is already due before it stops; here it is
		/// the same as Quit, so due work left in the queue never runs.
		/// </summary>
		public void QuitSafely() => _queue.Quit();

		internal void EnsureRunning()
		{
			if (this != s_main || _queue.HasExternalLoop)
			{
				return;
			}
			lock (s_gate)
			{
				if (_thread != null)
				{
					return;
				}
				var thread = new System.Threading.Thread(() =>
				{
					t_current = this;
					_queue.Run();
				})
				{ IsBackground = true, Name = "main" };
				_thread = thread;
				thread.Start();
			}
		}
	}

	public sealed partial class MessageQueue : Java.Lang.Object
	{
		private readonly object _gate = new object();
		private readonly List<Entry> _entries = new List<Entry>();
		private readonly Stopwatch _clock = Stopwatch.StartNew();
		private long _sequence;
		private bool _quit;
		private Action<Action> _externalPost;
		private Timer _wakeUp;
		private bool _drainPosted;

		private sealed class Entry
		{
			public long Due;
			public long Sequence;
			public Action Work;
			public object Token;
			public Handler Owner;
		}

		internal long Now => _clock.ElapsedMilliseconds;

		internal void Enqueue(Handler owner, Action work, object token, long delayMillis, bool atFront = false)
		{
			lock (_gate)
			{
				var entry = new Entry
				{
					Due = atFront ? long.MinValue : Now + Math.Max(0, delayMillis),
					Sequence = _sequence++,
					Work = work,
					Token = token,
					Owner = owner,
				};
				var index = _entries.FindIndex(e => e.Due > entry.Due);
				_entries.Insert(index < 0 ? _entries.Count : index, entry);
				Monitor.PulseAll(_gate);
				ScheduleExternalDrain();
			}
		}

		internal void UseExternalLoop(Action<Action> post)
		{
			lock (_gate)
			{
				_externalPost = post;
				ScheduleExternalDrain();
			}
		}

		internal bool HasExternalLoop => _externalPost != null;

		// With an external loop, the earliest due work is handed to it when it falls due.
		private void ScheduleExternalDrain()
		{
			if (_externalPost == null || _entries.Count == 0 || _drainPosted)
			{
				return;
			}
			var wait = _entries[0].Due - Now;
			if (wait <= 0)
			{
				_drainPosted = true;
				_externalPost(DrainDue);
			}
			else
			{
				_wakeUp?.Dispose();
				_wakeUp = new Timer(_ =>
				{
					lock (_gate)
					{
						ScheduleExternalDrain();
					}
				}, null, wait, Timeout.Infinite);
			}
		}

		private void DrainDue()
		{
			while (true)
			{
				Action work;
				lock (_gate)
				{
					if (_entries.Count == 0 || _entries[0].Due > Now)
					{
						_drainPosted = false;
						ScheduleExternalDrain();
						return;
					}
					work = _entries[0].Work;
					_entries.RemoveAt(0);
				}
				try
				{
					work();
				}
				catch
				{
					lock (_gate)
					{
						_drainPosted = false;
						ScheduleExternalDrain();
					}
					throw;
				}
			}
		}

		internal void Remove(Handler owner, object token)
		{
			lock (_gate)
			{
				_entries.RemoveAll(e => e.Owner == owner && (token == null || Equals(e.Token, token)));
			}
		}

		internal bool Has(Handler owner, object token)
		{
			lock (_gate)
			{
				return _entries.Exists(e => e.Owner == owner && Equals(e.Token, token));
			}
		}

		internal void Quit()
		{
			lock (_gate)
			{
				_quit = true;
				Monitor.PulseAll(_gate);
			}
		}

		internal void Run()
		{
			while (true)
			{
				Action work;
				lock (_gate)
				{
					while (true)
					{
						if (_quit)
						{
							return;
						}
						if (_entries.Count > 0)
						{
							var wait = _entries[0].Due - Now;
							if (wait <= 0)
							{
								work = _entries[0].Work;
								_entries.RemoveAt(0);
								break;
							}
							Monitor.Wait(_gate, (int)Math.Min(wait, int.MaxValue));
						}
						else
						{
							Monitor.Wait(_gate);
						}
					}
				}
				work();
			}
		}
	}

	public partial class Handler : Java.Lang.Object
	{
		private readonly Looper _looper;
		private readonly Action<Message> _handleMessage;

		public Handler() : this(Looper.MyLooper() ?? throw new Java.Lang.RuntimeException("Can't create handler inside thread that has not called Looper.prepare()")) { }

		public Handler(Looper looper)
		{
			_looper = looper ?? throw new ArgumentNullException(nameof(looper));
		}

		public Handler(Action<Message> handler) : this()
		{
			_handleMessage = handler;
		}

		public Handler(Looper looper, Action<Message> handler) : this(looper)
		{
			_handleMessage = handler;
		}

		protected Handler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
			_looper = Looper.MainLooper;
		}

		public Looper Looper => _looper;

		public bool Post(Action action) => PostDelayed(action, 0);

		public bool Post(Java.Lang.IRunnable r) => PostDelayed(r, 0);

		public bool PostDelayed(Action action, long delayMillis)
		{
			Enqueue(action, action, delayMillis);
			// Android returns false once the looper is quitting; this stub always returns true and
			// adds the work to a queue that no longer runs. PostDelayed(IRunnable),
			// PostAtFrontOfQueue and SendMessageDelayed below do the same.
			return true;
		}

		public bool PostDelayed(Java.Lang.IRunnable r, long delayMillis)
		{
			Enqueue(r.Run, r, delayMillis);
			return true;
		}

		public bool PostAtFrontOfQueue(Java.Lang.IRunnable r)
		{
			_looper.EnsureRunning();
			_looper.Queue.Enqueue(this, r.Run, r, 0, atFront: true);
			return true;
		}

		public void RemoveCallbacks(Java.Lang.IRunnable r) => _looper.Queue.Remove(this, r);

		public void RemoveCallbacks(Action action) => _looper.Queue.Remove(this, action);

		public void RemoveCallbacksAndMessages(Java.Lang.Object token) => _looper.Queue.Remove(this, token);

		public bool SendEmptyMessage(int what) => SendMessage(Message.Obtain(this, what));

		public bool SendMessage(Message msg) => SendMessageDelayed(msg, 0);

		public bool SendMessageDelayed(Message msg, long delayMillis)
		{
			msg.Target = this;
			Enqueue(() => DispatchMessage(msg), msg.What, delayMillis);
			return true;
		}

		public bool HasMessages(int what) => _looper.Queue.Has(this, what);

		public void RemoveMessages(int what) => _looper.Queue.Remove(this, what);

		public virtual void DispatchMessage(Message msg)
		{
			if (msg.Callback != null)
			{
				msg.Callback.Run();
			}
			else
			{
				HandleMessage(msg);
			}
		}

		public virtual void HandleMessage(Message msg) => _handleMessage?.Invoke(msg);

		private void Enqueue(Action work, object token, long delayMillis)
		{
			_looper.EnsureRunning();
			_looper.Queue.Enqueue(this, work, token, delayMillis);
		}
	}

	public sealed partial class Message : Java.Lang.Object
	{
		public int What { get; set; }
		public int Arg1 { get; set; }
		public int Arg2 { get; set; }
		public Java.Lang.Object Obj { get; set; }
		public Handler Target { get; set; }
		public Java.Lang.IRunnable Callback { get; internal set; }
		public Bundle Data { get; set; }

		public static Message Obtain() => new Message();

		public static Message Obtain(Handler h, int what) => new Message { Target = h, What = what };

		public void SendToTarget() => Target?.SendMessage(this);
	}
}
