/*
 * Declares two marker attributes with no members: one goes on classes and is inherited by
 * subclasses, the other on fields and properties; each is allowed once per target.
 */
using System;

namespace velneNex.Fenmerix.Binding
{
	[System.AttributeUsage(System.AttributeTargets.Class, Inherited = true, AllowMultiple = false)]
	public sealed class BindableAttribute : Attribute
	{
		public BindableAttribute()
		{
		}
	}

	/// <summary>
	/// Applies to fields and properties, once per member.
	/// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field | System.AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
	public sealed class NonBindableAttribute : Attribute
	{
		public NonBindableAttribute()
		{
		}
	}
}
