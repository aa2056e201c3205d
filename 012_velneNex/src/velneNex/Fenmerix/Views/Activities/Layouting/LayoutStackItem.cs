/*
 * Tracks, for one layout, its main activity instance, the instances of its additional view
 * activities, a depth-ordered stack of primary instances and the currently visible ones.
 * _instances maps each view activity to its instance and is seeded with Main. UpdateInstances
 * prunes it when instances go away. GetAdditionals fills missing entries by searching Main's
 * group, and Update records the visibles and pushes onto or trims the stack.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Uno.Comparison;
using Uno.Extensions;
using Uno.Logging;
using velneNex.Fenmerix.Presentation.Activities;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;

namespace velneNex.Fenmerix.Views.Activities.Layouting
{
	internal class LayoutStackItem
	{
		/// <summary>
		/// Compares instances by Depth; Update re-sorts _stack with it after each push.
		/// </summary>
		private static readonly IComparer<ActivityInstance> _activityDepthComparer = FuncComparer<ActivityInstance>.Create(activity => activity.Depth);

		private readonly IViewActivity[] _additionals;
		private readonly List<ActivityInstance> _stack = new List<ActivityInstance>();

		private readonly IDictionary<IViewActivity, ActivityInstance> _instances = new Dictionary<IViewActivity, ActivityInstance>();
		private ActivityInstance[] _visibles = new ActivityInstance[0];

		public LayoutStackItem(ActivityInstance main, IEnumerable<IViewActivity> additionals)
		{
			_additionals = additionals.ToArray();
			Main = main;

			_instances[main.Activity] = main;
		}

		public ActivityInstance Main { get; }

		/// <summary>
		/// Stack entries come first, then visibles, with duplicates dropped by Distinct.
		/// </summary>
		public IEnumerable<ActivityInstance> ActiveOrActivable => _stack.Concat(_visibles).Distinct();

		public ActivityInstance Find(Guid id)
		{
			// Main is appended so it is still found if its entry has been removed from _instances.
			return _instances.Values.Concat(Main).FirstOrDefault(i => i.Id == id);
		}

		public bool? UpdateInstances(ActivityInstance mainInstance, ActivityInstance[] removedInstances, bool shouldReplaceEquivalentInstances)
		{
			// Returns null when Main itself is being removed; otherwise true if any entry was
			// removed and false if none was.
			if (removedInstances.Contains(Main))
			{
				return null;
			}

			int removedCount;
			if (mainInstance != null && shouldReplaceEquivalentInstances)
			{
				// Besides null and removed entries, drops any other instance equivalent to the new
				// main. Example: the stack holds [A1, B] and A2 is equivalent to A1, so the A1
				// entry goes and the stack becomes [A2, B].
				removedCount = _instances.Remove(kvp => kvp.Value == null || removedInstances.Contains(kvp.Value) || (kvp.Value != mainInstance) && kvp.Value.IsEquivalentTo(mainInstance));

				if (removedCount > 0)
				{
					// Update stack
					_stack.Replace(a => a.IsEquivalentTo(mainInstance), mainInstance);
				}
				
				// The new main gets an entry only when its activity is one of this layout's
				// additionals.
				if (_additionals.Contains(mainInstance.Activity))	// If the main is an additional of the layout
				{
					// Update the _instances
					_instances[mainInstance.Activity] = mainInstance;
				}
			}
			else
			{
				// Without replacement, only null entries and explicitly removed instances are
				// dropped.
				removedCount = _instances.Remove(kvp => kvp.Value == null || removedInstances.Contains(kvp.Value));
			}

			return removedCount > 0;
		}

		public ActivityInstance[] GetAdditionals(ActivityInstance main)
		{
			// The requested main must already be one of the tracked instances; otherwise an error
			// is logged and an empty array returned.
			if (!_instances.Values.Contains(main))
			{
				this.Log().Error("Impossible to retrieve additional ActivityInstances when the requested main ActivityInstance is not part of the LayoutStackItem.");
				return new ActivityInstance[0];
			}
			
			// Example: additionals [X, Y] with Main's activity M, asked for X's instance: the
			// candidates are Y and M.
			var missing = _additionals
				.Concat(Main.Activity)
				.Except(main.Activity);				// Additional instances that is not the specified main

			foreach (var activity in missing)
			{
				var instance = _instances.UnoGetValueOrDefault(activity);

				if (instance == null)
				{
					// Activities not found in Main's group stay without an entry and are searched
					// again on the next call.
					instance = Main.Group.FindInstanceForLayout(activity);

					if (instance != null)
					{
						_instances[activity] = instance;
					}
				}
			}

			return
				_instances
					.Values
					.Trim()
					.Except(main)
					.ToArray();
		}

		public void Update(ActivityInstance primaryActivity, ActivityInstance[] visibleActivities)
		{
			_visibles = visibleActivities;

			// Update the stack if required
			var existingIndex = _stack.IndexOf(primaryActivity);
			// Returning to an instance already on the stack drops everything after it, so
			// re-showing A in [A, B, C] leaves [A].
			if (existingIndex >= 0)
			{
				_stack.RemoveAllAt(existingIndex + 1);	// Remove child instances of the existing one
			}
			else
			{
				// A new primary is pushed and the stack re-sorted by depth, keeping parents before
				// children.
				_stack.Add(primaryActivity);

				// Keep order of the stack
				_stack.Sort(_activityDepthComparer);
			}
		}
	}
}
