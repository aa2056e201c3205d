using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Uno;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// A store that reads as the given default value while the store it decorates holds none: its
	/// loads, the value its updaters read and the value its updates report. What is committed goes
	/// to the decorated store.
	/// </summary>
	public class DefaultValueDataPersisterDecorator<T> : IDataPersister2<T>
	{
		private readonly IDataPersister2<T> _inner;
		private readonly T _defaultValue;

		public DefaultValueDataPersisterDecorator(IDataPersister2<T> inner, T defaultValue)
		{
			_inner = inner;
			_defaultValue = defaultValue;
		}

		public bool IsDataConstant => _inner.IsDataConstant;

		public IEqualityComparer<T> Comparer => _inner.Comparer;

		public async Task<DataReaderLoadResult<T>> Load(CancellationToken ct)
			=> WithDefault(await _inner.Load(ct));

		public async Task<DataPersister2UpdateResult<T>> Update(CancellationToken ct, DataPersister2UpdaterWithContext<T> updater, object correlationTag = null)
		{
			var result = await _inner.Update(
				ct,
				context =>
				{
					var decorated = new DataPersister2TransactionContext<T>(WithDefault(context.Read));
					updater(decorated);
					if (decorated.IsCommitted)
					{
						context.Commit(decorated.Committed);
					}
				},
				correlationTag);

			return new DataPersister2UpdateResult<T>(result.IsUpdated, WithDefault(result.Updated));
		}

		public async Task<DataPersister2UpdateResult<T>> Update(CancellationToken ct, DataPersister2AsyncUpdaterWithContext<T> asyncUpdater, object correlationTag = null)
		{
			var result = await _inner.Update(
				ct,
				async (ct2, context) =>
				{
					var decorated = new DataPersister2TransactionContext<T>(WithDefault(context.Read));
					await asyncUpdater(ct2, decorated);
					if (decorated.IsCommitted)
					{
						context.Commit(decorated.Committed);
					}
				},
				correlationTag);

			return new DataPersister2UpdateResult<T>(result.IsUpdated, WithDefault(result.Updated));
		}

		private DataReaderLoadResult<T> WithDefault(DataReaderLoadResult<T> read)
			=> read != null && read.OptionValue.MatchSome()
				? read
				: new DataReaderLoadResult<T>(Option.Some(_defaultValue));
	}

	public static class DefaultValueDataPersisterExtensions
	{
		/// <summary>
		/// The same store, read as the given value while it holds none.
		/// </summary>
		public static IDataPersister2<T> DecorateWithDefaultValue<T>(this IDataPersister2<T> persister, T defaultValue)
			=> new DefaultValueDataPersisterDecorator<T>(persister, defaultValue);
	}
}
