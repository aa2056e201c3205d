using System;
using System.Collections.Generic;

namespace Fenmerix.Activities.Layouting
{
	/// <summary>
	/// The entries of a navigation stack: those behind the current one (Back), the current one and
	/// those after it (Forward).
	/// </summary>
	[Flags]
	public enum NavigationStackEntryKind
	{
		Back = 1 << 0,
		Current = 1 << 1,
		Forward = 1 << 2,
		BackAndCurrent = Back | Current,
		All = Back | Current | Forward,
	}

	public interface INavigationStack<out T>
	{
		/// <summary>
		/// The entries of the given kinds, from the bottom of the stack to its top.
		/// </summary>
		IEnumerable<T> GetEntries(NavigationStackEntryKind entryKind);
	}
}
