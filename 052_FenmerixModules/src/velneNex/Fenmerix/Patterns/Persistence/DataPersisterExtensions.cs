using System;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Patterns.Persistence
{
	public static class DataPersisterExtensions
	{
		public static IObservableDataPersister<T> ToObservablePersister<T>(this IDataPersister2<T> persister, IScheduler scheduler)
			=> persister as IObservableDataPersister<T> ?? new ObservableDataPersister<T>(persister, scheduler);

		/// <summary>
		/// The value read when the transaction started, or the given default when the store held
		/// none.
		/// </summary>
		public static T GetReadValueOrDefault<T>(this DataPersister2TransactionContext<T> context, T defaultValue = default(T))
			=> context.Read.GetValueOrDefault(defaultValue);

		/// <summary>
		/// Replaces the stored value by the one the selector makes of it (the default of the type
		/// when the store holds none).
		/// </summary>
		public static Task<DataPersister2UpdateResult<T>> Update<T>(this IDataPersister2<T> persister, CancellationToken ct, Func<T, T> updater)
			=> persister.Update(ct, context => context.Commit(updater(context.GetReadValueOrDefault())));

		/// <summary>
		/// The stored value, or the given default when the store holds none.
		/// </summary>
		public static async Task<T> Load<T>(this IDataPersister2<T> persister, CancellationToken ct, T defaultValue)
			=> (await persister.Load(ct)).GetValueOrDefault(defaultValue);
	}
}
