using System;
using System.Collections;
using System.Collections.Generic;

namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	/// <summary>
	/// Provides an equality comparer for inputs of Multi/Pairwise/Triple feeds.
	/// </summary>
	/// <remarks>
	/// The comparison is based on structural comparer
	/// </remarks>
	public sealed class InputsEqualityComparer : IEqualityComparer, IEqualityComparer<object[]>
	{
		private static readonly InputsEqualityComparer _instance = new InputsEqualityComparer();

		private readonly IEqualityComparer _innerComparer;

		public InputsEqualityComparer(IEqualityComparer innerComparer = null)
		{
			_innerComparer = innerComparer ?? EqualityComparer<object>.Default;
		}

		/// <summary>
		/// Two nulls are equal; a null and a non-null are not. Arrays of different length are
		/// unequal before any element is compared.
		/// </summary>
		bool IEqualityComparer<object[]>.Equals(object[] left, object[] right)
		{
			if (left == null)
			{
				return right == null;
			}

			if (right == null)
			{
				return false;
			}

			if (left.Length != right.Length)
			{
				return false;
			}

			// Note: We MUST use this impl of IStructuralEquality which check for null values as well,
			//       and that value is structurally equatable.
			return ((IStructuralEquatable)left).Equals(right, this);
		}

		bool IEqualityComparer.Equals(object left, object right)
		{
			if (left == null)
			{
				return right == null;
			}

			if (right == null)
			{
				return false;
			}

			// A structural value equals only another structural value; the comparison then
			// recurses with this comparer.
			if (left is IStructuralEquatable l)
			{
				return right is IStructuralEquatable r
					 && l.Equals(r, this);
			}

			return _innerComparer.Equals(left, right);
		}

		int IEqualityComparer<object[]>.GetHashCode(object[] obj)
		{
			if (obj == null)
			{
				// A null array hashes to -1, consistent with null equalling only null.
				return -1;
			}

			// Note: We MUST use this impl of IStructuralEquality which check for null values as well,
			//       and that value is structurally equatable.
			return ((IStructuralEquatable)obj).GetHashCode(this);
		}

		int IEqualityComparer.GetHashCode(object obj)
		{
			if (obj == null)
			{
				return -1;
			}

			if (obj is IStructuralEquatable s)
			{
				return s.GetHashCode(this);
			}

			return _innerComparer.GetHashCode(obj);
		}
	}
}
