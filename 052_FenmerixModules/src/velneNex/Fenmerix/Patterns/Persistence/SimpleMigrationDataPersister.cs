using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Threading;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// Moves a value from an old store to a new one, in another form: while the new store holds
	/// no value, the first read converts the value of the old store, commits it to the new one and
	/// lets the callback clean the old store. Everything else goes to the new store.
	/// </summary>
	public class SimpleMigrationDataPersister<TOld, TNew> : IDataPersister2<TNew>
	{
		private readonly Func<IDataPersister2<TOld>> _persister1;
		private readonly Func<IDataPersister2<TNew>> _persister2;
		private readonly Func<TOld, TNew> _valueConvertor;
		private readonly Action<DataPersister2TransactionContext<TOld>> _cleanOldPersisterCallback;
		private readonly FastAsyncLock _gate = new FastAsyncLock();
		private bool _isMigrated;

		public SimpleMigrationDataPersister(
			Func<IDataPersister2<TOld>> persister1,
			Func<IDataPersister2<TNew>> persister2,
			Func<TOld, TNew> valueConvertor,
			Action<DataPersister2TransactionContext<TOld>> cleanOldPersisterCallback = null)
		{
			_persister1 = persister1;
			_persister2 = persister2;
			_valueConvertor = valueConvertor;
			_cleanOldPersisterCallback = cleanOldPersisterCallback;
		}

		public bool IsDataConstant => _persister2().IsDataConstant;

		public IEqualityComparer<TNew> Comparer => _persister2().Comparer;

		public async Task<DataReaderLoadResult<TNew>> Load(CancellationToken ct)
		{
			await Migrate(ct);

			return await _persister2().Load(ct);
		}

		public async Task<DataPersister2UpdateResult<TNew>> Update(CancellationToken ct, DataPersister2UpdaterWithContext<TNew> updater, object correlationTag = null)
		{
			await Migrate(ct);

			return await _persister2().Update(ct, updater, correlationTag);
		}

		public async Task<DataPersister2UpdateResult<TNew>> Update(CancellationToken ct, DataPersister2AsyncUpdaterWithContext<TNew> asyncUpdater, object correlationTag = null)
		{
			await Migrate(ct);

			return await _persister2().Update(ct, asyncUpdater, correlationTag);
		}

		private async Task Migrate(CancellationToken ct)
		{
			using (await _gate.LockAsync(ct))
			{
				if (_isMigrated)
				{
					return;
				}

				if (!(await _persister2().Load(ct)).OptionValue.MatchSome())
				{
					var old = await _persister1().Load(ct);
					if (old.OptionValue.MatchSome(out var oldValue))
					{
						await _persister2().Update(ct, context => context.Commit(_valueConvertor(oldValue)));

						if (_cleanOldPersisterCallback != null)
						{
							await _persister1().Update(ct, _cleanOldPersisterCallback.Invoke);
						}
					}
				}

				_isMigrated = true;
			}
		}
	}
}
