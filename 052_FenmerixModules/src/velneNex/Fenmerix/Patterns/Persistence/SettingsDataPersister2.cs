using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Services.Contract.Settings;
using Uno;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Keeps the value in a setting of the settings service; the store holds no value while the
	/// setting is not set.
	/// </summary>
	public class SettingsDataPersister2<TKey, T> : DataPersister2Base<T>
	{
		private readonly ISettingsService<TKey> _settings;
		private readonly TKey _key;

		public SettingsDataPersister2(ISettingsService<TKey> settings, TKey key, IEqualityComparer<T> comparer = null)
			: base(comparer)
		{
			_settings = settings;
			_key = key;
		}

		protected override async Task<Option<T>> Read(CancellationToken ct)
		{
			var value = await _settings.GetValue(_key, () => default(T)).FirstAsync().ToTask(ct);

			return value == null ? Option.None<T>() : Option.Some(value);
		}

		protected override Task Write(CancellationToken ct, T value)
			=> _settings.SetValue(_key, value).ToTask(ct);
	}
}
