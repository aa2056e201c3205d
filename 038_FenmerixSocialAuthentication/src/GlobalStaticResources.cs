/*
 * Looks up named resources across the static resource registries of Reactive.UWP, Uno.UI and
 * Uno.UI.Toolkit. The static constructor creates the resolver list and then calls Initialize,
 * which initializes each library and registers its FindResource in that fixed order. FindResource
 * then asks the resolvers in that same order.
 */
using System;
using System.Collections.Generic;

namespace Fenmerix.Social.Authentication
{
    /// <summary>
    /// GlobalStaticResources.
    /// </summary>
    public sealed class GlobalStaticResources
    {
        /// <summary>
        /// Initialize
        /// </summary>
        static GlobalStaticResources()
        {
            // The list must exist before Initialize runs, because AddResolver adds to it.
            _resolvers = new List<Func<string, object>>();
            Initialize();
        }

        /// <summary>
        /// _initialized
        /// </summary>
        private static bool _initialized = false;
        private static List<Func<string, object>> _resolvers;

        /// <summary>
        /// Initialize
        /// </summary>
        public static void Initialize()
        {
            // Later public calls return here, so the three resolvers are registered only once.
            if (_initialized)
                return;

            _initialized = true;

            Reactive.UWP.GlobalStaticResources.Initialize();
            AddResolver(Reactive.UWP.GlobalStaticResources.FindResource);

            Uno.UI.GlobalStaticResources.Initialize();
            AddResolver(Uno.UI.GlobalStaticResources.FindResource);

            Uno.UI.Toolkit.GlobalStaticResources.Initialize();
            AddResolver(Uno.UI.Toolkit.GlobalStaticResources.FindResource);
        }

        /// <summary>
        /// FindResource.
        /// </summary>
        /// <param name="name"></param>
        /// <returns></returns>
        public static object FindResource(string name)
        {
            var resolvers = _resolvers;
            for (int n = 0; n < resolvers.Count; n++)
            {
                // The first non-null result wins, so on a name clash the earlier-registered
                // library takes precedence. Null is returned only when every resolver returns
                // null.
                object resource = resolvers[n](name);
                if (resource != null)
                {
                    return resource;
                }
            }

            return null;
        }

        /// <summary>
        /// AddResolver.
        /// </summary>
        /// <param name="resolver"></param>
        private static void AddResolver(Func<string, object> resolver)
        {
            _resolvers.Add(resolver);
        }
    }
}
