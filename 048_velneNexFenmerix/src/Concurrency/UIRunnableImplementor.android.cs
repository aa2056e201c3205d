/*
 * A reusable Java Runnable that runs one action at a time on an Android Handler: once, after a
 * delay, or repeatedly. Each Schedule call stores the action and period, posts this object, and
 * returns a disposable that releases it. Run executes the action and reposts it while that same
 * action is still stored.
 */
using Android.OS;
using Android.Runtime;
using System;
using System.Reactive.Disposables;
using System.Threading;

namespace velneNex.Fenmerix.Concurrency
{
	[Register("mono/java/lang/UIRunnableImplementor")]
	internal sealed class UIRunnableImplementor : Java.Lang.Object, Java.Lang.IRunnable
	{
		private static readonly IntPtr _class;
		private static readonly IntPtr _ctor;

		private readonly UIThreadScheduler.Pool<UIRunnableImplementor> _pool;
		private readonly Handler _handler;
		private readonly object _handlerGate = new object();

		private Action _action;
		/// <summary>
		/// -1 means run once, a positive value is the repost delay in milliseconds, and 0 reposts
		/// as soon as each run ends.
		/// </summary>
		private long _period;

		static UIRunnableImplementor()
		{
			_class = JNIEnv.FindClass(typeof(UIRunnableImplementor));
			_ctor = JNIEnv.GetMethodID(_class, "<init>", "()V");
		}

		internal UIRunnableImplementor(UIThreadScheduler.Pool<UIRunnableImplementor> pool, Handler handler)
			: base(JNIEnv.StartCreateInstance(_class, _ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef)
		{
			_pool = pool;
			_handler = handler;

			JNIEnv.FinishCreateInstance(Handle, _class, _ctor, new JValue[0]);
		}

		public IDisposable Schedule(Action action)
		{
			_action = action;
			_period = -1;

			_handler.Post(this);

			return Disposable.Create(() => Release(action));
		}

		public IDisposable Schedule(Action action, TimeSpan dueTime)
		{
			_action = action;
			_period = -1;

			_handler.PostDelayed(this, (long)dueTime.TotalMilliseconds);

			return Disposable.Create(() => Release(action));
		}

		public IDisposable SchedulePeriodic(Action action, TimeSpan period)
		{
			_action = action;
			_period = (long)period.TotalMilliseconds;

			_handler.PostDelayed(this, _period);

			return Disposable.Create(() => Release(action));
		}

		void Java.Lang.IRunnable.Run()
		{
			var period = _period;
			var action = _action;

			if (action == null)
			{
				return;
			}

			if (period < 0)
			{
				action();
				Release(action);
			}
			else if (period > 0)
			{
				// Reposting before the action runs keeps ticks at a fixed delay. The lock and
				// identity check keep a repost from outliving a concurrent Release, which removes
				// callbacks under the same lock.
				lock (_handlerGate)
				{
					if (_action == action)
					{
						_handler.PostDelayed(this, period);
					}
				}

				action();
			}
			else
			{
				action();

				lock (_handlerGate)
				{
					if (_action == action)
					{
						_handler.Post(this);
					}
				}
			}
		}

		private void Release(Action action)
		{
			// Only the caller that swaps out the matching action removes callbacks and recycles. A
			// second dispose, or a dispose after a one-shot run has already released, does
			// nothing.
			if (Interlocked.CompareExchange(ref _action, null, action) == action)
			{
				lock (_handlerGate)
				{
					_handler.RemoveCallbacks(this);
				}

				_period = -1;
				_pool.Recycle(this);
			}
		}
	}
}
