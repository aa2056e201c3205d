/*
 * Keeps each setting serialized as a string in Android shared preferences. A read falls back to
 * the given default when the key holds no string, and setting null removes the key.
 */
using System;
using System.Reactive;
using System.Reactive.Linq;
using Android.Content;
using velneNex.Fenmerix.Services.Contract.Settings;
using Uno.Serialization;

namespace velneNex.Fenmerix.Services.Settings
{
	/// <summary>
	/// Keeps each setting serialized in the shared preferences of the application.
	/// </summary>
	public class SettingsService : ISettingsService<string>
	{
		private readonly Func<ISharedPreferences> _preferences;
		private readonly IObjectSerializer _serializer;

		public SettingsService(Func<ISharedPreferences> preferences, IObjectSerializer serializer)
		{
			_preferences = preferences;
			_serializer = serializer;
		}

		public IObservable<T> GetValue<T>(string key, Func<T> defaultValue)
			=> Observable.Start(() =>
			{
				// The default is called only when no string is stored.
				var text = _preferences().GetString(key, null);

				return text == null
					? defaultValue()
					: (T)_serializer.FromString(text, typeof(T));
			});

		public IObservable<Unit> SetValue<T>(string key, T value)
			=> Observable.Start(() =>
			{
				var editor = _preferences().Edit();

				if (value == null)
				{
					editor.Remove(key);
				}
				else
				{
					editor.PutString(key, _serializer.ToString(value, typeof(T)));
				}

				// Commit writes synchronously, so the observable completes after the change is
				// stored.
				editor.Commit();
			});
	}
}
