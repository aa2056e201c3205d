/*
 * Filters an activity stack's global stack, visible list and active list down to one window, and
 * checks by name whether an activity is visible anywhere. The first four methods serve Fenmerix
 * activity stacks and the last four serve the legacy view activity stacks, with the same logic.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenmerix.Activities;
using velneNex.Fenmerix.Presentation;

namespace velneNex.Fenmerix.Extensions
{
	public static class ViewActivityStackExtensions
	{
		/// <summary>
		/// An instance is kept only if its View is an IViewActivityView with the matching WindowId;
		/// instances with no view or another view type are dropped, and the filter is evaluated
		/// lazily on each enumeration.
		/// </summary>
		public static IEnumerable<global::Fenmerix.Activities.IActivity> GetStack(this global::Fenmerix.Activities.IActivityStack activityStack, int windowId)
			=> activityStack
				.GlobalStack
				.Where(instance => instance.View is global::Fenmerix.Activities.IViewActivityView v && v.WindowId == windowId);

		public static IEnumerable<global::Fenmerix.Activities.IActivity> GetVisibles(this global::Fenmerix.Activities.IActivityStack activityStack, int windowId)
			=> activityStack
				.GlobalVisibles
				.Where(instance => instance.View is global::Fenmerix.Activities.IViewActivityView v && v.WindowId == windowId);

		public static IEnumerable<global::Fenmerix.Activities.IActivity> GetActives(this global::Fenmerix.Activities.IActivityStack activityStack, int windowId)
			=> activityStack
				.GlobalActives
				.Where(instance => instance.View is global::Fenmerix.Activities.IViewActivityView v && v.WindowId == windowId);

		/// <summary>
		/// Checks all windows, not just one, comparing the definition name case-insensitively, so
		/// "home" matches "Home"; activity must not be null because Equals is called on it.
		/// </summary>
		public static bool IsVisible(this global::Fenmerix.Activities.IActivityStack stack, string activity)
			=> stack.GlobalVisibles.Any(instance => activity.Equals(instance.Definition.Name, StringComparison.OrdinalIgnoreCase));

        public static IEnumerable<Presentation.Activities.ViewActivities.IViewActivityInstance> GetStack(this Presentation.Activities.ViewActivities.IViewActivityStack activityStack, int windowId)
            => activityStack
                .GlobalStack
                .Where(instance => instance.View is Presentation.Activities.ViewActivities.IViewActivityView v && v.WindowId == windowId);

        public static IEnumerable<Presentation.Activities.ViewActivities.IViewActivityInstance> GetVisibles(this Presentation.Activities.ViewActivities.IViewActivityStack activityStack, int windowId)
            => activityStack
                .GlobalVisibles
                .Where(instance => instance.View is Presentation.Activities.ViewActivities.IViewActivityView v && v.WindowId == windowId);

        public static IEnumerable<Presentation.Activities.ViewActivities.IViewActivityInstance> GetActives(this Presentation.Activities.ViewActivities.IViewActivityStack activityStack, int windowId)
            => activityStack
                .GlobalActives
                .Where(instance => instance.View is Presentation.Activities.ViewActivities.IViewActivityView v && v.WindowId == windowId);

        /// <summary>
        /// Matches on instance.Activity.Name, the legacy counterpart of Definition.Name above.
        /// </summary>
        public static bool IsVisible(this Presentation.Activities.ViewActivities.IViewActivityStack stack, string activity)
            => stack.GlobalVisibles.Any(instance => activity.Equals(instance.Activity.Name, StringComparison.OrdinalIgnoreCase));
	}
}
