/*
 * Combines several observables into one stream of results, keeping the latest value of each source
 * in an array indexed by source position. Each value updates an optional state folded under a
 * lock, and the result selector then receives the previous result, all values and that state. In
 * Combine mode nothing is emitted until every source has produced a value, and the stream
 * completes early if any source completes without producing one. Otherwise the stream completes
 * once all sources have completed. Errors from the sources, the state updater or the selector go
 * to the observer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using Uno.Logging;
using velneNex.Fenmerix.Extensions;
using System.Reactive.Disposables;


namespace velneNex.Fenmerix.Patterns.Feeds.Operators
{
	internal class ScanCombinedSubscription<TSource, TState, TResult> : IDisposable
	{
		private readonly bool _requiresInputFromAllSources;
		private readonly ScanCombinedStateUpdater<TSource, TState> _stateUpdater;
		private readonly IObserver<TResult> _observer;
		private readonly ScanCombinedSelector<TSource, TState, TResult> _resultSelector;
		private readonly IDisposable _subscription;

		private readonly object _gate = new object();
		private readonly TSource[] _values;

		private TState _state;
		private int _missingValues; //Store the number of missing variable. Correspond first to unvalued sources and will became aliveSources at subscription completion
		private int _aliveSubscriptions; //Store the number of still alive subscriptions (distinct to missing values as they may send a null value)
		private TResult _result;

		public ScanCombinedSubscription(
			ScanCombineMode mode,
			IList<IObservable<TSource>> sources,
			TState stateSeed,
			ScanCombinedStateUpdater<TSource, TState> stateUpdater,
			TResult resultSeed,
			ScanCombinedSelector<TSource, TState, TResult> resultSelector,
			IObserver<TResult> observer)
		{
			_requiresInputFromAllSources = mode == ScanCombineMode.Combine;
			_state = stateSeed;
			_stateUpdater = stateUpdater;
			_result = resultSeed;
			_resultSelector = resultSelector;
			_observer = observer;
			_values = new TSource[sources.Count];
			_missingValues = sources.Count;
			_aliveSubscriptions = sources.Count;
			// Subscribing last matters because sources may emit synchronously, and OnNext needs
			// every field above already set.
			_subscription = Subscribe(sources);
		}

		private IDisposable Subscribe(IList<IObservable<TSource>> sources)
			=> new CompositeDisposable(
				sources.Select((source, index) => source.Subscribe(new IndexObserver(this, index)))
			);

		public void Dispose()
			=> _subscription.Dispose();

		/// <summary>
		/// Example with three sources in Combine mode: first values from sources 0 and 2 leave
		/// _missingValues at 1 and emit nothing, and source 1's first value drops it to 0 and
		/// emits. On a source's first value, previousValue is default(TSource).
		/// </summary>
		private void OnNext(int index, TSource value, bool isFirstValue)
		{
			lock (_gate)
			{
				var previousValue = _values[index];
				_values[index] = value;
				if(isFirstValue)
				{
					_missingValues--;
				}

				try
				{
					if (_stateUpdater != null)
					{
						_state = _stateUpdater(_values, _state, index, previousValue, value);
					}
					if (!_requiresInputFromAllSources || _missingValues == 0)
					{
						// The previous result is passed back in, so the selector can accumulate
						// across emissions.
						_result = _resultSelector(_result, _values, _state, index, previousValue, value);
						_observer.OnNext(_result);
					}
				}
				catch (Exception e)
				{
					_observer.OnError(e);
				}
			}
		}

		private void OnError(int index, Exception error)
			=> _observer.OnError(error);

		/// <summary>
		/// Runs outside the lock, hence the Interlocked counter. In Combine mode, a source that
		/// never produced a value completes the whole stream at once, because no result could ever
		/// be emitted.
		/// </summary>
		private void OnCompleted(int index, bool isValueMissing)
		{
			if ((isValueMissing && _requiresInputFromAllSources) || Interlocked.Decrement(ref _aliveSubscriptions) == 0)
			{
				_observer.OnCompleted();
			}
		}

		/// <summary>
		/// Tags each source's notifications with its index and tracks whether that source has
		/// produced a value yet.
		/// </summary>
		private class IndexObserver : IObserver<TSource>
		{
			private readonly ScanCombinedSubscription<TSource, TState, TResult> _parent;
			private readonly int _index;
			private bool _isFirstValue = true;

			public IndexObserver(ScanCombinedSubscription<TSource, TState, TResult> parent, int index)
			{
				_parent = parent;
				_index = index;
			}

			public void OnNext(TSource value)
			{
				_parent.OnNext(_index, value, _isFirstValue);
				_isFirstValue = false;
			}

			public void OnError(Exception error)
				=> _parent.OnError(_index, error);

			/// <summary>
			/// Still being on the first value at completion means this source never produced one.
			/// </summary>
			public void OnCompleted()
				=> _parent.OnCompleted(_index, _isFirstValue);
		}
	}
}
