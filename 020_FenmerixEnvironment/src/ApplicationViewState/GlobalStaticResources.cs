using System;
using System.Collections.Generic;

namespace Fenmerix.Environment.ApplicationViewState
{
	/// <summary>
	/// Provides a public access to the global static resources of this library, which builds on
	/// Uno.UI and its toolkit.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;
		private static List<Func<string, object>> _resolvers = new List<Func<string, object>>();

		static GlobalStaticResources()
		{
			Initialize();
		}

		public static void Initialize()
		{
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

		/// <summary>
		/// Resolvers are asked in the order added; the first non-null result wins, and null means
		/// no resolver knew the name.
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

		private static void AddResolver(Func<string, object> resolver)
		{
			_resolvers.Add(resolver);
		}
	}
}
