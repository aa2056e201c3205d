using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;

namespace velneNex.Fenmerix.Patterns
{
	/// <summary>
	/// An object whose properties are kept by name in a store, and which can be frozen: once
	/// frozen, it cannot be changed anymore, and a change goes through a copy (the copy
	/// constructor). An auto-freeze object freezes itself the first time one of its properties is
	/// read, so it can still be set up in an object initializer.
	/// </summary>
	/// <typeparam name="T">The type of the object itself.</typeparam>
	public abstract class Freezable<T>
		where T : Freezable<T>
	{
		private readonly bool _isAutoFreeze;
		private readonly bool _enableValidation;

		private ImmutableDictionary<string, object> _values = ImmutableDictionary<string, object>.Empty;
		private volatile bool _isFrozen;

		/// <param name="isAutoFreeze">Freeze the object on the first read of one of its properties.</param>
		/// <param name="enableValidation">Refuse to change the object once it is frozen (instead of ignoring the change).</param>
		protected Freezable(bool isAutoFreeze = false, bool enableValidation = false)
		{
			_isAutoFreeze = isAutoFreeze;
			_enableValidation = enableValidation;
		}

		/// <summary>
		/// Creates a new, not frozen, object with the values of another one.
		/// </summary>
		/// <param name="other">The object to copy, if any.</param>
		/// <param name="copyValues">Whether the values are copied (they are immutable, so they are shared either way).</param>
		/// <param name="preserveFreeze">Keep the freezing behaviour (auto freeze, validation) of the other object.</param>
		protected Freezable(T other, bool copyValues, bool preserveFreeze)
		{
			if (other == null)
			{
				return;
			}

			if (preserveFreeze)
			{
				_isAutoFreeze = other._isAutoFreeze;
				_enableValidation = other._enableValidation;
			}

			// The store is immutable, so it is shared whatever copyValues: changing the copy does
			// not change the other object.
			_values = other._values;
		}

		/// <summary>
		/// Gets whether the object is frozen, i.e. cannot be changed anymore.
		/// </summary>
		public bool IsFrozen => _isFrozen;

		/// <summary>
		/// Gets the value of the calling property, or the given default value if it was never set.
		/// </summary>
		protected TValue Get<TValue>(TValue defaultValue = default(TValue), [CallerMemberName] string propertyName = null)
			=> Get(propertyName, defaultValue, true);

		/// <summary>
		/// Gets the value of a property, or the given default value if it was never set.
		/// </summary>
		/// <param name="freeze">For an auto-freeze object, whether this read freezes it.</param>
		protected TValue Get<TValue>(string propertyName, TValue defaultValue = default(TValue), bool freeze = true)
		{
			if (freeze && _isAutoFreeze)
			{
				_isFrozen = true;
			}

			return _values.TryGetValue(propertyName, out var value)
				? (TValue)value
				: defaultValue;
		}

		/// <summary>
		/// Sets the value of a property, as long as the object is not frozen.
		/// </summary>
		protected void Set<TValue>(TValue value, [CallerMemberName] string propertyName = null)
		{
			if (_isFrozen)
			{
				if (_enableValidation)
				{
					throw new InvalidOperationException($"Cannot set '{propertyName}': this {typeof(T).Name} is frozen, change a copy of it instead.");
				}

				return;
			}

			ImmutableInterlocked.Update(ref _values, (values, v) => values.SetItem(propertyName, v), (object)value);
		}
	}
}
