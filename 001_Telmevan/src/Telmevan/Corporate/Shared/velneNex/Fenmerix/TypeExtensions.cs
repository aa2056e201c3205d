using System;
using System.Reflection;

namespace velneNex.Fenmerix.Extensions
{
	public static class TypeExtensions
	{
		/// <summary>
		/// The assembly that defines <paramref name="type"/>.
		/// </summary>
		public static Assembly GetAssembly(this Type type) => type.GetTypeInfo().Assembly;
	}
}
