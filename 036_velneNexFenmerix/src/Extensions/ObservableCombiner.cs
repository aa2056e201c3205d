using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using velneNex.Fenmerix.Observables;
using Uno;
using Uno.Extensions;
using Uno.Logging;
using Microsoft.Extensions.Logging;

namespace velneNex.Fenmerix.Extensions
{
	public class ObservableCombiner<TValue> : IObservable<ICollection<TValue>>, IDisposable
	{
		private IImmutableDictionary<IObservable<TValue>, TValue> _currentValues = ImmutableDictionary<IObservable<TValue>, TValue>.Empty;
		private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
		private readonly ISubject<ICollection<TValue>> _valuesChanged;
		private readonly bool _requireValueFromEachActiveObservable;
		private int _missingValues;
		private bool _isDisposed;
		private string _debugId;
		private int _sourceNumber;

		public static ObservableCombiner<TValue> CreateWithReplay(IScheduler scheduler, string debugId = "")
		{
			// Replay mode emits even while sources are missing, and starts with an empty array so
			// late subscribers get a value at once.
			return new ObservableCombiner<TValue>(new ReplayOneSubject<ICollection<TValue>>(scheduler, new TValue[0], ReplayOneSubjectMode.Default), false)
			{
				_debugId = debugId
			};
		}

		public static ObservableCombiner<TValue> CreateCombineLatest(string debugId = "")
		{
			// Combine-latest mode holds output until every active source has produced a value.
			return new ObservableCombiner<TValue>(new Subject<ICollection<TValue>>(), true)
			{
				_debugId = debugId
			};
		}

		private ObservableCombiner(ISubject<ICollection<TValue>> subject, bool requireValueFromEachActiveObservable)
		{
			_valuesChanged = subject;
			_requireValueFromEachActiveObservable = requireValueFromEachActiveObservable;
		}

		public IDisposable Add(IObservable<TValue> observable)
		{
			// Counted before subscribing, because a source that emits synchronously decrements
			// during Subscribe and must not push the count below its true value.
			Interlocked.Increment(ref _missingValues);

			var disposable = new SingleAssignmentDisposable();
			_subscriptions.Add(disposable);

			var hasValue = false;
			var src = Interlocked.Increment(ref _sourceNumber);
			var key = Observable.Defer(() => observable);

			// Note: It Won't be the same instance even if you use the same instance of the observable!
			//       source = Observable.Publish(); var c = new ObservableCombiner(); c.Add(source); c.Add(source); is a valid with 2 different IObservable<T>

			if(this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Source #{src} added to '{(_debugId)}', {(_missingValues)} sources didn't published values yet (requires values from all sources: {(_requireValueFromEachActiveObservable)}).");
			}

			// Finally runs after completion, error or disposal of this subscription, so a source
			// that ends drops out of the collection and stops counting as missing. Without it, one
			// finished source would block combine-latest output for good.
			disposable.Disposable = observable
				.Finally(() =>
				{
					// The source has been completed. We have to remove it from the sources.
					Transactional.Update(ref _currentValues, values => values.Remove(key));
					// A source that ends before producing a value must still leave the missing
					// count, or the count never reaches zero.
					if (hasValue == false)
					{
						Interlocked.Decrement(ref _missingValues);
					}
					_subscriptions.Remove(disposable);

					if(this.Log().IsEnabled(LogLevel.Debug))
					{
						this.Log().Debug($"Source #{src} was removed from '{(_debugId)}', {(_missingValues)} sources didn't published values yet (requires values from all sources: {(_requireValueFromEachActiveObservable)}).");
					}
					ValuesChanged();
				})
				.Subscribe(value =>
				{
					// Keys are unique per added source, so a later value replaces the earlier one
					// from the same source instead of adding another entry.
					Transactional.Update(ref _currentValues, values => values.SetItem(key, value));
					if (hasValue == false)
					{
						hasValue = true;
						Interlocked.Decrement(ref _missingValues);

						if(this.Log().IsEnabled(LogLevel.Debug))
						{
							this.Log().Debug($"Source #{src} of '{(_debugId)}' has published its first value, {(_missingValues)} sources didn't published values yet (requires values from all sources: {(_requireValueFromEachActiveObservable)}).");
						}
					}
					ValuesChanged();
				}, _valuesChanged.OnError);

			return disposable;
		}

		private void ValuesChanged()
		{
			// Values come from an immutable snapshot, so each emitted collection stays fixed while
			// sources go on updating.
			var values = ((IDictionary<IObservable<TValue>, TValue>)_currentValues).Values;
			// Note: this method is not thread safe. Since it's a simple debug stuff, we choose to not implement any safety on it.
			if (_requireValueFromEachActiveObservable == false || _missingValues <= 0)
			{
				// Lock is shared with Subscribe and Dispose so no value is pushed into a disposed
				// subject.
				lock (_valuesChanged)
				{
					if (_isDisposed == false)
					{
						_valuesChanged.OnNext(values);
					}
				}
			}
			else if(this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Update of '{(_debugId)}' skipped since {(_missingValues)} sources didn't published values yet (requires values from all sources: {(_requireValueFromEachActiveObservable)}).");
			}
		}

		public IDisposable Subscribe(IObserver<ICollection<TValue>> observer)
		{
			lock (_valuesChanged)
			{
				if (_isDisposed == false)
				{
					return _valuesChanged.Subscribe(observer);
				}
			}
			// After disposal, subscribers get an empty disposable and never receive values.
			return Disposable.Empty;
		}

		public void Dispose()
		{
			_isDisposed = true;

			_subscriptions.Dispose();
			_currentValues.Clear();

			// Note: We may have to lock on the subscription when calling the OnNext!!
			lock (_valuesChanged)
			{
				_valuesChanged.TryDispose();
			}
		}
	}
}
