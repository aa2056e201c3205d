/*
 * Holds a view model's named dynamic properties and turns their value changes into PropertyChanged
 * events raised on the dispatcher. Changes that arrive before SetDispatcher are stored immediately
 * and their names are queued; setting the dispatcher schedules a flush of that queue. Reads of
 * unknown names before Initialize are queued too. Initialize later completes the on-get
 * initialization of those properties and raises their change events. Registered names are looked
 * up first; on-demand providers answer only names that are not registered.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Services.Diagnostics;
using Uno;
using Uno.Collections;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;

namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	internal class DynamicProperties : IDynamicProperties, IDisposable
	{
		/// <summary>
		/// FindOrCreate keys this by name, so registering the same name twice returns the same
		/// DynamicProperty.
		/// </summary>
		private readonly SynchronizedDictionary<string, IDynamicProperty> _registrations = new SynchronizedDictionary<string, IDynamicProperty>();
		private readonly List<IOnDemandDynamicPropertyProvider> _onDemandResolvers = new List<IOnDemandDynamicPropertyProvider>(2);
		private readonly ViewModelBase _owner;
		private readonly IScheduler _propertyScheduler;
		private static readonly ImmutableHashSet<string> EmptyQueue = ImmutableHashSet<string>.Empty;

		/// <summary>
		/// Keeps only the latest scheduled queue flush; assigning a new one disposes the previous
		/// one, and Dispose cancels any flush still pending.
		/// </summary>
		private readonly SerialDisposable _queueSubscription = new SerialDisposable();

		/// <summary>
		/// Both queues are immutable sets swapped atomically, so a name queued several times is
		/// raised only once.
		/// </summary>
		private ImmutableHashSet<string> _propertyChangedMessagesQueue;
		private bool _initialized;
		private ImmutableHashSet<string> _propertyGetQueue;
		private IScheduler _dispatcher;
		private bool _isDisposed;

		internal event Action<string> PropertyChanged;

		public DynamicProperties(ViewModelBase owner)
		{
			_owner = owner;
			_propertyScheduler = velneNex.Fenmerix.Concurrency.Schedulers.Default;
		}

		public void SetDispatcher(IScheduler dispatcher)
		{
			// Passing the current dispatcher again is a no-op; any other dispatcher after the
			// first throws.
			if (_dispatcher == dispatcher)
			{
				return;
			}
			if (_dispatcher != null)
			{
				throw new InvalidOperationException("Cannot set dispatcher twice");
			}
			_dispatcher = dispatcher;

			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug("Dispatcher for '{0} ({1:X8})' set.".InvariantCultureFormat(_owner.GetType().Name, _owner.GetHashCode()));
			}

			ScheduleQueueProcessing();
		}

		private void ScheduleQueueProcessing()
		{
			// Does nothing while no dispatcher is set; the flush happens once SetDispatcher calls
			// this.
			_queueSubscription.Disposable = _dispatcher?.Schedule(CheckPropertyChangedQueue);
		}

		private void CheckPropertyChangedQueue()
		{
			if (_isDisposed)
			{
				return;
			}

			// Taking the queue atomically means names added during the flush go into a fresh set
			// for the next flush. If no handler is attached at this point, the taken names are
			// dropped.
			var queue = Interlocked.Exchange(ref _propertyChangedMessagesQueue, null);
			if (queue == null || PropertyChanged == null)
			{
				return;
			}

			foreach (var propertyChangedName in queue)
			{
				PropertyChanged?.Invoke(propertyChangedName);
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().Info("Raised property change (deferred) on '{0}' from '{1} ({2:X8})'."
						.InvariantCultureFormat(propertyChangedName, _owner.GetType().Name, _owner.GetHashCode()));
				}
			}
		}

		public IDynamicProperty Register(string name)
		{
			return _registrations.FindOrCreate(name, () =>
			{
				var subscription = new SingleAssignmentDisposable();
				var prop = new DynamicProperty(name, subscription, _propertyScheduler);
				prop.PropertyChanged += OnPropertyChanged;

				// Disposing the property runs this: the name is removed from the registrations and
				// the change handler is unhooked.
				subscription.Disposable = Disposable.Create(() =>
				{
					_registrations.Remove(name);
					prop.PropertyChanged -= OnPropertyChanged;
				});

				return prop;
			});
		}

		public void Register(IOnDemandDynamicPropertyProvider onDemandProvider)
		{
			_onDemandResolvers.Add(onDemandProvider);
		}

		private void OnPropertyChanged(DynamicProperty property, PropertyChangedMessage message)
		{
			// SetValue sends messages whose source is the property name, and the indexer setter
			// raises PropertyChanged for those itself. Only messages from other sources, such as a
			// typed wrapper passing the view model, are routed here.
			if (!message.Source.Equals(property.Name))
			{
				if (_dispatcher == null)
				{
					if (this.Log().IsEnabled(LogLevel.Debug))
					{
						this.Log().Debug("Property '{0}' from '{1} ({2:X8})' has changed, but the dispatcher is not available. Deferring it."
							.InvariantCultureFormat(property.Name, _owner.GetType().Name, _owner.GetHashCode()));
					}

					// Without a dispatcher the value is stored right away and only the
					// notification is deferred, so reads through the indexer already return it.
					property.LastValue = message.Value;
					Transactional.Update(ref _propertyChangedMessagesQueue, property.Name, (queue, propertyName) => (queue ?? EmptyQueue).Add(propertyName));

					ScheduleQueueProcessing();
				}
				else
				{
					// With a dispatcher, both the stored value and the event are applied on the
					// dispatcher.
					_dispatcher.Schedule(message, (s, innerMessage) =>
					{
						property.LastValue = innerMessage.Value;
						PropertyChanged?.Invoke(property.Name);
						if (this.Log().IsEnabled(LogLevel.Information))
						{
							this.Log().Info("Raised property change on '{0}' from '{1} ({2:X8})'."
								.InvariantCultureFormat(property.Name, _owner.GetType().Name, _owner.GetHashCode()));
						}

						return Disposable.Empty;
					});
				}
			}
		}

		public object this[string name]
		{
			get
			{
				using (_registrations.Lock.CreateReaderScope())
				{
					if (_registrations.Target.TryGetValue(name, out var target))
					{
						// Reading LastValue also completes the property's on-get initialization
						// task.
						return ((DynamicProperty)target).LastValue;
					}

					// On-demand providers are tried in registration order, and the first one that
					// returns a value wins.
					for (int i = 0; i < _onDemandResolvers.Count; i++)
					{
						if (_onDemandResolvers[i].TryGetValue(this, name, out object value))
						{
							return value;
						}
					}

					Performance.Increment("DynamicProperties.BindingErrors");

					if (_isDisposed)
					{
						if (this.Log().IsEnabled(LogLevel.Warning))
						{
							this.Log().Warn("The property '{0}' cannot be read because its owner '{1} ({2:X8})' has been disposed."
								.InvariantCultureFormat(name, _owner.GetType().Name, _owner.GetHashCode()));
						}
					}
					else if (!_initialized)
					{
						// A miss before Initialize is remembered so Initialize can notify the
						// binding if the property turns out to be initializable on get.
						Transactional.Update(ref _propertyGetQueue, name, (queue, propertyName) => (queue ?? EmptyQueue).Add(name));
					}

					return null;
				}
			}
			set
			{
				using (_registrations.Lock.CreateReaderScope())
				{
					var property = _registrations.Target.UnoGetValueOrDefault(name);

					if (property != null)
					{
						((DynamicProperty)property).SetValue(value);
						// The event is raised even when SetValue skipped an unchanged value.
						PropertyChanged?.Invoke(name);
					}
					else if (_onDemandResolvers.Any(resolver => resolver.TrySetValue(this, name, value)))
					{
						// Do nothing
					}
					else
					{
						if (!_isDisposed)
						{
							if (this.Log().IsEnabled(LogLevel.Warning))
							{
								this.Log().Warn("The property '{0}' has not been registered on '{1} ({2:X8})'."
									.InvariantCultureFormat(name, _owner.GetType().Name, _owner.GetHashCode()));
							}
						}
						else
						{
							if (this.Log().IsEnabled(LogLevel.Warning))
							{
								this.Log().Warn("The property '{0}' cannot be written because its owner '{1} ({2:X8})' has been disposed."
									.InvariantCultureFormat(name, _owner.GetType().Name, _owner.GetHashCode()));
							}
						}
					}
				}
			}
		}

		public void Dispose()
		{
			// A snapshot is needed because each property's disposal removes its own entry from the
			// dictionary.
			_registrations.ToArrayLocked().ForEach(v => v.Value.Dispose());
			_queueSubscription?.Dispose();
			_isDisposed = true;
		}

		internal void Initialize()
		{
			// From here on, indexer misses are no longer queued.
			_initialized = true;
			var queue = Interlocked.Exchange(ref _propertyGetQueue, null);

			if (queue != null && queue != EmptyQueue)
			{
				using (_registrations.Lock.CreateReaderScope())
				{
					foreach (var propertyName in queue)
					{
						if (_registrations.Target.TryGetValue(propertyName, out var property))
						{
							// Only properties whose on-get task was requested are notified. For
							// example, if a binding read "Title" early and got null, its task is
							// completed and PropertyChanged("Title") makes the binding read again.
							if (((DynamicProperty)property).IsInitializableOnGet)
							{
								((DynamicProperty)property).NotifyInitializedOnGetValue();
								PropertyChanged?.Invoke(propertyName);
							}
						}
						else
						{
							if (this.Log().IsEnabled(LogLevel.Warning))
							{
								this.Log().Warn("The property '{0}' has not been registered on '{1} ({2:X8})'."
									.InvariantCultureFormat(propertyName, _owner.GetType().Name, _owner.GetHashCode()));
							}
						}
					}
				}
			}
		}
	}
}
