using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds.Sources;
using velneNex.Fenmerix.Patterns.Persistence;
using Uno;

namespace velneNex.Fenmerix.Patterns.Feeds.States
{
	/// <summary>
	/// A state kept by a persister: its value is the stored one, and an update is a transaction of
	/// the persister, so updates made through the persister by others reach the state too.
	/// </summary>
	internal class DataPersisterState<T> : State<T>
	{
		private class DataPersisterStateFeed : SourceFeed<T>
		{
			private readonly DataPersisterState<T> _owner;

			internal DataPersisterStateFeed(DataPersisterState<T> owner, string name, string fileName, int lineNumber) : base(name, owner.Scheduler, fileName, lineNumber)
			{
				_owner = owner;
			}

			protected override IObservable<IFeedNotification<T>> BuildNotifications()
			{
				// The stored value once it is read, then the value of each update that changed it.
				return _owner._persister
					.GetAndObserve()
					.Select(result => Notification.Create(result.OptionValue));
			}
		}

		private readonly IObservableDataPersister<T> _persister;

		internal DataPersisterState(string name, IScheduler scheduler, IObservableDataPersister<T> persister, IEqualityComparer<T> comparer, string fileName, int lineNumber)
			: base(name, fileName, lineNumber)
		{
			_persister = persister;
			Scheduler = scheduler;
			Comparer = comparer ?? EqualityComparer<T>.Default;
		}

		public override IScheduler Scheduler { get; }

		protected override IEqualityComparer<T> Comparer { get; }

		protected internal override Feed<T> CreateGetFeed(string name)
		{
			return new DataPersisterStateFeed(this, name, FileName, LineNumber);
		}

		protected internal override async Task<Option<T>> GetValue(CancellationToken ct)
		{
			return (await _persister.Load(ct)).OptionValue;
		}

		protected internal override async Task<Func<Option<T>>> Update<TParam>(CancellationToken ct, IFeedNotification notification, TParam param, FuncAsync<Option<T>, TParam, Option<T>> updateSelector)
		{
			var result = await _persister.Update(ct, async (ct2, context) =>
			{
				// The selector makes the stored value: a notification it comes with may be one of a
				// state projected from this one (a setting of the settings), whose None is that
				// state's and not the whole stored value's. None is stored as the default value.
				var updated = await updateSelector(ct2, context.Read.OptionValue, param);

				context.Commit(updated.SomeOrDefault());
			});

			var stored = result.Updated.OptionValue;
			return () => stored;
		}
	}
}
