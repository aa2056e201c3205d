using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Activities.ViewActivities;
using velneNex.Fenmerix.Diagnostics.Eventing;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Views.Activities.Layouts;
using velneNex.Fenmerix.Views.Services.ViewPresenters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	/// <summary>
	/// One instance per registered layout: it owns the history stack of that layout, creates the
	/// layout lazily and publishes the resulting view stacks.
	/// </summary>
	internal class LayoutInstance : IDisposable
	{
		public static class TraceProvider
		{
			public static readonly Guid Id = Guid.Parse("{1A0C9E7B-284C-435C-9D1D-7C5DA01D9EBC}");
		}
		private static class Trace
		{
			public static IDisposable Create(LayoutInfos infos)
			{
				if (_trace.IsEnabled)
				{
					return _trace.WriteEventActivity(1, 2, infos.Name);
				}

				return null;
			}

			public static IDisposable Update(LayoutInfos infos, ActivityInstance main, ActivityInstance[] toRemove)
			{
				if (_trace.IsEnabled)
				{
					return _trace.WriteEventActivity(3, 4, infos.Name, main, toRemove?.Select(a => a.ToString()).JoinBy(Environment.NewLine));
				}

				return null;
			}

			public static IDisposable Clear(LayoutInfos infos)
			{
				if (_trace.IsEnabled)
				{
					return _trace.WriteEventActivity(5, 6, infos.Name);
				}

				return null;
			}

			public static IDisposable MakeVisible(LayoutInfos infos, ActivityInstance main)
			{
				if (_trace.IsEnabled)
				{
					return _trace.WriteEventActivity(7, 8, infos.Name);
				}

				return null;
			}

			public static IDisposable UpdateStack(LayoutInfos infos, Layouted[] items)
			{
				if (_trace.IsEnabled)
				{
					return _trace.WriteEventActivity(9, 10, infos.Name, items?.Select(l => l.Layoutable.ToString()).JoinBy(Environment.NewLine));
				}

				return null;
			}

			private static readonly IEventProvider _trace = Tracing.Get(TraceProvider.Id);
		}

		private readonly ReplayOneSubject<ViewActivitiesStack> _observeStack;

		private readonly Lazy<ILayout> _layout;
		private readonly LayoutInfos _infos;

		private readonly FastAsyncLock _layoutGate = new FastAsyncLock();
		private readonly SingleAssignmentDisposable _layoutedViewsChangedSubscription = new SingleAssignmentDisposable();

		/// <summary>
		/// Oldest entry first; the last item is the one currently shown. Every access is done under
		/// lock(_stack).
		/// </summary>
		private readonly List<LayoutStackItem> _stack = new List<LayoutStackItem>();
		private readonly Subject<Unit> _stackChanged = new Subject<Unit>();

		/// <summary>
		/// False only while an Update that opens a main holds the layout gate, so UpdateStack
		/// cannot drop stack entries during that navigation.
		/// </summary>
		private bool _canRemove = true;

		public LayoutInstance(LayoutInfos infos, System.Reactive.Concurrency.IScheduler stackScheduler)
		{
			_infos = infos;

			_layout = new Lazy<ILayout>(CreateLayout);
			// The replay subject starts with an empty stack, so subscribers receive a value before
			// any layout is created.
			_observeStack = new ReplayOneSubject<ViewActivitiesStack>(stackScheduler, ViewActivitiesStack.Empty);
		}

		public string Name => _infos.Name;
		public int? WindowId { get; private set; }

		/// <summary>
		/// Subscribe to the stream of view stacks 
		/// </summary>
		/// <remarks>
		/// There is a replay stream of one. When received on the dispatcher, it's value is guaranteed to represent the real current state.
		/// </remarks>
		public IObservable<ViewActivitiesStack> GetAndObserveStack() => _observeStack;

		public bool CanHandle(ActivityInstance activity)
		{
			if (!IsALayoutOf(activity.Activity))
			{
				return false;
			}

			// Compares with the currently shown item of the stack; an empty stack yields null, so the check
			// fails whenever activity.Group is not null.
			lock (_stack)
			{
				var current = _stack.LastOrDefault();
				return current?.Main.Group == activity.Group; // A layout cannot permit 2 navigation in the same time
			}
		}

		/// <summary>
		/// Check if this layout could handle the request for the given view.
		/// </summary>
		/// <param name="activity">The view determined by the window group.</param>
		public bool IsALayoutOf(IViewActivity activity)
			=> _infos.Views.Any(viewRegistration => viewRegistration.Activity.Equals(activity.Name, StringComparison.OrdinalIgnoreCase));

		public async Task Update(CancellationToken ct, ActivityInstance main, IViewActivity[] additionals, ActivityInstance[] toRemove, bool usePageTransitions = true)
		{
			// An empty array keeps UpdateInstances and the trace from having to handle null.
			toRemove = toRemove ?? new ActivityInstance[0];

			using (Trace.Update(_infos, main, toRemove))
			using (await LockLayout(ct, allowRemove: main == null))
			{
				// Reading the value creates the layout on the first call, which also subscribes
				// UpdateStack to its layouted views.
				var layout = _layout.Value;

				LayoutStackItem previous, current;
				var stackedAsWebViewHost = new List<LayoutStackItem>();
				lock (_stack)
				{
					previous = _stack.LastOrDefault();

					if (main != null)
					{
						// We make sure that the main is remove from the stack if it already exists
						_stack.Remove(i => i.Main == main);
					}

					// Walks backwards so RemoveAt does not shift the indexes that have not been
					// visited yet.
					for (var stackIndex = _stack.Count - 1; stackIndex >= 0; stackIndex--)
					{
						var stackItem = _stack[stackIndex];
						// A null result means the item is dead and is dropped; true means it stays
						// but has to be made visible again.
						var isDead = stackItem.UpdateInstances(main, toRemove, layout.IsStackableLayout());
						if (isDead == null)
						{
							_stack.RemoveAt(stackIndex);
						}
						else if (isDead.Value)
						{
							stackedAsWebViewHost.Add(stackItem);
						}
					}

					// Safety net: finished mains are expected to be gone already, so any removal
					// here is logged as an error.
					if (_stack.Remove(i => i.Main.Completion.IsFinished) > 0)
					{
						this.Log().Error("Invalid state: some 'Finished' instances where stil in the stack after update. We had to preventively remove them, but they should have been removed through an Update request.");
					}

					if (main != null)
					{
						_stack.Add(new LayoutStackItem(main, additionals));
					}

					current = _stack.LastOrDefault(); // after main removed items had been manually removed!
				}

				// The layout is cleared only if it showed something before; an update that was
				// already empty is a no-op.
				if (current == null)
				{
					if (previous != null)
					{
						using (Trace.Clear(_infos))
						{
							await layout.Clear(ct, usePageTransitions);
						}
					}
				}
				else if (previous == current && !stackedAsWebViewHost.Contains(current))
				{
					// Current does not changed, but we should update the stack (new additional view added, or additional removed)
					// The MakeVisible(but top on the current layout) is done by the UpdateStack()
					_stackChanged.OnNext();
				}
				else
				{
					using (Trace.MakeVisible(_infos, current.Main))
					{ 
						// Only the main's own additionals are passed; whatever is stacked below is
						// not shown again.
						await layout.MakeVisible(ct, current.Main, current.GetAdditionals(current.Main));
					}
				}
			}
		}

		private ILayout CreateLayout()
		{
			using (Trace.Create(_infos))
			{
				var layout = _infos.Factory();

				// Empty emissions before the layout's first real content are skipped, so startup
				// does not wipe the stack.
				var layoutChanged = layout.GetAndObserveLayouted().SkipWhile(layouted => layouted.None());

				// StartWith makes CombineLatest emit as soon as the layout publishes, without
				// waiting for a stack change.
				var stackChanged = _stackChanged.StartWithUnit(Scheduler.Immediate);

				_layoutedViewsChangedSubscription.Disposable = layoutChanged
					.CombineLatest(stackChanged, (views, _) => views)
					.Do(UpdateStack) // We need to synchronously update the current stack of views BEFORE any layout/presenter call!
					.Subscribe(
						_ => { },
						e => this.Log().Error("Views changed subscription failed", e));

				return layout;
			}
		}

		private async Task<IDisposable> LockLayout(CancellationToken ct, bool allowRemove = true)
		{
			IDisposable @lock = null;
			try
			{
				@lock = await _layoutGate.LockAsync(ct);
				_canRemove = allowRemove;
				// Disposed in order: _canRemove is reset first and the gate released second, so
				// the next holder always sees the default value.
				return new CompositeDisposable( // The lock MUST be released AFTER _canRemove has been reseted!
					Disposable.Create(() => _canRemove = true),
					@lock
				);
			}
			catch (Exception)
			{
				// Covers a failure after the lock was acquired, so the gate does not stay held.
				@lock?.Dispose();

				throw;
			}
		}

		private void UpdateStack(Layouted[] items)
		{
			using (Trace.UpdateStack(_infos, items))
			{
				lock (_stack)
				{
					if (items.None())
					{
						// A layout forwards an empty collection of view when it does not have any element (at startup or if all data sources are empty).

						if (_canRemove)
						{
							if (this.Log().IsEnabled(LogLevel.Trace))
							{
								this.Log().Trace($"No more views in layout '{Name}', hiding it.");
							}

							_stack.Clear();
							_observeStack.OnNext(ViewActivitiesStack.Empty);
						}

						return;
					}

					var primaryLayoutItem = items.FirstOrDefault(item => item.State.HasFlag(LayoutedState.Primary));
					if (primaryLayoutItem == null)
					{
						this.Log().ErrorFormat("No primary view declared by the layout '{0}'", Name);
						return;
					}

					// The last stack item that knows the primary id wins, so the most recent
					// occurrence is taken when it appears more than once.
					var primary = _stack
						.Select((item, index) => new { item, index, instance = item.Find(primaryLayoutItem.Id) })
						.LastOrDefault(x => x.instance != null);

					if (primary == null)
					{
						if (this.Log().IsEnabled(LogLevel.Trace))
						{
							this.Log().Trace($"The primary view '{primaryLayoutItem.View.GetType().Name}' ({primaryLayoutItem.Id}) declared by the layout '{Name}' is not part of history stack (Being removed?)");
						}

						return;
					}

					var main = primary.instance;

					var toActivate = items
						.Where(item => item.State.HasFlag(LayoutedState.Visible))
						.Select(item => item.Layoutable)
						.OfType<ActivityInstance>()
						.ToArray();

					// Actives are the visible items that are not locked; visible locked items are
					// published as visible only.
					var actives = items
						.Where(item => item.State.HasFlag(LayoutedState.Visible) && !item.State.HasFlag(LayoutedState.Locked))
						.Select(item => item.Layoutable)
						.OfType<ActivityInstance>()
						.ToArray();

					// The window id is taken from the first resolved main and is not changed
					// afterwards.
					if (!WindowId.HasValue)
					{
						WindowId = main?.View.WindowId;
					}

					// The top one (primary) is not referred by any StackItem once we change the main!
					if (_canRemove)
					{
						if (this.Log().IsEnabled(LogLevel.Trace))
						{
							this.Log().Trace(
								$"Removing views which where unstacked from layout '{Name}':\r\n" +
								_stack
									.Skip(primary.index + 1)
									.Select((item, i) => $"{i} - {item.Main.Activity.Name}")
									.JoinBy(Environment.NewLine));
						}

						// Drops every item stacked above the primary. With 5 items and the primary
						// at index 2, indexes 3 and 4 are removed.
						_stack.RemoveAllAt(primary.index + 1);
					}

					primary.item.Update(main, toActivate);

					// Distinct prevents an instance that is referenced by several stack items from
					// being published twice.
					var all = _stack
						.SelectMany(stackItem => stackItem.ActiveOrActivable)
						.Distinct()
						.ToArray();

					if (this.Log().IsEnabled(LogLevel.Trace))
					{
						this.Log().TraceFormat(
							"Stack of Layout '{0}' changed\r\n" +
							"** Actives **\r\n{1}\r\n" +
							"** Visibles **\r\n{2}\r\n" +
							"** Complete stack **\r\n{3}",
							Name,
							actives.Select(a => "'{0}' ({1})".InvariantCultureFormat(a.Activity.Name, a.Id)).JoinBy(";"),
							toActivate.Select(a => "'{0}' ({1})".InvariantCultureFormat(a.Activity.Name, a.Id)).JoinBy(";"),
							_stack
								.Skip(primary.index + 1)
								.Select((item, i) => $"{i} - {item.Main.Activity.Name}")
								.JoinBy(Environment.NewLine));
					}

					_observeStack.OnNext(new ViewActivitiesStack(all, toActivate, actives));
				}
			}
		}

		public void Dispose()
		{
			// Subscription goes first so no UpdateStack can run against subjects that are already
			// disposed.
			_layoutedViewsChangedSubscription.Dispose();
			_observeStack.Dispose();
			_stackChanged.Dispose();
		}
	}
}
