/*
 * Holds a versioned value that non-UI threads update with compare-and-swap, and mirrors each
 * change into per-context holders. There is one background holder updated synchronously, and one
 * holder per dispatcher thread, created on first request and updated through that dispatcher's
 * scheduler. Every change travels as a pair of old and new versions, and each holder applies a
 * pair only when it sits at the old version, so all holders see changes in the same order.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Collections;
using Uno.Logging;

using Uno.Disposables;
using Uno.Threading;
using Uno.Extensions;
using IDisposable = System.IDisposable;
using velneNex.Fenmerix.Concurrency.DispatcherLocal;
using velneNex.Fenmerix.Extensions;

namespace velneNex.Fenmerix.Concurrency
{
	/// <summary>
	/// A dispatcher-aware static variable.
	/// This transactional version ensure that update will be be applied in the same order for all the dispatchers.
	/// </summary>
	/// <typeparam name="TValue">Type of the static variable.</typeparam>
	public sealed class TransactionalDispatcherLocal<THolder, TValue> : IDisposable
		where THolder : IValueHolder<TValue>
		where TValue : class
	{
		private readonly ISchedulersProvider _schedulersProvider;

		private Version _current;
		/// <summary>
		/// Keyed by dispatcher thread id and replaced as a whole, so Update enumerates a snapshot.
		/// </summary>
		private ImmutableDictionary<int, DispatchedHolderManager> _uiHolders = ImmutableDictionary<int, DispatchedHolderManager>.Empty;
		private readonly ImmediateHolderManager _backgroundHolder;
		private readonly Func<ISchedulerInfo, THolder> _holderFactory;

		public TransactionalDispatcherLocal(TValue initialValue, Func<ISchedulerInfo, THolder> holderFactory, ISchedulersProvider schedulersProvider = null)
		{
			_current = new Version(initialValue);
			_holderFactory = holderFactory;
			_schedulersProvider = schedulersProvider ?? Schedulers.Provider;
			_backgroundHolder = new ImmediateHolderManager(this);
			_backgroundHolder.Init(holderFactory(_schedulersProvider.GetBackgroundSchedulerInfo()));
		}

		/// <summary>
		/// Gets the current value.
		/// </summary>
		public TValue Current
		{
			get { return _current.Value; }
		}

		public THolder GetHolderForCurrentThread()
		{
			return this.GetOrCreateHolder(_schedulersProvider.GetCurrentSchedulerInfo());
		}

		/// <summary>
		/// Gets the state that should be use for a given context.
		/// </summary>
		/// <param name="context">The target context.</param>
		/// <returns>The state associated to the target context.</returns>
		public THolder GetOrCreateHolder(ISchedulerInfo context = null)
		{
			if (context?.IsOnDispatcher ?? false)
			{
				var dispatcherThreadId = context.DispatcherThreadId.GetValueOrDefault();
				// A new manager uses the default DispatcherKind, whose value 0 means not batched
				// with priority 0.
				var manager = Uno.Transactional.GetOrAdd(
					ref _uiHolders,
					dispatcherThreadId,
					context,
					(_, c) => new DispatchedHolderManager(_holderFactory(c), c.GetDispatcher(default(DispatcherKind))));

				// Only the first caller initializes, with the version current at that moment;
				// later changes arrive as queued pairs.
				manager.EnsureInit(_current);

				return manager.Holder;
			}
			else
			{
				return _backgroundHolder.Holder;
			}
		}

		/// <summary>
		/// Writing the register in all dispatchers.
		/// </summary>
		/// <param name="updateAction">The function used to create the new value based on the existing one.</param>
		/// <returns>the new value</returns>
		public TValue Update(Func<TValue, TValue> updateAction)
		{
			CheckCanUpdate();

			Version currentVersion, newVersion;
			// On a lost race the action reruns on the newer value, so it may be called several
			// times for one update.
			do
			{
				currentVersion = _current;
				newVersion = currentVersion.With(updateAction(currentVersion.Value));

				// TValue is a class, so this is a reference comparison: returning the same
				// instance bumps no version and notifies no holder.
				if (currentVersion.Value == newVersion.Value) // No mutation forced by this action
				{
					return currentVersion.Value;
				}
			} while (!ReferenceEquals(Interlocked.CompareExchange(ref _current, newVersion, currentVersion), currentVersion));

			// For example, with version 4 committed, a successful swap hands the pair 4 to 5 first
			// to the background holder, which blocks until it is at 4, and then to each dispatcher
			// holder's queue.
			_backgroundHolder.Update(currentVersion, newVersion);
			foreach (var holder in _uiHolders.Values)
			{
				holder.Update(currentVersion, newVersion);
			}

			return newVersion.Value;
		}

		private void CheckCanUpdate()
		{
			if (_schedulersProvider.GetCurrentSchedulerInfo()?.IsOnDispatcher ?? false)
			{
				throw new InvalidOperationException("Updating this value from the UI thread is forbidden.");
			}
		}

		public void Dispose()
		{
			_uiHolders.Values.DisposeAllOrLog("Failed to dispose a DispatchedHolderManager.");
		}

		private class Version
		{
			public Version(TValue value)
			{
				Value = value;
			}

			private Version(ulong number, TValue value)
			{
				Number = number;
				Value = value;
			}

			public ulong Number { get; }

			public TValue Value { get; }

			public Version With(TValue value)
			{
				return new Version(Number + 1, value);
			}
		}

		private class DispatchedHolderManager : IDisposable
		{
			/// <summary>
			/// These are two distinct marker instances compared by reference, meaning not yet
			/// initialized versus init already applied.
			/// </summary>
			private static readonly IValueUpdateCallback _notInitialized = new ValueUpdateCallback(Actions.Null);
			private static readonly IValueUpdateCallback _initialized = new ValueUpdateCallback(Actions.Null);

			private readonly IScheduler _scheduler;
			private Version _current;
			private readonly SerialDisposable _updateSubscription = new SerialDisposable();
			private IValueUpdateCallback _init = _notInitialized;
			private ImmutableQueue<(Version from, Version to, IValueUpdateCallback callback)> _updateQueue = ImmutableQueue<(Version from, Version to, IValueUpdateCallback callback)>.Empty;

			public DispatchedHolderManager(THolder holder, IScheduler scheduler)
			{
				Holder = holder;
				_scheduler = scheduler;
			}

			public THolder Holder { get; }

			internal void EnsureInit(Version version)
			{
				// Swapping from null makes initialization run once even if several threads call
				// it.
				if (Interlocked.CompareExchange(ref _current, version, null) == null)
				{
					var init = Holder.Init(version.Value);
					_init = init ?? _initialized;
					// Assigning the serial disposable disposes the previously scheduled run and
					// cancels its token, so the latest run drains the queue.
					_updateSubscription.Disposable = _scheduler.Schedule(ApplyUpdate);
				}
			}

			internal void Update(Version from, Version to)
			{
				// The update is prepared on the updating thread, and the returned callback is
				// applied later on the dispatcher.
				var c = Holder.PrepareUpdate(from.Value, to.Value);

				Uno.Transactional.Enqueue(ref _updateQueue, (from, to, c));

				_updateSubscription.Disposable = _scheduler.Schedule(ApplyUpdate);
			}

			private async Task ApplyUpdate(CancellationToken ct)
			{
				// Before EnsureInit nothing runs, and queued pairs wait for the run that
				// initialization schedules.
				if (_init == _notInitialized)
				{
					return;
				}

				// The exchange lets exactly one run apply the init callback, and it does so before
				// any queued pair.
				if (Interlocked.Exchange(ref _init, _initialized) is IValueUpdateCallback init && !ReferenceEquals(init, _initialized))
				{
					init.Apply();
				}

				while (!ct.IsCancellationRequested)
				{
					if (!Uno.Transactional.TryDequeue(ref _updateQueue, out var update))
					{
						return;
					}

					var (updateFrom, updateTo, c) = update;

					if (updateTo.Number != updateFrom.Number + 1)
					{
						this.Log().Error($"Version jumped from {updateFrom.Number} to {updateTo.Number} directly.");
					}

					// For example, at version 3 the pair 3 to 4 applies. A pair 4 to 5 dequeued
					// first is requeued, and the run yields so 3 to 4 can follow. A pair from an
					// older version, such as 2 to 3, is dropped.
					var updateApplied = Interlocked.CompareExchange(ref _current, updateTo, updateFrom);
					if (ReferenceEquals(updateApplied, updateFrom))
					{
						c?.Apply();
					}
					else if (updateFrom.Number >= _current.Number && updateFrom.Number > _current.Number)
					{
						Uno.Transactional.Enqueue(ref _updateQueue, update);
						await Task.Yield();
					}
				}
			}

			public void Dispose()
			{
				_updateSubscription.Dispose();
				Holder.Dispose();
			}
		}

		private class ImmediateHolderManager
		{
			private readonly TransactionalDispatcherLocal<THolder, TValue> _owner;
			private readonly object _gate = new object();
			private Version _current;

			public ImmediateHolderManager(TransactionalDispatcherLocal<THolder, TValue> owner)
			{
				_owner = owner;
			}

			public THolder Holder { get; private set; }

			internal void Init(THolder handler)
			{
				Holder = handler;

				lock (_gate)
				{
					// Initialized under the gate with the owner's version at this moment, and the
					// init callback runs synchronously here.
					var version = _owner._current;
					_current = version;
					if (handler.Init(version.Value) is IValueUpdateCallback callback)
					{
						callback.Apply();
					}
				}
			}

			internal void Update(Version from, Version to)
			{
				lock (_gate)
				{
					// Each updater waits until this holder sits exactly at its old version, so
					// concurrent updaters apply in version order, and PulseAll wakes them to
					// recheck.
					while (!ReferenceEquals(_current, from))
					{
						Monitor.Wait(_gate);
					}

					// Moved on before applying, so an update made by a handler on this thread
					// follows instead of waiting for itself.
					_current = to;
					Monitor.PulseAll(_gate);

					// The callback runs while the gate is held, before the next waiting updater
					// can proceed.
					if (Holder.PrepareUpdate(from.Value, to.Value) is IValueUpdateCallback callback)
					{
						callback.Apply();
					}
				}
			}
		}
	}
}
