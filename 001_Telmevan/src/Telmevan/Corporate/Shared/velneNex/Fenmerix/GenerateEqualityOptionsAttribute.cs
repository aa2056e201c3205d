using System;

namespace velneNex.Fenmerix
{
	/// <summary>
	/// Options of the generated equality members of an immutable entity.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
	public sealed class GenerateEqualityOptionsAttribute : Attribute
	{
		/// <summary>
		/// The equality compares the entity's own members only; members of derived classes take no part.
		/// </summary>
		[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
		public sealed class IgnoreDerivedAttribute : Attribute
		{
		}
	}
}
