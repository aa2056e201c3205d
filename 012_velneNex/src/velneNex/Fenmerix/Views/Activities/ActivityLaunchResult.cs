/*
 * Packages the outcome of launching a view activity: the instance to use, if any, its linked
 * activities, and the instances to deactivate. Factories cover success, failure and a destroyed
 * group, and WithToDeactive copies a result with a new deactivation list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using Uno;
using Uno.Equality;
using Uno.Extensions;

namespace velneNex.Fenmerix.Views.Activities
{
	internal class ActivityLaunchResult
	{
		/// <summary>
		/// Activities are compared by Name ignoring case, so "Foo" and "foo" count as one.
		/// </summary>
		private static readonly IEqualityComparer<IViewActivity> _activityComparer = FuncEqualityComparer<IViewActivity>.Create<string>(a => a.Name, StringComparer.OrdinalIgnoreCase);

		private ActivityLaunchResult() { }

		public static ActivityLaunchResult CreateForSucess(ActivityInstance instance, InstanceValidationResult result)
		{
			// Safe() tolerates a null list; duplicates are dropped, and the launched activity
			// itself is excluded.
			var linkedActivities = result.LinkedActivities
				.Safe()
				.Distinct(_activityComparer)
				.Except(_activityComparer, instance.Activity)
				.ToArray();

			// Only ActivityInstance entries are kept, minus the launched instance, so it is never
			// deactivated.
			var toDeactivate = result.InvalidInstances
				.Safe()
				.OfType<ActivityInstance>()
				.Except(instance)
				.ToArray();

			return new ActivityLaunchResult
			{
				Instance = Option.Some(instance),
				LinkedInstances = linkedActivities,
				ToDeactivate = toDeactivate,
			};
		}

		public static ActivityLaunchResult CreateForFailure()
		{
			// Empty arrays rather than null, so callers can iterate without checks.
			return new ActivityLaunchResult
			{
				Instance = Option.None<ActivityInstance>(),
				LinkedInstances = new IViewActivity[0],
				ToDeactivate = new ActivityInstance[0],
			};
		}

		public static ActivityLaunchResult CreateForDestroyedGroup(IEnumerable<ActivityInstance> remainingInstancesToDeactivate)
		{
			return new ActivityLaunchResult
			{
				Instance = Option.None<ActivityInstance>(),
				LinkedInstances = new IViewActivity[0],
				ToDeactivate = remainingInstancesToDeactivate.ToArray(),
			};
		}

		public Option<ActivityInstance> Instance { get; private set; }

		public IViewActivity[] LinkedInstances { get; private set; }

		public ActivityInstance[] ToDeactivate { get; private set; }

		/// <summary>
		/// Builds a new result instead of mutating this one; Instance and LinkedInstances are
		/// shared.
		/// </summary>
		public ActivityLaunchResult WithToDeactive(ActivityInstance[] instancesToDeactivate)
		{
			return new ActivityLaunchResult()
			{
				Instance = Instance,
				LinkedInstances = LinkedInstances,
				ToDeactivate = instancesToDeactivate,
			};
		}
	}
}
