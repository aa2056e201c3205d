// Stand-in for the Uno helper library (Uno.Core): the attributes of the namespace Uno. In the
// library they drove code generators (immutable builders, equality, injection); here they are
// plain attributes that only keep their arguments.
using System;

namespace Uno
{
	/// <summary>Marks a class whose instances do not change once built.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, Inherited = false)]
	public sealed class ImmutableAttribute : Attribute
	{
	}

	/// <summary>Names the builder class of an immutable class.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
	public sealed class ImmutableBuilderAttribute : Attribute
	{
		public ImmutableBuilderAttribute(Type builderType)
		{
			BuilderType = builderType;
		}

		public Type BuilderType { get; }
	}

	/// <summary>Marks an immutable class whose builder and With methods were generated.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
	public sealed class GeneratedImmutableAttribute : Attribute
	{
	}

	/// <summary>Names the code (for example a serializer) that may write the internal members of a class.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	public sealed class InternalsWriteableFromAttribute : Attribute
	{
		public InternalsWriteableFromAttribute(string assemblyName)
		{
			AssemblyName = assemblyName;
		}

		public string AssemblyName { get; }
	}

	/// <summary>Marks code kept only for older callers; the argument is the legacy rule's code.</summary>
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	public sealed class LegacyAttribute : Attribute
	{
		public LegacyAttribute(string code)
		{
			Code = code;
		}

		public string Code { get; }
	}

	/// <summary>Marks the enum value to use when a value read from outside is not known.</summary>
	[AttributeUsage(AttributeTargets.Field, Inherited = false)]
	public sealed class FallbackValueAttribute : Attribute
	{
	}

	/// <summary>Marks a member that is not implemented on the current platform.</summary>
	[AttributeUsage(AttributeTargets.All, Inherited = false)]
	public sealed class NotImplementedAttribute : Attribute
	{
	}

	/// <summary>Asks for the equality members of a class to be generated.</summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct, Inherited = false)]
	public sealed class GeneratedEqualityAttribute : Attribute
	{
	}

	/// <summary>Marks a member that takes part in the hash code of its class.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
	public sealed class EqualityHashAttribute : Attribute
	{
	}

	/// <summary>Marks a member that is left out of the equality of its class.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
	public sealed class EqualityIgnoreAttribute : Attribute
	{
	}

	/// <summary>Marks a member that is part of the key of its class (see Uno.Equality.IKeyEquatable).</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, Inherited = false)]
	public sealed class EqualityKeyAttribute : Attribute
	{
		public EqualityKeyAttribute(Uno.Equality.KeyEqualityMode mode = Uno.Equality.KeyEqualityMode.Auto)
		{
			Mode = mode;
		}

		public Uno.Equality.KeyEqualityMode Mode { get; }
	}

	/// <summary>Marks a field whose value is resolved from the service locator (see IInjectable).</summary>
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, Inherited = false)]
	public sealed class InjectAttribute : Attribute
	{
	}

	/// <summary>Resolves an instance of a type, optionally by name.</summary>
	public delegate object DependencyResolver(Type type, string name);

	/// <summary>A class whose dependencies are given to it by a resolver.</summary>
	public interface IInjectable
	{
		void Inject(DependencyResolver resolver);
	}
}
