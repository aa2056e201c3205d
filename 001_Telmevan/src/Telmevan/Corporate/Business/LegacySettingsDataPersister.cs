/*
 * Reads and writes LegacySettings through a string-keyed settings service, storing authentication
 * info and scene cards under two keys and caching the combined value in an in-memory persister.
 * Every Load re-reads both keys into the cache and returns the cached value. Every Update changes
 * the cache first and writes back to the service only when the updater changed something. One
 * async lock serializes Load and both Update overloads, so a read of the service and a write to it
 * never interleave.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Services.Contract.Settings;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;

namespace Telmevan.Corporate.Business
{
	public class LegacySettingsDataPersister : IDataPersister2<LegacySettings>, IDataReader<LegacySettings>
	{
		private readonly Func<ISettingsService<string>> _legacySettingsService;
		private readonly IEqualityComparer<LegacySettings> _comparer;
		private readonly AsyncLock _lock = new AsyncLock();

		private readonly IDataPersister2<LegacySettings> _memoryDataPersister;

		public LegacySettingsDataPersister(Func<ISettingsService<string>> legacySettingsService, IEqualityComparer<LegacySettings> comparer = null)
		{
			_legacySettingsService = legacySettingsService;
			_comparer = comparer;
			_memoryDataPersister = new MemoryDataPersister<LegacySettings>(comparer);
		}

		public bool IsDataConstant => true;

		public IEqualityComparer<LegacySettings> Comparer => _comparer;

		public async Task<DataReaderLoadResult<LegacySettings>> Load(CancellationToken ct)
		{
			using (await _lock.LockAsync(ct))
			{
				// LoadInternal runs as an updater, so loaded values pass through the same commit
				// path; when both keys are missing it commits nothing and the cache keeps its
				// earlier value.
				await _memoryDataPersister.Update(ct, LoadInternal);
				return await _memoryDataPersister.Load(ct);
			}
		}

		public async Task<DataPersister2UpdateResult<LegacySettings>> Update(CancellationToken ct, DataPersister2UpdaterWithContext<LegacySettings> updater, object correlationTag = null)
		{
			using (await _lock.LockAsync(ct))
			{
				var result = await _memoryDataPersister.Update(ct, updater, correlationTag);

				if (result.IsUpdated)
				{
					// The cache already holds the new value here; if writing the first key throws,
					// the second key is not written.
					await UpdateInternal(ct, result.Updated.Value);
				}

				return result;
			}
		}

		public async Task<DataPersister2UpdateResult<LegacySettings>> Update(CancellationToken ct, DataPersister2AsyncUpdaterWithContext<LegacySettings> asyncUpdater, object correlationTag = null)
		{
			using (await _lock.LockAsync(ct))
			{
				var result = await _memoryDataPersister.Update(ct, asyncUpdater, correlationTag);

				if (result.IsUpdated)
				{
					await UpdateInternal(ct, result.Updated.Value);
				}

				return result;
			}
		}

		private async Task UpdateInternal(CancellationToken ct, LegacySettings legacySettings)
		{
			// A null settings object writes null to both keys.
			await Set(ct, BusinessConstants.LegacySettingKeys.UserData, legacySettings?.AuthenticationInfo);
			await Set(ct, BusinessConstants.LegacySettingKeys.SceneCards, legacySettings?.SceneCards);
		}

		private async Task LoadInternal(CancellationToken ct, DataPersister2TransactionContext<LegacySettings> context)
		{
			var authenticationInfo = await Get<LegacyAuthenticationInfo>(ct, BusinessConstants.LegacySettingKeys.UserData);
			var sceneCards = await Get<LegacySceneCard[]>(ct, BusinessConstants.LegacySettingKeys.SceneCards);

			if (authenticationInfo == null && sceneCards == null)
			{
				this.Log().DebugIfEnabled(() => "No legacy settings we're found.");
				return;
			}

			var commitment = new LegacySettings()
				.WithAuthenticationInfo(authenticationInfo)
				.WithSceneCards(sceneCards);

			context.Commit(commitment);
		}

		private Task<T> Get<T>(CancellationToken ct, string key)
		{
			// Falls back to default(T), which is null for the reference types read here, so
			// LoadInternal can tell an absent key apart.
			return _legacySettingsService()
				.GetValue<T>(key, () => default(T))
				.FirstAsync(ct);
		}

		private Task Set<T>(CancellationToken ct, string key, T value)
		{
			return _legacySettingsService()
				.SetValue(key, value)
				.ToTask(ct);
		}
	}
}
