// Stand-in for the Uno helper library (Uno.Core): key equality. An entity that is "key equatable"
// can tell whether another instance stands for the same thing (same key) even when other values
// differ; KeyEqualityComparer compares by key where the items allow it, by plain equality otherwise.
using System.Collections;
using System.Collections.Generic;

namespace Uno.Equality
{
	/// <summary>How the key members of an entity are compared.</summary>
	public enum KeyEqualityMode
	{
		Auto = 0,
	}

	/// <summary>An object that can be compared by key with an object of unknown type.</summary>
	public interface IKeyEquatable
	{
		int GetKeyHashCode();

		bool KeyEquals(object other);
	}

	/// <summary>An object that can be compared by key with another <typeparamref name="T"/>.</summary>
	public interface IKeyEquatable<in T>
	{
		int GetKeyHashCode();

		bool KeyEquals(T other);
	}

	/// <summary>
	/// Compares objects by key when they are key equatable, by their own equality otherwise.
	/// </summary>
	public sealed class KeyEqualityComparer : IEqualityComparer<object>, IEqualityComparer
	{
		public static KeyEqualityComparer Default { get; } = new KeyEqualityComparer();

		private KeyEqualityComparer()
		{
		}

		public new bool Equals(object left, object right)
		{
			if (ReferenceEquals(left, right))
			{
				return true;
			}
			if (left is null || right is null)
			{
				return false;
			}
			if (left is IKeyEquatable keyEquatable)
			{
				return keyEquatable.KeyEquals(right);
			}
			return left.Equals(right);
		}

		public int GetHashCode(object obj)
		{
			if (obj is null)
			{
				return 0;
			}
			return obj is IKeyEquatable keyEquatable ? keyEquatable.GetKeyHashCode() : obj.GetHashCode();
		}
	}

	/// <summary>
	/// Compares <typeparamref name="T"/> by key when it is key equatable, by its own equality otherwise.
	/// </summary>
	public sealed class KeyEqualityComparer<T> : IEqualityComparer<T>
	{
		public static KeyEqualityComparer<T> Default { get; } = new KeyEqualityComparer<T>();

		private KeyEqualityComparer()
		{
		}

		public bool Equals(T left, T right)
		{
			if (left is null || right is null)
			{
				return left is null && right is null;
			}
			if (ReferenceEquals(left, right))
			{
				return true;
			}
			if (left is IKeyEquatable<T> typed)
			{
				return typed.KeyEquals(right);
			}
			if (left is IKeyEquatable untyped)
			{
				return untyped.KeyEquals(right);
			}
			return EqualityComparer<T>.Default.Equals(left, right);
		}

		public int GetHashCode(T obj)
		{
			if (obj is null)
			{
				return 0;
			}
			if (obj is IKeyEquatable<T> typed)
			{
				return typed.GetKeyHashCode();
			}
			if (obj is IKeyEquatable untyped)
			{
				return untyped.GetKeyHashCode();
			}
			return EqualityComparer<T>.Default.GetHashCode(obj);
		}
	}
}
