/*
 * Marks a property or field with a name string, kept in a settable Name property.
 */
namespace Fenmerix.Web.Serialization
{
	using System;

	/// <summary>
	/// AllowMultiple keeps its default of false, so each member carries at most one.
	/// </summary>
	[AttributeUsage(
		AttributeTargets.Property |
		AttributeTargets.Field)]
	public class SerializationPropertyAttribute : Attribute
	{
		private string _name;

		public SerializationPropertyAttribute(string name)
		{
			Name = name;
		}

		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
	}
}
