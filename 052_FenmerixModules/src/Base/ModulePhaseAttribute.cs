using System;

namespace Fenmerix.Modules.Base
{
	/// <summary>
	/// Marks a static property of a phase module that holds the modules run in that phase, as
	/// (name, initialize) pairs set by the application's configuration.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
	public sealed class ModulePhaseAttribute : Attribute
	{
	}
}
