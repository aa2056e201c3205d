namespace Fenmerix.AsyncValue.UWP
{
	/// <summary>
	/// Provides access to the application's global resources.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;
		private static global::System.Collections.Generic.List<global::System.Func<string, object>> _resolvers = new global::System.Collections.Generic.List<global::System.Func<string, object>>();

		static GlobalStaticResources()
		{
			Initialize();
		}

		/// <summary>
		/// Guarded by a static flag, so the static constructor and explicit calls run the setup
		/// only once.
		/// </summary>
		public static void Initialize()
		{
			if (_initialized)
			{
				return;
			}

			_initialized = true;
			// Each library is initialized before its resolver is added, and the order of the
			// additions sets lookup priority.
			global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.Initialize();
			AddResolver(global::Fenmerix.AsyncValue.Presentation.GlobalStaticResources.FindResource);
			global::Fenmerix.Feeds.AsyncValue.GlobalStaticResources.Initialize();
			AddResolver(global::Fenmerix.Feeds.AsyncValue.GlobalStaticResources.FindResource);
			global::Fenmerix.Feeds.Presentation.UWP.GlobalStaticResources.Initialize();
			AddResolver(global::Fenmerix.Feeds.Presentation.UWP.GlobalStaticResources.FindResource);
			global::Fenmerix.Presentation.UWP.GlobalStaticResources.Initialize();
			AddResolver(global::Fenmerix.Presentation.UWP.GlobalStaticResources.FindResource);
			global::Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
			AddResolver(global::Fenmerix.Reactive.UWP.GlobalStaticResources.FindResource);
			global::Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
			AddResolver(global::Fenmerix.ViewExtensions.GlobalStaticResources.FindResource);
			Uno.UI.GlobalStaticResources.Initialize();
			AddResolver(Uno.UI.GlobalStaticResources.FindResource);
			Uno.UI.Toolkit.GlobalStaticResources.Initialize();
			AddResolver(Uno.UI.Toolkit.GlobalStaticResources.FindResource);
		}

		/// <summary>
		/// This library has no default styles or resource dictionaries of its own to register.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}

		/// <summary>
		/// Tries to find the specified resource using all the registered resolvers.
		/// </summary>
		/// <param name="name">Name of the resource to resolve.</param>
		/// <returns>Object value of the resource if it's found, null otherwise.</returns>
		public static object FindResource(string name)
		{
			// The first resolver that returns a non-null value wins, so an earlier library shadows
			// a later one with the same name. If none match, null is returned.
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

		private static void AddResolver(global::System.Func<string, object> resolver)
		{
			_resolvers.Add(resolver);
		}
	}
}
