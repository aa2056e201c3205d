/*
 * Combines resource lookup across several libraries' resource registries. The static constructor
 * runs Initialize, which initializes each registry once and registers its lookup in a fixed order.
 * FindResource then queries those lookups in that order.
 */
using System;
using System.Collections.Generic;

namespace Fenmerix.Social.Google;

#pragma warning disable 1591,612,618

public sealed class GlobalStaticResources
{
	/// <summary>
	/// Set before any registration, so a repeated Initialize call adds no duplicate resolvers.
	/// </summary>
	static bool _initialized = false;
	static List<global::System.Func<string, object?>> _resolvers = new List<global::System.Func<string, object?>>();
	static GlobalStaticResources()
	 {
		Initialize();
	 }
	public static void Initialize()
	 {
		if(!_initialized)
		{
			_initialized = true;
			global::Fenmerix.Reactive.UWP.GlobalStaticResources.Initialize();
			AddResolver(global::Fenmerix.Reactive.UWP.GlobalStaticResources.FindResource);
			global::Fenmerix.Social.Authentication.GlobalStaticResources.Initialize();
			AddResolver(global::Fenmerix.Social.Authentication.GlobalStaticResources.FindResource);
			global::Uno.UI.GlobalStaticResources.Initialize();
			AddResolver(global::Uno.UI.GlobalStaticResources.FindResource);
			global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
			AddResolver(global::Uno.UI.Toolkit.GlobalStaticResources.FindResource);
		}
	}
	public static object? FindResource(string name)
	{
		// The first non-null result wins, so an earlier registry shadows later ones. Null means no
		// registry knew the name.
		foreach (global::System.Func<string, object?> r in _resolvers)
		{
			object? result = r.Invoke(name);
			if (result is not null) return result;
		}
		return null;
	}
	static void AddResolver(global::System.Func<string, object?> resolver) => _resolvers.Add(resolver);
}
