using System;
using System.Collections.Generic;

namespace Fenmerix.Notifications.Toast
{
	/// <summary>
	/// Provides a public access to global static resources.
	/// </summary>
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;
		private static List<Func<string, object>> _resolvers = new List<Func<string, object>>();

		static GlobalStaticResources()
		{
			Initialize();
		}

		/// <summary>
		/// Ensures Uno static resources have been initialized.
		/// </summary>
		public static void Initialize()
		{
			// The guard keeps repeat calls from registering the resolvers twice.
			if (!_initialized)
			{
				_initialized = true;

				Uno.UI.GlobalStaticResources.Initialize();
				// Uno resources are registered before the toolkit ones, so for a name both define,
				// the Uno resource wins.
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
		/// Gets the resource with the given name.
		/// </summary>
		/// <param name="name">The name of the resource.</param>
		/// <returns>The resource with the given name.</returns>
		public static object FindResource(string name)
		{
			// Resolvers are tried in registration order, and the first non-null result is
			// returned; null means no resolver knows the name.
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
