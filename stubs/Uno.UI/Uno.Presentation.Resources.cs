// Stand-in for Uno's presentation resources helper (Uno.Presentation.Resources): where the
// application hands the localized strings service and the lookups of its XAML resources, for the
// helpers that read resources by key outside of XAML.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Uno.Presentation.Resources
{
	/// <summary>
	/// The resources the application registered at start.
	/// </summary>
	public static class ResourceHelper
	{
		public static Uno.UI.IResourcesService ResourcesService { get; set; }

		public static ResourceRegistry Registry { get; set; }
	}

	/// <summary>
	/// The lookups of resources by key, asked in the order they were registered.
	/// </summary>
	public sealed class ResourceRegistry
	{
		private readonly List<Func<string, object>> _lookups = new List<Func<string, object>>();

		/// <summary>
		/// Registers a lookup (one that gives null for a key it does not hold).
		/// </summary>
		public void RegisteLookup(Func<string, object> lookup)
		{
			lock (_lookups)
			{
				_lookups.Add(lookup);
			}
		}

		/// <summary>
		/// The resource of the key from the first lookup that holds it, or null.
		/// </summary>
		public object Find(string key)
		{
			Func<string, object>[] lookups;
			lock (_lookups)
			{
				lookups = _lookups.ToArray();
			}
			return lookups.Select(lookup => lookup(key)).FirstOrDefault(value => value != null);
		}
	}
}
