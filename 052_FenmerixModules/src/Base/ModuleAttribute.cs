using System;

namespace Fenmerix.Modules.Base
{
	/// <summary>
	/// Marks a static class as a module: its Initialize(Container) registers the module's services
	/// during the named phase (Core, Application or ApplicationView), at the given position in it.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ModuleAttribute : Attribute
	{
		/// <summary>
		/// The phase the module runs in, one of the <see cref="ModulePhase"/> names.
		/// </summary>
		public string Phase { get; set; }

		public ModulePhasePosition Position { get; set; }
	}
}
