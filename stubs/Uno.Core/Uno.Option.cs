// Stand-in for the Uno helper library (Uno.Core): Option and Option<T>, a value that is either
// Some(value) or None. Options are reference types; callers test them for null as well, and == compares
// them by reference (the feeds tell a new notification's data from a replayed one so), while Equals
// compares their values. An option with a value is a Some<T> (callers cast to it to read Value).
using System;
using System.Collections.Generic;

namespace Uno
{
	/// <summary>
	/// An optional value without its type: either Some (with a value, which may itself be null) or None.
	/// </summary>
	public abstract class Option
	{
		internal Option()
		{
		}

		public static Option<T> Some<T>(T value) => new Some<T>(value);

		public static Option<T> None<T>() => Option<T>.None();
		/// <summary>
		/// True when this option has a value.
		/// </summary>
		public abstract bool MatchSome();

		/// <summary>
		/// True when this option has a value; the value is given in <paramref name="value"/>.
		/// </summary>
		public abstract bool MatchSome(out object value);

		public bool MatchNone() => !MatchSome();

		/// <summary>
		/// Whether this option is Some or None.
		/// </summary>
		public OptionType Type => MatchSome() ? OptionType.Some : OptionType.None;

		/// <summary>
		/// The value, or null when this option is None.
		/// </summary>
		public object SomeOrDefault() => MatchSome(out var value) ? value : null;

	}

	public enum OptionType
	{
		None,
		Some,
	}

	/// <summary>
	/// An optional value of type <typeparamref name="T"/>.
	/// </summary>
	public class Option<T> : Option, IEquatable<Option<T>>
	{
		private static readonly Option<T> _none = new Option<T>(false, default(T));

		private readonly bool _hasValue;
		private readonly T _value;

		internal Option(bool hasValue, T value)
		{
			_hasValue = hasValue;
			_value = value;
		}

		public static Option<T> None() => _none;

		public override bool MatchSome() => _hasValue;

		public override bool MatchSome(out object value)
		{
			value = _hasValue ? (object)_value : null;
			return _hasValue;
		}

		public bool MatchSome(out T value)
		{
			value = _hasValue ? _value : default(T);
			return _hasValue;
		}

		public new T SomeOrDefault() => _hasValue ? _value : default(T);

		public T SomeOrDefault(T defaultValue) => _hasValue ? _value : defaultValue;

		public Option<TResult> Map<TResult>(Func<T, TResult> selector)
			=> _hasValue ? Option.Some(selector(_value)) : Option<TResult>.None();

		/// <summary>
		/// A value is Some(value), null included.
		/// </summary>
		public static implicit operator Option<T>(T value) => new Some<T>(value);

		public static explicit operator T(Option<T> option) => option == null ? default(T) : option.SomeOrDefault();

		public bool Equals(Option<T> other)
		{
			if (ReferenceEquals(this, other))
			{
				return true;
			}
			if (other is null || _hasValue != other._hasValue)
			{
				return false;
			}
			return !_hasValue || EqualityComparer<T>.Default.Equals(_value, other._value);
		}

		public override bool Equals(object obj) => obj is Option<T> other && Equals(other);

		public override int GetHashCode() => _hasValue ? EqualityComparer<T>.Default.GetHashCode(_value) ^ 0x5a5a : 0;

		public override string ToString() => _hasValue ? $"Some({_value})" : "None";
	}

	/// <summary>
	/// An option that has a value.
	/// </summary>
	public sealed class Some<T> : Option<T>
	{
		public Some(T value)
			: base(true, value)
		{
			Value = value;
		}

		public T Value { get; }

		public static implicit operator Some<T>(T value) => new Some<T>(value);
	}

	public static class OptionExtensions
	{
		/// <summary>
		/// Some of the value, or None when it is null.
		/// </summary>
		public static Option<T> AsOption<T>(this T value) => value == null ? Option<T>.None() : Option.Some(value);

		/// <summary>
		/// <paramref name="selector"/> of the value, or <paramref name="defaultValue"/> when the
		/// option is None (or null).
		/// </summary>
		public static TResult SelectOrDefault<T, TResult>(this Option<T> option, Func<T, TResult> selector, TResult defaultValue = default(TResult))
			=> option != null && option.MatchSome(out T value) ? selector(value) : defaultValue;
	}

	/// <summary>
	/// Compares options: two Nones are equal, two Somes are equal when their values are equal by
	/// the given comparer (the default one when null).
	/// </summary>
	public sealed class OptionEqualityComparer<T> : IEqualityComparer<Option<T>>
	{
		private readonly IEqualityComparer<T> _valueComparer;

		public OptionEqualityComparer(IEqualityComparer<T> valueComparer = null)
		{
			_valueComparer = valueComparer ?? EqualityComparer<T>.Default;
		}

		public bool Equals(Option<T> left, Option<T> right)
		{
			if (left is null || right is null)
			{
				return left is null && right is null;
			}
			var leftIsSome = left.MatchSome(out T leftValue);
			var rightIsSome = right.MatchSome(out T rightValue);
			if (leftIsSome != rightIsSome)
			{
				return false;
			}
			return !leftIsSome || _valueComparer.Equals(leftValue, rightValue);
		}

		public int GetHashCode(Option<T> option)
		{
			if (option is null || !option.MatchSome(out T value))
			{
				return 0;
			}
			return value == null ? 1 : _valueComparer.GetHashCode(value);
		}
	}
}

namespace Uno.Extensions
{
	public static class SomeExtensions
	{
		/// <summary>
		/// Some of the value (null included).
		/// </summary>
		public static Option<T> Some<T>(this T value) => Option.Some(value);
	}
}
