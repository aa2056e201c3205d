using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.Threading;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	/// <summary>
	/// The transactions of a persister over a store it reads and writes whole: one load or update
	/// at a time, and a committed value is written only when it differs from the stored one.
	/// </summary>
	public abstract class DataPersister2Base<T> : IDataPersister2<T>
	{
		private readonly FastAsyncLock _gate = new FastAsyncLock();

		protected DataPersister2Base(IEqualityComparer<T> comparer)
		{
			Comparer = comparer;
		}

		public virtual bool IsDataConstant => true;

		public IEqualityComparer<T> Comparer { get; }

		protected abstract Task<Option<T>> Read(CancellationToken ct);

		protected abstract Task Write(CancellationToken ct, T value);

		public async Task<DataReaderLoadResult<T>> Load(CancellationToken ct)
		{
			using (await _gate.LockAsync(ct))
			{
				return new DataReaderLoadResult<T>(await Read(ct));
			}
		}

		public Task<DataPersister2UpdateResult<T>> Update(CancellationToken ct, DataPersister2UpdaterWithContext<T> updater, object correlationTag = null)
			=> Update(ct, async (ct2, context) => updater(context), correlationTag);

		public async Task<DataPersister2UpdateResult<T>> Update(CancellationToken ct, DataPersister2AsyncUpdaterWithContext<T> asyncUpdater, object correlationTag = null)
		{
			using (await _gate.LockAsync(ct))
			{
				var read = new DataReaderLoadResult<T>(await Read(ct));
				var context = new DataPersister2TransactionContext<T>(read);

				await asyncUpdater(ct, context);

				if (!context.IsCommitted
					|| (read.OptionValue.MatchSome(out var previous) && (Comparer ?? EqualityComparer<T>.Default).Equals(previous, context.Committed)))
				{
					return new DataPersister2UpdateResult<T>(false, read);
				}

				await Write(ct, context.Committed);

				// A committed null (a state's None) is no value, as the store reads it back.
				return new DataPersister2UpdateResult<T>(true, new DataReaderLoadResult<T>(context.Committed == null ? Option.None<T>() : Option.Some(context.Committed)));
			}
		}
	}
}
