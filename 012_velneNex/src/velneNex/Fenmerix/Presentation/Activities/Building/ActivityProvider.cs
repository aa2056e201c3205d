/*
 * Caches built view activities by name, case-insensitively, creating each one on first request
 * from the supplied builder factory.
 */
using System;
using Uno.Collections;
using velneNex.Fenmerix.Presentation.Activities;

namespace velneNex.Fenmerix.Presentation.Activities.Building
{
    public class ActivityProvider : IActivityProvider
    {
        private readonly SynchronizedDictionary<string, IActivity> _activities = new SynchronizedDictionary<string, IActivity>(StringComparer.OrdinalIgnoreCase);
        private readonly SynchronizedDictionary<string, IActivitiesGroup> _groups = new SynchronizedDictionary<string, IActivitiesGroup>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The builder's Name is set to the cache key, and the cached entry is cast to
        /// IViewActivity, which throws if another activity type was stored under that name.
        /// </summary>
        public ViewActivities.IViewActivity GetOrCreateView(string name, System.Func<IViewActivityBuilder> factory)
            => (ViewActivities.IViewActivity)_activities.GetOrAdd(name, n =>
            {
                var builder = factory();
                builder.Name = n;

                return builder.Build();
            });
    }
}
