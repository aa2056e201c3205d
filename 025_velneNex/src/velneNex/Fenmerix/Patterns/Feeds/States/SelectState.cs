/*
 * Projects a parent state into a state of another type. Reads pass the parent's option through the
 * read function and cache the last parent value with its projection, so an equal parent value
 * reuses the earlier result. Updates go through the parent: the parent's value is projected, the
 * caller's selector runs on that projection, and a changed result is written back with the write
 * function. The nested feed builds its notifications from the parent's feed and reuses the
 * previous result when the projection has not changed.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds.Operators;
using Uno;
using Uno.Equality;
using Uno.Extensions;

namespace velneNex.Fenmerix.Patterns.Feeds.States
{
	internal class SelectState<TParent, T> : State<T>
	{
		private readonly State<TParent> _parent;
		private readonly Func<Option<TParent>, Option<T>> _read;
		private readonly FuncAsync<Option<TParent>, Option<T>, Option<TParent>> _write;
		private readonly IEqualityComparer<Option<TParent>> _parentOptionComparer;
		private readonly OptionEqualityComparer<T> _optionComparer;
		/// <summary>
		/// Cache used by Read. It pairs the parent option that was last projected with what _read
		/// returned for it, and both start as null.
		/// </summary>
		private (Option<TParent> theStateValue, Option<T> projectedReadValue) _lastParentAndProjectedReadValue;

		public SelectState(
			State<TParent> parent,
			Func<Option<TParent>, Option<T>> read,
			FuncAsync<Option<TParent>, Option<T>, Option<TParent>> write,
			IScheduler scheduler,
			string name,
			IEqualityComparer<T>? comparer,
			string fileName,
			int lineNumber
		)
			: base(name, fileName, lineNumber)
		{
			_parent = parent;
			_read = read;
			_write = write;
			Scheduler = scheduler;
			Comparer = comparer ?? EqualityComparer<T>.Default;
			var parentComparer = ((IState<TParent>)_parent).Comparer ?? EqualityComparer<TParent>.Default;
			_parentOptionComparer = new OptionEqualityComparer<TParent>(parentComparer);
			_optionComparer = new OptionEqualityComparer<T>(Comparer);
		}

		protected internal override Feed<T> CreateGetFeed(string name)
			=> new StateSelectFeed(this, name, FileName, LineNumber);

		/// <inheritdoc />
		protected override IEqualityComparer<T> Comparer { get; }

		private Option<T> Read(Option<TParent> parentValue)
		{
			var last = _lastParentAndProjectedReadValue;
			// A cache hit needs the same option Type first and then equality under a comparer
			// built from the parent state's comparer.
			if (last.theStateValue?.Type == parentValue?.Type && _parentOptionComparer.Equals(last.theStateValue, parentValue))
			{
				return last.projectedReadValue;
			}

			last = (parentValue, _read(parentValue));
			_lastParentAndProjectedReadValue = last;
			return last.projectedReadValue;
		}

		/// <summary>
		/// Passes param and updateSelector to the parent as a tuple, with UpdateParent as the
		/// callback. The returned function projects the parent's updated value through Read only
		/// when it is invoked.
		/// </summary>
		protected internal override async Task<Func<Option<T>>?> Update<TParam>(
			CancellationToken ct,
			IFeedNotification notification,
			TParam param,
			FuncAsync<Option<T>, TParam, Option<T>> updateSelector
		)
		{
			var parentUpdated = await _parent.Update(
				ct,
				notification,
				(param, updateSelector),
				UpdateParent
			);

			return () => Read(parentUpdated());
		}

		protected internal override async Task<Option<T>> GetValue(CancellationToken ct)
		{
			var theStateValue = await _parent.GetValue(ct);
			return Read(theStateValue);
		}

		private async Task<Option<TParent>> UpdateParent<TParam>(
			CancellationToken ct,
			Option<TParent> parentOriginal,
			(TParam param, FuncAsync<Option<T>, TParam, Option<T>> updateSelector) x)
		{
			// If the selector gives back a value equal to the projected original, the parent's
			// original is returned and no write happens.
			var localOriginal = Read(parentOriginal);
			var localUpdated = await x.updateSelector(ct, localOriginal, x.param);
			if (_optionComparer.Equals(localOriginal, localUpdated))
			{
				return parentOriginal;
			}

			return await WriteToParent(ct, parentOriginal, localUpdated);
		}

		private async Task<Option<TParent>> WriteToParent(CancellationToken ct, Option<TParent> parentOriginal, Option<T> localUpdated)
		{
			var parentUpdated = await _write(ct, parentOriginal, localUpdated);
			// A null from the write function becomes None, so this path never gives the parent a
			// null option.
			if (parentUpdated == null)
			{
				return Option.None<TParent>();
			}

			return parentUpdated;
		}

		public override IScheduler Scheduler { get; }

		public override string ToString()
			=> $"<SELECT-STATE> \"{Name}\" {typeof(TParent).Name}->{typeof(T).Name}";

		private sealed class StateSelectFeed : OperatorFeed<T>
		{
			private readonly SelectState<TParent, T> _owner;

			internal StateSelectFeed(SelectState<TParent, T> owner, string name, string fileName, int lineNumber)
				: base(name, owner.Scheduler, fileName, lineNumber, owner._parent.Get)
			{
				_owner = owner;
			}

			protected override IObservable<IFeedNotification<T>> BuildNotifications()
			{
				Func<Option<TParent>, Option<T>> selector = _owner.Read;
				var comparer = ((IState<T>)_owner).Comparer;

				// Scan carries the last parent data reference and the last emitted notification.
				// It starts from a pair of nulls.
				return _owner._parent.Get
					.GetAndObserveNotifications(this)
					.Scan(
						(data: (Option<TParent>)null!, lastResult: (IFeedNotification<T>)null!),
						(previous, inner) =>
						{
							try
							{
								// The parent's data is the same instance, so only the previous
								// result's metadata is refreshed by cloning it onto the new
								// notification.
								if (ReferenceEquals(previous.data, inner.Data))
								{
									return (inner.Data, Notification.Clone(inner, previous.lastResult));
								}

								// Parent notifications without data skip the selector and produce
								// a notification without data.
								if (inner.Data == null)
								{
									return (inner.Data, Notification.Create(inner, (Option<T>)null));
								}

								var previousSelection = previous.lastResult?.Data;
								var selection = selector(inner.Data) ?? Option.None<T>();

								// The projection counts as unchanged if it matches by reference,
								// matches by reference after the cast to T, or is equal under the
								// state's comparer.
								if (previousSelection != null && (ReferenceEquals(selection, previousSelection) || ReferenceEquals((T)selection, (T)previousSelection) || comparer.Equals((T)selection, (T)previousSelection)))
								{
									var clone = Notification.Clone(inner, previous.lastResult);
									// If the progress also matches, the previous tuple is returned
									// as it was, and DistinctUntilChanged below drops it.
									if (clone.Progress == previous.lastResult.Progress)
									{
										return previous;
									}

									return (data: inner.Data, lastResult: clone);
								}

								return (inner.Data, Notification.Create(inner, selection));
							}
							catch (Exception ex)
							{
								// A selector or comparer exception becomes an error notification
								// and does not end the stream.
								return (inner.Data, Notification.CreateError(inner, ex));
							}
						})
					.DistinctUntilChanged()
					.Select(x => x.lastResult)
					.DistinctUntilChanged(KeyEqualityComparer<IFeedNotification<T>>.Default);
			}
		}
	}
}
