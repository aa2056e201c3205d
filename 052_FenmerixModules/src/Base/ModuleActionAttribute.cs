using System;

namespace Fenmerix.Modules.Base
{
	/// <summary>
	/// Marks a static property of a module that the application's module configuration sets
	/// before the module runs. An action that is not required may be left unset.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
	public sealed class ModuleActionAttribute : Attribute
	{
		public bool IsRequired { get; set; } = true;
	}
}
