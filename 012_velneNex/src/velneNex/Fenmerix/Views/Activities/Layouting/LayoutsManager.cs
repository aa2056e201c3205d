/*
 * Routes activity instances to layout instances and merges each layout's stack into one observable
 * ViewActivitiesStack. Update, under a lock on _instances, finds or creates the layout that
 * handles the new instance, groups removals by the layouts that handle them, and announces the
 * layout list when it grew. It then runs the layout updates concurrently outside the lock. The
 * stack observable rebuilds its combination each time the list is announced.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Activities;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	/// <summary>
	/// Instance to manage <see cref="ViewActivitiesStack"/> for a given <see cref="ViewActivitiesController"/>.
	/// </summary>
	internal class LayoutsManager : IDisposable
	{
		private readonly IObservable<ViewActivitiesStack> _observeStack;

		private readonly ViewActivitiesController _parentController;
		private readonly IScheduler _stackScheduler;

		private readonly List<LayoutInstance> _instances = new List<LayoutInstance>();
		private readonly Subject<LayoutInstance[]> _instancesChanged = new Subject<LayoutInstance[]>();
		/// <summary>
		/// Taken from the first merged stack's DefaultWindow and kept once set; a null result is
		/// retried on the next merge.
		/// </summary>
		private int? _mainWindowId;

		public LayoutsManager(ViewActivitiesController parentController, IScheduler stackScheduler)
		{
			_parentController = parentController;
			_stackScheduler = stackScheduler;
			_observeStack = CreateStackObservable();
		}

		#region Query / view layout management
		//--------------------------------------------------------------------------

		/// <summary>
		/// Update the queried visibilities.
		/// </summary>
		public async Task Update(CancellationToken ct, ActivityInstance instance, IViewActivity[] additionals, ActivityInstance[] toRemove)
		{
			LayoutInstance mainLayout = null;
			var usePageTransisitions = true;
			IDictionary<LayoutInstance, ActivityInstance[]> instancesByLayout;

			lock (_instances)
			{
				// Count is captured before FindOrCreate so a newly created layout can be detected
				// afterwards.
				var length = _instances.Count;

				if (instance != null)
				{
					// A layout is created from the registry by activity name only when no existing
					// one can handle the instance.
					mainLayout = _instances.FindOrCreate(l => l.CanHandle(instance), () => new LayoutInstance(_parentController.LayoutRegistry.GetLayout(instance.Activity.Name), _stackScheduler));

					// A single removal from another group turns page transitions off for every
					// layout update in this call.
					if (toRemove.Any(t => t.Group != instance.Group))
					{
						usePageTransisitions = false;
					}
				}

				// Removed instances
				instancesByLayout = toRemove
					.Safe()
					.Select(activity => new { Layout = _instances.FirstOrDefault(l => l.CanHandle(activity)), Activity = activity })
					.Where(x => x.Layout != null)
					.GroupBy(x => x.Layout, x => x.Activity)
					.ToDictionary(group => group.Key, group => group.ToArray());

				if (length != _instances.Count)
				{
					// A copy is pushed so subscribers never hold the live list.
					_instancesChanged.OnNext(_instances.ToArray());
				}
			}

			if (mainLayout == null)
			{
				// With no new instance, only the removal updates run, each with null instance and
				// additionals.
				await Task.WhenAll(instancesByLayout.Select(kvp => kvp.Key.Update(ct, null, null, kvp.Value, usePageTransisitions)));
			}
			else
			{
				// The main layout's own removals are taken out of the dictionary so that layout is
				// updated once, with only the additionals it is a layout of.
				var task = mainLayout.Update(ct, instance, additionals.Safe().Where(a => mainLayout.IsALayoutOf(a)).ToArray(), instancesByLayout.GetValueOrDefaultAndRemove(mainLayout), usePageTransisitions);
				await Task.WhenAll(instancesByLayout.Select(kvp => kvp.Key.Update(ct, null, null, kvp.Value, usePageTransisitions)).ToArray().Concat(task));
			}
		}

		private IObservable<ViewActivitiesStack> CreateStackObservable()
		{
			// StartWith emits the current list on subscription. Each later list replaces the
			// previous combination, and an empty list yields ViewActivitiesStack.Empty. Repeated
			// equal stacks are suppressed and the result is shared with a one-item replay.
			return _instancesChanged
				.StartWith(() => _instances.ToArray(), _stackScheduler)
				.SelectManyDisposePrevious(e =>
				{
					return e.Any()
						? e.Select(layout => layout.GetAndObserveStack())	// Observe all layout instances
							.CombineLatest(MergeStacks)
						: Observable.Return(ViewActivitiesStack.Empty, _stackScheduler);
				})
				.DistinctUntilChanged()
				.ReplayOneRefCount(_stackScheduler);
		}

		private ViewActivitiesStack MergeStacks(IList<ViewActivitiesStack> stacks)
		{
			if (!_mainWindowId.HasValue)
			{
				_mainWindowId = stacks.FirstOrDefault()?.DefaultWindow;
			}

			if (stacks.Count == 0)
			{
				return ViewActivitiesStack.Empty;
			}

			// Stacks are concatenated in layout-list order, so the first layout's entries come
			// first.
			var classicStack = stacks.SelectMany(s => s.GlobalStack).ToArray();
			var visible = stacks.SelectMany(s => s.GlobalVisibles).ToArray();
			var actives = stacks.SelectMany(s => s.GlobalActives).ToArray();

			return new ViewActivitiesStack(classicStack, visible, actives, _mainWindowId);
		}

		#endregion
		//--------------------------------------------------------------------------

		public void Dispose()
		{
			// Each layout is disposed before the subject, without taking the lock that Update
			// uses.
			_instances.ForEach(instance => instance.Dispose());
			_instancesChanged.Dispose();
		}
	}
}
