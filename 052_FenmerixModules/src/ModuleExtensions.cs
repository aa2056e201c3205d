using System;
using velneNex.Fenmerix.Patterns.IoC;

namespace Fenmerix.Modules
{
	public static class ModuleExtensions
	{
		/// <summary>
		/// Pairs a module's name with its initialization, as the phase lists hold them.
		/// </summary>
		public static (string name, Action<Container> initialize) InitializeWith(this string name, Action<Container> initialize)
			=> (name, initialize);
	}
}
