/*
 * Stands in for an EnumObservableSource<T> so it can be bound before the state source exists.
 * Until Init<T> runs, indexer reads are remembered and return null, PropertyChanged handlers are
 * kept in a list, and ConditionChanged hands out a stub subject. Init<T> then creates the real
 * source and forwards its PropertyChanged to the stored handlers, with this proxy as sender. It
 * also connects the stub if anyone subscribed and replays the remembered queries so they register
 * and notify.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using CommonServiceLocator;
using Uno.Extensions;
using Uno.Logging;

#endregion

namespace velneNex.Fenmerix.Presentation.PageState
{
	[Windows.UI.Xaml.Data.Bindable]
	public partial class LazyEnumObservableSource : IEnumObservableSource
	{
		#region Fields
		
        private List<PropertyChangedEventHandler> _propertyChangedList = new List<PropertyChangedEventHandler>();

		private IEnumObservableSource _target;
		private Subject<KeyValuePair<string, object>> _stubbedConditionChanged;
		private IDisposable _subscription;
		private Lazy<HashSet<string>> _waitingRequests = new Lazy<HashSet<string>>(() => new HashSet<string>());
		
		#endregion

		#region Init Methods

		public void Init<T>(
			Func<IObservable<T>> state,
			IScheduler dispatcher,
			IScheduler initScheduler = null
		)
		{
			_target = new EnumObservableSource<T>(state, dispatcher, initScheduler);

			_target.PropertyChanged += delegate(object s, PropertyChangedEventArgs e)
			{
				foreach (var listener in _propertyChangedList.ToArray())
				{
					try
					{
						listener(this, e);
					}
					catch (Exception ex)
					{
						this.Log().Error("PropertyChanged listener exception", ex);
					}
				}
			};

			// Only a stub that already has observers is connected. A stub created with no
			// observers is left unconnected.
			if (_stubbedConditionChanged != null && _stubbedConditionChanged.HasObservers)
			{
				_subscription = _target.ConditionChanged.Subscribe(_stubbedConditionChanged);
			}

			// Reading each remembered query on the target registers it and raises its change, so
			// bindings that got null read it again. ForEach only forces the enumeration. The set
			// is then dropped because later reads go straight to _target.
			if (_waitingRequests.IsValueCreated)
			{
				_waitingRequests.Value.Select(r => _target[r]).ForEach();
				_waitingRequests = null;
			}
		}

		#endregion
	}

	[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
	public class LazyEnumObservableSource<T> : LazyEnumObservableSource
	{

	}

	public partial class LazyEnumObservableSource : IEnumObservableSource
	{
		#region IIndexableConditionsSource

		IObservable<KeyValuePair<string, object>> IEnumObservableSource.ConditionChanged
		{
			get
			{
				if (_target != null)
				{
					return _target.ConditionChanged;
				}

				_stubbedConditionChanged = _stubbedConditionChanged ?? new Subject<KeyValuePair<string, object>>();
				return _stubbedConditionChanged;
			}
		}

		/// <summary>
		/// Handlers are stored here rather than on the target, so subscriptions made before
		/// Init&lt;T&gt; still receive forwarded changes.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			add { _propertyChangedList.Add(value); }
			remove { _propertyChangedList.Remove(value); }
		}

		public object this[string query]
		{
			get
			{
				if (_target != null)
				{
					return _target[query];
				}
				else
				{
					_waitingRequests.Value.AddDistinct(query);
					return null;
				}
			}
			set { throw new InvalidOperationException("The setter cannot be used"); }
		}

		public void Dispose()
		{
			if (_subscription != null)
			{
				_subscription.Dispose();
			}

			if (_stubbedConditionChanged != null)
			{
				_stubbedConditionChanged.Dispose();
			}
		}

		#endregion
	}

}
