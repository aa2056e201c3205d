/*
 * Merges pairs of view updates and copies an update with a new removal list, once for Fenmerix
 * updates and once for legacy ones.
 */
using System;
using System.Linq;
using velneNex.Fenmerix.Views.Activities;
using Uno.Extensions;

namespace velneNex.Fenmerix.Extensions
{
    public static class ViewUpdateExtensions
    {
        #region New
        public static global::Fenmerix.Activities.IViewUpdate Merge(
            this global::Fenmerix.Activities.IViewUpdate first,
            global::Fenmerix.Activities.IViewUpdate second
        )
        {
            // At most one side may carry an Instance; the merged update is a copy of that side, or
            // of second when neither has one.
            if (first.Instance != null && second.Instance != null)
                throw new InvalidOperationException("Cannot merge two view updates which have an instance configured");

            var instanceUpdate = first.Instance == null ? second : first;
            // Removals from both sides are joined, the kept Instance is taken out and duplicates
            // are dropped. For example, if first removes A,B and second has Instance B and removes
            // C,A, the result is A,C.
            var toRemove = first.ToRemove.Concat(second.ToRemove).Except(new[] { instanceUpdate.Instance }).Distinct().ToArray();

            return instanceUpdate.WithToRemove(toRemove);
        }

        /// <summary>
        /// Copies the update through the ViewUpdate copy constructor and replaces only ToRemove.
        /// </summary>
        public static global::Fenmerix.Activities.IViewUpdate WithToRemove(
            this global::Fenmerix.Activities.IViewUpdate update,
            global::Fenmerix.Activities.IActivity[] toRemove
        ) =>
            new global::Fenmerix.Activities.ViewUpdate(update)
            {
                ToRemove = toRemove
            };
        #endregion

        #region Legacy
        public static IViewUpdate Merge(
            this IViewUpdate first,
            IViewUpdate second
        )
        {
            if (first.Instance != null && second.Instance != null)
                throw new InvalidOperationException("Cannot merge two view updates which have an instance configured");

            var instanceUpdate = first.Instance == null ? second : first;
            // Same joining and exclusion as the Fenmerix Merge above, applied to legacy instances.
            var toRemove = first.ToRemove.Concat(second.ToRemove).Except(new[] { instanceUpdate.Instance }).Distinct().ToArray();

            return instanceUpdate.WithToRemove(toRemove);
        }

        public static IViewUpdate WithToRemove(
            this IViewUpdate update,
            Presentation.Activities.ViewActivities.IViewActivityInstance[] toRemove
        ) =>
            new ViewUpdate(update)
            {
                ToRemove = toRemove
            };
        #endregion
    }
}
