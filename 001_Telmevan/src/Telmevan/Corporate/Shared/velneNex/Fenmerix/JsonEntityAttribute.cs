using System;

namespace velneNex.Fenmerix.Serialization.Json
{
	/// <summary>
	/// Marks an entity that is read and written as JSON (its static serializer is generated).
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
	public sealed class JsonEntityAttribute : Attribute
	{
	}
}
