/*
 * Collects resource lookup functions from the Uno.UI and Uno.UI.Toolkit resource tables, once, and
 * answers a name lookup by asking each in turn.
 */
namespace Fenmerix.Notifications.Push
{
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;
		private static global::System.Collections.Generic.List<global::System.Func<string, object>> _resolvers;

		static GlobalStaticResources()
		{
			// The list must exist before Initialize adds resolvers to it.
			_resolvers = new global::System.Collections.Generic.List<global::System.Func<string, object>>();
			Initialize();
		}

		public static void Initialize()
		{
			// Repeated calls, including the static constructor's, register the resolvers only
			// once.
			if(_initialized)
			{
				return;
			}
			_initialized = true;

			global::Uno.UI.GlobalStaticResources.Initialize();
			AddResolver(global::Uno.UI.GlobalStaticResources.FindResource);
			global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
			AddResolver(global::Uno.UI.Toolkit.GlobalStaticResources.FindResource);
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
			// Resolvers run in the order added, so Uno.UI wins over the toolkit for a shared name;
			// null means none matched.
			foreach(var resolver in _resolvers)
			{
				var value = resolver(name);

				if(value != null)
				{
					return value;
				}
			}

			return null;
		}

		static void AddResolver(global::System.Func<string, object> resolver) => _resolvers.Add(resolver);
	}
}
