/*
 * Runs scheduled actions on one loop, ordered by an integer priority where a smaller value is
 * dequeued first and ties keep scheduling order. Callers on any thread push items onto a lock-free
 * linked stack (_head) with compare-and-swap, then call EnsureThread and WakeUp. The Run loop
 * moves that stack into a binary heap under _gate through FillQueue, dequeues one item at a time
 * and invokes it in the execution context captured when it was scheduled. Per-priority IScheduler
 * views from CreatePriorityScheduler all funnel into the same ScheduleInternal overloads, while
 * derived classes supply the thread, waking, yielding and timer primitives.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Threading;
using velneNex.Fenmerix.Diagnostics.Eventing;

namespace velneNex.Fenmerix.Concurrency
{
	public abstract class PriorityEventLoopScheduler : IPriorityEventLoopScheduler
	{
		private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);

		public static class TraceProvider
		{
			/// <summary>
			/// Provider ID name: Microsoft-Windows-Fenmerix-PriorityEventLoopScheduler
			/// </summary>
			public static readonly Guid Id = Guid.Parse("{70156598-D4A2-433F-8B82-4A3CC450F262}");
		}

		/// <summary>
		/// Fixed-priority view of the parent: each overload forwards to ScheduleInternal with this
		/// view as the source handed to actions, so an action that schedules again through its
		/// scheduler argument keeps the same priority.
		/// </summary>
		private class PriorityScheduler : IScheduler
		{
			private readonly PriorityEventLoopScheduler _parent;
			private readonly int _priority;

			public PriorityScheduler(
				PriorityEventLoopScheduler parent,
				int priority)
			{
				_parent = parent;
				_priority = priority;
			}

			public DateTimeOffset Now => _parent.Now;

			public IDisposable ScheduleCore(
				object state,
				CoreScheduledAction action)
				=> _parent.ScheduleInternal(this, state, action, _priority);

			public IDisposable ScheduleCore(
				object state,
				TimeSpan dueTime,
				CoreScheduledAction action)
				=> _parent.ScheduleInternal(this, state, dueTime, action, _priority);

			public IDisposable ScheduleCore(
				object state,
				DateTimeOffset dueTime,
				CoreScheduledAction action)
				=> _parent.ScheduleInternal(this, state, dueTime, action, _priority);

			public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
				=> _parent.ScheduleInternal(this, state, action.AsCoreScheduledAction(), _priority);

			public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
				=> _parent.ScheduleInternal(this, state, dueTime, action.AsCoreScheduledAction(), _priority);

			public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
				=> ScheduleCore(state, dueTime, action.AsCoreScheduledAction());
		}

		/// <summary>
		/// Like PriorityScheduler, but wraps each action so it runs with _context as the current
		/// SynchronizationContext; ScheduledItem.Invoke clears the context first, and this wrapper
		/// is what sets it again inside the action.
		/// </summary>
		private class PriorityFlowingScheduler : IScheduler, ISynchronizationContextFlowingScheduler
		{
			private readonly PriorityEventLoopScheduler _parent;
			private readonly int _priority;
			private readonly SynchronizationContext _context;

			public PriorityFlowingScheduler(
				PriorityEventLoopScheduler parent,
				int priority)
			{
				_parent = parent;
				_priority = priority;

				// The context wraps this view itself, so work posted to it re-enters the loop at
				// the same priority.
				_context = this.ToSynchronizationContext();
			}

			public DateTimeOffset Now => _parent.Now;

			public IDisposable ScheduleCore(
				object state,
				CoreScheduledAction action)
				=> _parent.ScheduleInternal(this, state, action.Using(_context), _priority);

			public IDisposable ScheduleCore(
				object state,
				TimeSpan dueTime,
				CoreScheduledAction action)
				=> _parent.ScheduleInternal(this, state, dueTime, action.Using(_context), _priority);

			public IDisposable ScheduleCore(
				object state,
				DateTimeOffset dueTime,
				CoreScheduledAction action)
				=> _parent.ScheduleInternal(this, state, dueTime, action.Using(_context), _priority);

			public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
				=> _parent.ScheduleInternal(this, state, action.AsCoreScheduledAction(_context), _priority);

			public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
				=> _parent.ScheduleInternal(this, state, dueTime, action.AsCoreScheduledAction(_context), _priority);

			public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
				=> ScheduleCore(state, dueTime, action.AsCoreScheduledAction());
		}

		/// <summary>
		/// Node of the immutable stack behind _head; Rank counts nodes down to the bottom, so the
		/// newest node's Rank is the number of pending pushes. Example: scheduling A, B, C gives
		/// C(3) over B(2) over A(1).
		/// </summary>
		private class LinkedItem
		{
			public LinkedItem(ScheduledItem item, LinkedItem previous)
			{
				Item = item;
				Previous = previous;
				Rank = (Previous?.Rank ?? 0) + 1;
			}

			public LinkedItem Previous { get; }

			public ScheduledItem Item { get; }

			public long Rank { get; }
		}

		[DebuggerDisplay("Due={DueTime}, Priority={Priority}, Cancelled={IsCancelled}")]
		private class ScheduledItem
		{
			/// <summary>
			/// Receives the disposable returned by the action; disposing it before the item runs
			/// marks the item cancelled, and after the run it disposes what the action returned.
			/// </summary>
			private readonly SingleAssignmentDisposable _disposable = new SingleAssignmentDisposable();

			private readonly IScheduler _source;
			private readonly object _state;
			private readonly CoreScheduledAction _action;
			private readonly ExecutionContext _context;

			public ScheduledItem(IScheduler source, object state, CoreScheduledAction action, int priority, EventActivity sourceActivity)
			{
				_action = action;

				Priority = priority;

				_source = source;
				_state = state;

				SourceActivity = sourceActivity;
				// Captured on the scheduling thread so Invoke later runs the action inside that
				// thread's execution context.
				_context = ExecutionContext.Capture();
			}

			public int Priority { get; }

			public IDisposable Disposable => _disposable;

			public bool IsCancelled => _disposable.IsDisposed;

			public EventActivity SourceActivity { get; }

			public void Invoke()
				=> ExecutionContext.Run(
					_context,
					(ContextCallback)Invoke, // Hardcode the type of the continuation to be able to detect is while profiling
					this);

			private static void Invoke(object state)
			{
				// Actions start with no current SynchronizationContext; the flowing scheduler's
				// wrapper sets its own context inside _action.
				SynchronizationContext.SetSynchronizationContext(null);

				var _this = (ScheduledItem)state;
				_this._disposable.Disposable = _this._action(_this._source, _this._state);
			}
		}

		private class PriorityQueue<T> where T : ScheduledItem
		{
			private class IndexedItem
			{
				public T Value;
				public int Id;

				/// <summary>
				/// Orders by Priority ascending, so a smaller number comes first; equal priorities
				/// fall back to Id, the enqueue sequence, giving first-in first-out order. Example:
				/// priorities 5 and 2 dequeue as 2, then 5.
				/// </summary>
				public int CompareTo(IndexedItem other)
				{
					var cmp = Value.Priority.CompareTo(other.Value.Priority);

					if (cmp == 0)
					{
						cmp = Id - other.Id;
					}

					return cmp;
				}
			}

			/// <summary>
			/// Shared by all queues and incremented atomically, so the first Id handed out is
			/// int.MinValue + 1 and later ones follow in enqueue order.
			/// </summary>
			private static int count = int.MinValue;

			private IndexedItem[] _items;
			private int _initialCapacity;
			private int _size;

			public int Count => _size;

			public PriorityQueue(int capacity)
			{
				_initialCapacity = capacity;
				_items = new IndexedItem[capacity];
				_size = 0;
			}

			private bool IsHigherPriority(int left, int right)
			{
				return _items[left].CompareTo(_items[right]) < 0;
			}

			/// <summary>
			/// Sift-up: swaps the element with its parent at (index - 1) / 2 while it outranks it,
			/// e.g. index 5 checks parent 2, then 0.
			/// </summary>
			private void Percolate(int index)
			{
				if (index >= _size || index < 0)
				{
					return;
				}

				var parent = (index - 1) / 2;
				if (parent < 0 || parent == index)
				{
					return;
				}

				if (IsHigherPriority(index, parent))
				{
					var temp = _items[index];
					_items[index] = _items[parent];
					_items[parent] = temp;

					Percolate(parent);
				}
			}

			private void Heapify()
			{
				Heapify(0);
			}

			/// <summary>
			/// Sift-down: swaps with whichever child (2i+1 or 2i+2) outranks the element, until
			/// neither does.
			/// </summary>
			private void Heapify(int index)
			{
				if (index >= _size || index < 0)
				{
					return;
				}

				var left = 2 * index + 1;
				var right = 2 * index + 2;
				var first = index;

				if (left < _size && IsHigherPriority(left, first))
				{
					first = left;
				}
				if (right < _size && IsHigherPriority(right, first))
				{
					first = right;
				}
				if (first != index)
				{
					var temp = _items[index];
					_items[index] = _items[first];
					_items[first] = temp;
					Heapify(first);
				}
			}

			public T Peek()
			{
				if (_size == 0)
				{
					throw new InvalidOperationException("Heap is empty.");
				}

				return _items[0].Value;
			}

			private void RemoveAt(int index)
			{
				// The last element fills the hole and Heapify() sifts from the root, so this
				// relies on index being 0, as Dequeue passes.
				_items[index] = _items[--_size];
				_items[_size] = null;
				Heapify();

				// Halves the array once it is under a quarter full, but only while the count is
				// above the initial capacity. Example: initial 1024, length 8192, size 2000
				// shrinks to 4096.
				if (_size > _initialCapacity && _size < _items.Length / 4)
				{
					var oldItems = _items;
					_items = new IndexedItem[_items.Length / 2];
					Array.Copy(oldItems, 0, _items, 0, _size);
				}
			}

			public T Dequeue()
			{
				var result = Peek();
				RemoveAt(0);
				return result;
			}

			public void Enqueue(T item)
			{
				// Doubles storage when full, e.g. from 1024 to 2048 on the 1025th item.
				if (_size >= _items.Length)
				{
					var oldItems = _items;
					_items = new IndexedItem[_items.Length * 2];
					Array.Copy(oldItems, _items, oldItems.Length);
				}

				var pos = _size++;
				_items[pos] = new IndexedItem
				{
					Value = item,
					Id = Interlocked.Increment(ref count)
				};
				Percolate(pos);
			}
		}

		/// <summary>
		/// Heap of items waiting to run; every access in this class happens under _gate.
		/// </summary>
		private readonly PriorityQueue<ScheduledItem> _queue;

		/// <summary>
		/// Top of the stack of newly pushed items; ScheduleInternal and FillQueue change it only
		/// through Interlocked, and Run reads it without a lock as a quick check for pending work.
		/// </summary>
		private LinkedItem _head;

		/// <summary>
		/// Gets or sets a flag which indicates if the scheduler should exit when there is no more schedules. Default is false.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool ExitIfEmpty { get; set; }

		private readonly object _gate = new object();
		private readonly Subject<Exception> _unhandleException = new Subject<Exception>();

		private bool _isFalseForAOT;

		private string _name;

		/// <summary>
		/// Queue items which are schedule with a priority higher than this value
		/// will automatically flow their execution context when being queued.
		/// The ones with a priority lower than this value will not flow their execution context and
		/// will be schedule in background.
		/// </summary>
		public int MaxPriorityWithoutContextFlowing { get; protected set; } = 100;

		private bool _disposed;

		protected PriorityEventLoopScheduler()
		{
			if (_isFalseForAOT)
			{

#pragma warning disable 0168
				// Force AOT to generate missing generic instance types required for this type main scheduling items

				typeof(ScheduledItem<int>).ToString();
				typeof(ScheduledItem<long>).ToString();

#pragma warning restore 0168
			}

			// Starts with room for 1024 items, which is also the size below which RemoveAt never
			// shrinks it.
			_queue = new PriorityQueue<ScheduledItem>(1024);
			ExitIfEmpty = false;
			RunnerYieldingEnabled = true;
		}

		protected string Name { set => _name = value; }

		public bool RunnerYieldingEnabled { get; protected set; }

		/// <summary>
		/// Priorities above MaxPriorityWithoutContextFlowing get a view that sets its own
		/// SynchronizationContext for each action; with the default 100, priority 101 gets it and
		/// 100 does not.
		/// </summary>
		public IScheduler CreatePriorityScheduler(int priority)
		{
			if (priority > MaxPriorityWithoutContextFlowing)
			{
				return new PriorityFlowingScheduler(this, priority);
			}
			else
			{
				return new PriorityScheduler(this, priority);
			}
		}

		/// <summary>
		/// While idle the loop calls Yield about 10000 times, then blocks on semaphore; with
		/// RunnerYieldingEnabled false it blocks at once. Otherwise each pass drains pushes and
		/// runs one item, until Dispose or, with ExitIfEmpty, until nothing is pending.
		/// </summary>
		protected void Run(AutoResetEvent semaphore)
		{
			var yieldCount = 0;
			while (true)
			{
				int count;
				lock (_gate)
				{
					count = _queue.Count;
				}

				if (_head == null && count == 0)
				{
					if (ExitIfEmpty)
					{
						break;
					}

					// This is a linux workaround where the Semaphore.WaitOne() blocks greatly even when signaled. We prefer to spin a while.
					if (!RunnerYieldingEnabled || yieldCount++ > 10000)
					{
						// Resetting here makes the next idle period spin again before blocking.
						yieldCount = 0;
						using (_trace.WriteEventActivity(5 /*PriorityEventLoopScheduler.WaitStart*/, 6/*PriorityEventLoopScheduler.WaitStop*/))
						{
							semaphore.WaitOne();
						}
					}
					else
					{
						Yield();
						continue;
					}
				}

				FillQueue();

				ScheduledItem item;
				lock (_gate)
				{
					// Checked under _gate, the same lock Dispose sets the flag under, so no item
					// is dequeued after disposal and items still queued are not run.
					if (_disposed)
					{
						break;
					}

					if (_queue.Count == 0)
					{
						if (ExitIfEmpty)
						{
							CleanupThread();
							break;
						}

						// Nothing runnable yet, e.g. woken without new work: go back to the idle
						// check.
						continue;
					}

					item = _queue.Dequeue();
				}
				yieldCount = 0;

				// An item disposed before its turn is dequeued and dropped without invoking its
				// action.
				var isCancelled = item.IsCancelled;

				try
				{
					if (!isCancelled)
					{
						using (_trace.WriteEventActivity(3 /*PriorityEventLoopScheduler.ItemStart*/, 4/*PriorityEventLoopScheduler.ItemStop*/, item.SourceActivity))
						{
							item.Invoke();
						}
					}
				}
				catch (Exception ex)
				{
					// Exceptions from an action are traced and published to _unhandleException;
					// failures in those observers are swallowed so the loop keeps running.
					if (_trace.IsEnabled)
					{
						_trace.WriteEvent(7, ex.ToString());
					}

					try
					{
						_unhandleException.OnNext(ex);
					}
					catch
					{
					}
				}
			}
		}

		/// <summary>
		/// Detaches the whole stack atomically, then enqueues it oldest first by filling the array
		/// from the end along Previous. Example: C(3), B(2), A(1) fills res[2]=C, res[1]=B,
		/// res[0]=A, so A gets the smallest Id and runs first at equal priority.
		/// </summary>
		private void FillQueue()
		{
			var items = Interlocked.Exchange(ref _head, null);
			if (items != null)
			{
				lock (_gate)
				{
					if (items.Rank == 1)
					{
						_queue.Enqueue(items.Item);
					}
					else
					{
						var res = new ScheduledItem[items.Rank];
						var current = items;
						for (var i = items.Rank - 1; i >= 0; i--)
						{
							res[i] = current.Item;
							current = current.Previous;
						}

						for (var i = 0; i < items.Rank; i++)
						{
							_queue.Enqueue(res[i]);
						}
					}
				}
			}
		}

		/// <summary>
		/// Traces a send activity that the item carries into its start/stop events, then pushes the
		/// item with a compare-and-swap retry loop so concurrent pushes are not lost.
		/// </summary>
		private IDisposable ScheduleInternal(IScheduler source, object state, CoreScheduledAction action, int priority)
		{
			EventActivity sourceActivity = null;

			if (_trace.IsEnabled)
			{
				sourceActivity = _trace.WriteEventActivity(1 /*PriorityEventLoopScheduler.ScheduleStart*/, EventOpcode.Send);
			}

			if (action == null)
			{
				throw new ArgumentNullException("action");
			}

			var item = new ScheduledItem(source, state, action, priority, sourceActivity);

			LinkedItem oldHead, newHead;
			do
			{
				oldHead = _head;
				newHead = new LinkedItem(item, oldHead);
			} while (Interlocked.CompareExchange(ref _head, newHead, oldHead) != oldHead);

			// Just before finishing schedule ensure there is thread to process events or create one
			EnsureThread();

			// Force finishing the enqueue operation
			WakeUp();

			// After Dispose, callers receive Disposable.Empty rather than the item's handle.
			return _disposed ? Disposable.Empty : item.Disposable;
		}

		/// <summary>
		/// Delays take two hops: an immediate item at the same priority starts a BuildTimer timer,
		/// and the timer callback schedules the real action. That item's SerialDisposable ends up
		/// in the returned handle, so disposing it cancels the timer or the rescheduled item. The
		/// delay counts from when the loop runs the first item.
		/// </summary>
		private IDisposable ScheduleInternal(IScheduler source, object state, TimeSpan dueTime, CoreScheduledAction action, int priority)
		{
			if (_trace.IsEnabled)
			{
				_trace.WriteEvent(2 /*PriorityEventLoopScheduler.DelaySchedule*/, EventOpcode.Send);
			}

			if (action == null)
			{
				throw new ArgumentNullException("action");
			}

			// Normalize turns negative spans into zero, so zero or past delays take the immediate
			// path.
			dueTime = Scheduler.Normalize(dueTime);
			if (dueTime <= TimeSpan.Zero)
			{
				return ScheduleInternal(source, state, action, priority);
			}

			return ScheduleInternal(source, state, (innerSource, innerState) =>
			{
				var serialDisposable = new SerialDisposable();
				serialDisposable.Disposable = BuildTimer(dueTime, () =>
				{
					try
					{
						if (!serialDisposable.IsDisposed)
						{
							// Assigning the rescheduled item's handle makes SerialDisposable
							// dispose the timer.
							serialDisposable.Disposable = ScheduleInternal(innerSource, innerState, action, priority);
						}
					}
					catch (Exception)
					{
						// Ignore exception when scheduler has been shutdown
					}
				});
				return serialDisposable;
			}, priority);
		}

		private IDisposable ScheduleInternal(IScheduler source, object state, DateTimeOffset dueTime, CoreScheduledAction action, int priority)
		{
			// Absolute times become a delay from Now in UTC: a due time 5 s ahead gives 5 s, and
			// one already past gives a negative span that runs immediately.
			return ScheduleInternal(source, state, dueTime - Now, action, priority);
		}

		/// <summary>
		/// Scheduling on this object directly uses int.MaxValue, the largest value, so these items
		/// dequeue after any smaller priority.
		/// </summary>
		public IDisposable ScheduleCore(object state, CoreScheduledAction action)
			=> ScheduleInternal(this, state, action, int.MaxValue);

		public IDisposable ScheduleCore(object state, TimeSpan dueTime, CoreScheduledAction action)
			=> ScheduleInternal(this, state, dueTime, action, int.MaxValue);

		public IDisposable ScheduleCore(object state, DateTimeOffset dueTime, CoreScheduledAction action)
			=> ScheduleInternal(this, state, dueTime, action, int.MaxValue);

		public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
			=> ScheduleInternal(this, state, action.AsCoreScheduledAction(), int.MaxValue);

		public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
			=> ScheduleInternal(this, state, dueTime, action.AsCoreScheduledAction(), int.MaxValue);

		public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
			=> ScheduleCore(state, dueTime, action.AsCoreScheduledAction());

		/// <summary>
		/// Derived classes supply these: Yield is the idle spin step; CleanupThread runs when
		/// ExitIfEmpty stops the loop after an empty drain; EnsureThread and WakeUp follow every
		/// push; BuildTimer is expected to call its action once the delay elapses.
		/// </summary>
		protected abstract void Yield();
		protected abstract void CleanupThread();
		protected abstract void EnsureThread();
		protected abstract void WakeUp();

		protected abstract IDisposable BuildTimer(TimeSpan dueTime, Action action);

		public DateTimeOffset Now => DateTimeOffset.UtcNow;

		/// <summary>
		/// Only sets the flag and calls WakeUp; the loop sees the flag under _gate on its next pass
		/// and exits without running what remains queued.
		/// </summary>
		public void Dispose()
		{
			lock (_gate)
			{
				_disposed = true;
				WakeUp();
			}
		}
	}
}
