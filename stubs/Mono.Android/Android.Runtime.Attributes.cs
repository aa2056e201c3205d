// Stand-in for the Android runtime for .NET: the attributes and helpers that generated code and
// bindings put on their types (Preserve, GeneratedEnum, ResourceDesigner), the resource id
// updater of Resource.Designer.cs, and JavaCast.
using System;

namespace Android.Runtime
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
	public sealed class PreserveAttribute : Attribute
	{
		public bool AllMembers { get; set; }
		public bool Conditional { get; set; }
	}

	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = false)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ResourceDesignerAttribute : Attribute
	{
		public ResourceDesignerAttribute(string fullName) { FullName = fullName; }

		public string FullName { get; set; }
		public bool IsApplication { get; set; }
	}

	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Method | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class IntDefinitionAttribute : Attribute
	{
		public IntDefinitionAttribute(string constantMember) { ConstantMember = constantMember; }

		public string ConstantMember { get; }
		public string JniField { get; set; }
	}

	// The build of an app calls UpdateIdValues so that library resource ids match the app's.
	// Here the ids in the generated Resource classes stay as written.
	public static class ResourceIdManager
	{
		public static void UpdateIdValues() { }
	}

	public static class Extensions
	{
		// With no VM there is no Java-side cast: an object that already is a TResult is handed
		// back, anything else gives null.
		public static TResult JavaCast<TResult>(this IJavaObject instance)
			where TResult : class, IJavaObject
			=> instance as TResult;
	}
}
