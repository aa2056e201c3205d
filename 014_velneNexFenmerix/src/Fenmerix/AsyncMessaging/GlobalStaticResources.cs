/*
 * Aggregates resource lookup across several libraries. Initialization runs once: it calls each
 * library's own initializer, then appends that library's FindResource to an ordered list.
 * FindResource queries those lookups in registration order.
 */
using System;
using System.Collections.Generic;
using Fenmerix.AsyncValue.Presentation;


namespace Fenmerix.AsyncMessaging
{
	public sealed class GlobalStaticResources
	{
		private static bool _initialized;
		private static List<Func<String, object>> _resolvers = new List<Func<string, object>>();

		static GlobalStaticResources()
		{
			Initialize();
		}


		public static void Initialize()
		{
			if (_initialized)
				return;

			// Set before the library initializers run, so any call back into Initialize during
			// them returns at once instead of registering the resolvers twice.
			_initialized = true;

			Fenmerix.AsyncValue.Presentation.GlobalStaticResources.Initialize();
			AddResolver(Fenmerix.AsyncValue.Presentation.GlobalStaticResources.FindResource);
			Fenmerix.Presentation.UWP.GlobalStaticResources.Initialize();
			AddResolver(Fenmerix.Presentation.UWP.GlobalStaticResources.FindResource);
			Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
			AddResolver(Fenmerix.Reactive.UWP.GlobalStaticResources.FindResource);
			Fenmerix.ViewExtensions.GlobalStaticResources.Initialize();
			AddResolver(Fenmerix.ViewExtensions.GlobalStaticResources.FindResource);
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
		/// Returns the first non-null result, so earlier registrations win when two libraries know
		/// the same name; a name no resolver knows gives null.
		/// </summary>
		public static object FindResource(String name)
		{
			foreach (var resolver in _resolvers)
			{
				var value = resolver(name);
				if (value != null)
				{
					return value;
				}
			}

			return null;
		}

		private static void AddResolver(Func<String, object> resolver)
		{
			_resolvers.Add(resolver);
		}
	}
}
