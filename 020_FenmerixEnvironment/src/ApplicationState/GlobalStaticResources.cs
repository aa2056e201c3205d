/*
 * Chains resource lookup across the Uno UI and Uno Toolkit global resources. The static
 * constructor initializes both sets once.
 */
using System;
using System.Collections.Generic;
using Uno.UI;
using Uno.UI.Toolkit;

namespace Fenmerix.Environment.ApplicationState
{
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
		/// Asks the resolvers in the order they were added, Uno UI before Toolkit, and returns the
		/// first non-null result, or null when none finds the name.
		/// </summary>
		public static object FindResource(string name)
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

		private static void AddResolver(Func<string, object> resolver)
		{
			_resolvers.Add(resolver);
		}

	}
}
