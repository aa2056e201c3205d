/*
 * Merges resource lookup from the Uno UI and Uno Toolkit libraries into one search. Initialize,
 * which the static constructor also calls, sets up each library and registers its FindResource as
 * a resolver; FindResource then asks the resolvers in that order.
 */
using System.Collections.Generic;

namespace Fenmerix.Media.Scan
{
    public sealed class GlobalStaticResources
    {
        static bool _initialized;

        static List<System.Func<string, object>> _resolvers = new List<System.Func<string, object>>();
 
        static GlobalStaticResources()
        {
            Initialize();
        }
 
        public static void Initialize()
        {
            // The flag makes repeat calls do nothing, so each resolver is added only once.
            if (!_initialized)
            {
                _initialized = true;

                Uno.UI.GlobalStaticResources.Initialize();
                AddResolver(Uno.UI.GlobalStaticResources.FindResource);
 
                Uno.UI.Toolkit.GlobalStaticResources.Initialize();
                AddResolver(Uno.UI.Toolkit.GlobalStaticResources.FindResource);
            }
        }

        /// <summary>
        /// This library brings no XAML of its own, so it has no default style and no resource
        /// dictionary to register.
        /// </summary>
        public static void RegisterDefaultStyles()
        {
        }

        public static void RegisterResourceDictionariesBySource()
        {
        }

        public static object FindResource(string name)
        {
            // The first non-null answer wins, so for a name both libraries define, the Uno.UI
            // resource is returned; null means no resolver knew the name.
            foreach (var resolver in _resolvers)
            {
                var res = resolver(name);

                if (res != null)
                {
                    return res;
                }
            }

            return null;
        }

        private static void AddResolver(System.Func<string, object> resolver)
        {
            _resolvers.Add(resolver); 
        }

    }
}
