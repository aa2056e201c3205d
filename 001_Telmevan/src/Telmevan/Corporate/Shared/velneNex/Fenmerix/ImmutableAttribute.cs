using System;

namespace velneNex.Fenmerix
{
	/// <summary>
	/// Marks a class whose instances do not change once built.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, Inherited = false)]
	public sealed class ImmutableAttribute : Attribute
	{
	}

	/// <summary>
	/// Names the assembly (for example the serializers') that may write the internal members of a class.
	/// </summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	public sealed class InternalsWriteableFromAttribute : Attribute
	{
		public InternalsWriteableFromAttribute(string assemblyName)
		{
			AssemblyName = assemblyName;
		}

		public string AssemblyName { get; }
	}
}
