/*
 * Compare Option values by what they hold: a non-generic comparer over object values and a generic
 * one over T. Each has a shared value-based default and a reference-based instance, made by
 * passing no inner comparer. Equality and hashing check in the same order: null, then the same
 * reference, then the inner comparer on the Some values.
 */
using Windows.UI.Xaml;
using Fenmerix;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Fenmerix.Collections.Facades;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Extensions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using Uno;
using Uno.Equality;
using Uno.Diagnostics.Eventing;

namespace velneNex.Fenmerix.Patterns.Feeds.Equality
{
	public sealed class DataEqualityComparer : IEqualityComparer<Option>
	{
		private readonly IEqualityComparer _inner;

		/// <summary>
		/// Gets the comparer used to compare Options by using "reference equals" of the underlying objects
		/// </summary>
		public static DataEqualityComparer ReferenceComparer { get; } = new DataEqualityComparer(null);

		/// <summary>
		/// Gets the comparer used to compare Options by comparing the underlying values
		/// </summary>
		public static DataEqualityComparer DefaultComparer { get; } = new DataEqualityComparer(EqualityComparer<object>.Default);

		private static readonly DataEqualityComparer _keyComparer = new DataEqualityComparer(KeyEqualityComparer.Default);

		/// <summary>
		/// A null comparer returns the shared DefaultComparer instead of allocating a new instance.
		/// </summary>
		public static DataEqualityComparer<T> CreateOrDefault<T>(IEqualityComparer<T> comparer)
		{
			return comparer != null
				? new DataEqualityComparer<T>(comparer)
				: DataEqualityComparer<T>.DefaultComparer;
		}

		public DataEqualityComparer(IEqualityComparer inner = null)
		{
			_inner = inner;
		}

		public bool Equals(Option left, Option right)
		{
			if (left is null)
			{
				return right is null;
			}

			if (right is null)
			{
				return false;
			}

			if (ReferenceEquals(left, right))
			{
				return true;
			}
			// Without an inner comparer only the same Option instance is equal. Two separate
			// Some(3) options compare false here, while DefaultComparer unwraps both and returns
			// true.
			if (_inner == null)
			{
				return false;
			}

			// Any None side fails MatchSome, so two distinct None instances are unequal even with
			// an inner comparer.
			return left.MatchSome(out var leftSome)
				   && right.MatchSome(out var rightSome)
				   && _inner.Equals(leftSome, rightSome);
		}

		public int GetHashCode(Option obj)
		{
			if (obj == null)
			{
				// Null hashes to -1, a None to 0, and a Some to the inner comparer's hash of its
				// value.
				return -1;
			}

			if (_inner == null)
			{
				return obj.GetHashCode();
			}

			if (obj.MatchSome(out var objSome))
			{
				return _inner.GetHashCode(objSome);
			}

			return 0;
		}
	}

	public sealed class DataEqualityComparer<T> : IEqualityComparer<Option<T>>, IEqualityComparer<Option>
	{
		private readonly IEqualityComparer<T> _inner;

		/// <summary>
		/// Gets the comparer used to compare Options by comparing the underlying values
		/// </summary>
		public static DataEqualityComparer<T> DefaultComparer { get; } = new DataEqualityComparer<T>(EqualityComparer<T>.Default);

		/// <summary>
		/// Gets the comparer used to compare Options by using "reference equals" of the underlying objects
		/// </summary>
		public static DataEqualityComparer<T> ReferenceComparer { get; } = new DataEqualityComparer<T>(null);

		public DataEqualityComparer(IEqualityComparer<T> inner = null)
		{
			_inner = inner;
		}

		public bool Equals(Option left, Option right)
		{
			if (left is null)
			{
				return right is null;
			}

			if (right is null)
			{
				return false;
			}

			if (ReferenceEquals(left, right))
			{
				return true;
			}
			if (_inner == null)
			{
				return false;
			}

			// The untyped overload also requires both values to be T. A null value fails the is T
			// test, so two distinct Some(null) options compare false.
			if (left.MatchSome(out var leftSome) && leftSome is T leftT
				&& right.MatchSome(out var rightSome) && rightSome is T rightT)
			{
				return _inner.Equals(leftT, rightT);
			}

			return false;
		}

		public bool Equals(Option<T> left, Option<T> right)
		{
			if (left is null)
			{
				return right is null;
			}

			if (right is null)
			{
				return false;
			}

			if (ReferenceEquals(left, right))
			{
				return true;
			}

			if (_inner == null)
			{
				return false;
			}

			return left.MatchSome(out var leftSome)
					&& right.MatchSome(out var rightSome)
					&& _inner.Equals(leftSome, rightSome);
		}

		public int GetHashCode(Option obj)
		{
			if (obj == null)
			{
				return -1;
			}

			if (_inner == null)
			{
				return obj.GetHashCode();
			}

			// Values that are not T, including null, hash to 0 like None.
			if (obj.MatchSome(out var objSome) && objSome is T objT)
			{
				return _inner.GetHashCode(objT);
			}

			return 0;
		}


		public int GetHashCode(Option<T> obj)
		{
			if (obj == null)
			{
				return -1;
			}

			if (_inner == null)
			{
				return obj.GetHashCode();
			}

			if (obj.MatchSome(out var objSome))
			{
				return _inner.GetHashCode(objSome);
			}

			return 0;
		}
	}

	internal static class DataEqualityComparerExtensions
	{
		/// <summary>
		/// Always wraps, even a null comparer, which gives a reference-mode instance rather than
		/// the shared default.
		/// </summary>
		public static DataEqualityComparer<T> ToDataComparer<T>(this IEqualityComparer<T> comparer)
			=> new DataEqualityComparer<T>(comparer);
	}
}
