/*
 * Chains resource lookups from several libraries into one lookup. The static constructor creates
 * the resolver list and then calls Initialize. Initialize runs its body once: for each dependency
 * it initializes that library's GlobalStaticResources and registers its FindResource, in a fixed
 * order. FindResource asks the registered resolvers in that same order.
 */
using System;
using System.Collections.Generic;

namespace Fenmerix.Feeds.AsyncValue
{
    public sealed class GlobalStaticResources
    {
        /// <summary>
        /// Once true, later Initialize calls do nothing, so no resolver is registered twice.
        /// </summary>
        private static bool _initialized = false;

        static GlobalStaticResources()
        {
            // The list must exist before Initialize runs, because Initialize adds resolvers to it.
            _resolvers = new List<Func<string, object>>();

            // Automatically initialize the global static resources used by the controls
            Initialize();
        }

        public static void Initialize()
        {
            if (!_initialized)
            {
                // The flag is set before any dependency is initialized. If a dependency calls back
                // into Initialize, that call returns at once instead of registering duplicates.
                _initialized = true;

                global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.Initialize();
                AddResolver(global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.FindResource);

                Feeds.Presentation.UWP.GlobalStaticResources.Initialize();
                AddResolver(Feeds.Presentation.UWP.GlobalStaticResources.FindResource);

                global::Fenmerix.Presentation.UWP.GlobalStaticResources.Initialize();
                AddResolver(global::Fenmerix.Presentation.UWP.GlobalStaticResources.FindResource);

                Reactive.UWP.GlobalStaticResources.Initialize();
                AddResolver(Reactive.UWP.GlobalStaticResources.FindResource);

                ViewExtensions.GlobalStaticResources.Initialize();
                AddResolver(ViewExtensions.GlobalStaticResources.FindResource);

                Uno.UI.GlobalStaticResources.Initialize();
                AddResolver(Uno.UI.GlobalStaticResources.FindResource);

                Uno.UI.Toolkit.GlobalStaticResources.Initialize();
                AddResolver(Uno.UI.Toolkit.GlobalStaticResources.FindResource);
            }
        }

        /// <summary>
        /// This library declares no default style of its own.
        /// </summary>
        public static void RegisterDefaultStyles()
        {
        }

        /// <summary>
        /// This library has no resource dictionary of its own to register.
        /// </summary>
        public static void RegisterResourceDictionariesBySource()
        {
        }

        private static List<Func<string, object>> _resolvers;

        /// <summary>
        /// Returns the first non-null result, so a library registered earlier shadows later ones
        /// that share a name. For example, if the AsyncValue presentation resolver returns a value,
        /// the Uno resolvers are never asked. Returns null when every resolver returns null.
        /// </summary>
        public static object FindResource(string name)
        {
            foreach (var resolver in _resolvers)
            {
                var r = resolver(name);
                if (r != null) return r;
            }

            return null;
        }

        private static void AddResolver(Func<string, object> resolver)
        {
            _resolvers.Add(resolver);
        }
    }
}
