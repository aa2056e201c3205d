/*
 * Looks up an activity by name in a registry and turns a null lookup into an
 * ArgumentOutOfRangeException that names the missing activity, so callers never receive null.
 */
using System;
using Fenmerix.Activities;
using Fenmerix.Activities.Declaration;

namespace velneNex.Fenmerix.Extensions
{
    public static class ActivityRegistryExtensions
    {
        public static ViewActivityInfos GetActivity(this IActivityRegistry registry, string name)
        {
            var activity = registry.FindActivity(name);

            if (activity == null)
            {
                throw new ArgumentOutOfRangeException(nameof(name), $"Cannot find activity '{name}'.");
            }

            return activity;
        }
    }
}
