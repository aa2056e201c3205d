namespace Fenmerix.Reactive.UWP
{
	public sealed class GlobalStaticResources
	{
		static GlobalStaticResources()
		{
			_resolvers = new System.Collections.Generic.List<System.Func<string, object>>();
			GlobalStaticResources.Initialize();
		}

		public static void Initialize()
		{
			// The flag makes repeat calls no-ops, so each resolver is registered once even when
			// Initialize is called again after the static constructor.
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
		/// Resolvers are asked in registration order, Uno.UI before the Toolkit; the first non-null
		/// result wins, and null means no resolver knew the name.
		/// </summary>
		public static object FindResource(string name)
		{
			foreach (var resolver in _resolvers)
			{
				var resource = resolver(name);

				if (resource != null)
				{
					return resource;
				}
			}

			return null;
		}

		/// <summary>
		/// The library has no controls of its own, so no default style to register.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
		}

		/// <summary>
		/// The library has no resource dictionary with a source to register.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
		}

		private static void AddResolver(System.Func<string, object> resolver)
		{
			_resolvers.Add(resolver);
		}

		private static bool _initialized = false;
		private static System.Collections.Generic.List<System.Func<string, object>> _resolvers;

	}
}
