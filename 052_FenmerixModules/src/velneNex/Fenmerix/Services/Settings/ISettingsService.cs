using System;
using System.Reactive;

namespace velneNex.Fenmerix.Services.Contract.Settings
{
	/// <summary>
	/// Settings kept on the device under a key.
	/// </summary>
	public interface ISettingsService<TKey>
	{
		/// <summary>
		/// The value kept under the key, or the default when none is kept.
		/// </summary>
		IObservable<T> GetValue<T>(TKey key, Func<T> defaultValue);

		/// <summary>
		/// Keeps the value under the key; a null value removes it.
		/// </summary>
		IObservable<Unit> SetValue<T>(TKey key, T value);
	}
}
