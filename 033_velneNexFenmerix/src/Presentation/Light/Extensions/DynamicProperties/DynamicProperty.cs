/*
 * Stores one named value with its latest change message, replayed to new subscribers through a
 * replay-one subject. Each new message is first recorded and passed synchronously to the
 * PropertyChanged handler, then forwarded to the subject. A task completes the first time the
 * value is read, so an owner can wait until a binding has read it.
 */
using System;
using System.Diagnostics;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Threading.Tasks;
using velneNex.Fenmerix.Observables;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties
{
	[DebuggerDisplay("{_lastValueBackingField}", Name = "{" + nameof(Name) + ",nq}")]
	[DebuggerTypeProxy(typeof(DynamicPropertyDebuggerProxy))]
	internal partial class DynamicProperty : IDynamicProperty, _IDynamicProperty
	{
		private readonly TaskCompletionSource<Unit> _initializedOnGetValue = new TaskCompletionSource<Unit>();
		private readonly FastPathSubject _values;
		private readonly IDisposable _subscription;

		internal event PropertyChangedMessageHandler PropertyChanged;

		public DynamicProperty(string name, IDisposable subscription, IScheduler scheduler)
		{
			Name = name;
			_subscription = subscription;
			_values = new FastPathSubject(this, new ReplayOneSubject<PropertyChangedMessage>(scheduler), RaisePropertyChanged);
		}

		private void RaisePropertyChanged(DynamicProperty property, PropertyChangedMessage message)
		{
			PropertyChanged?.Invoke(property, message);
		}

		public string Name { get; }

		internal void SetValue(object value)
		{
			// A value equal to the last message's value is ignored; before any message exists,
			// even null goes through.
			if (_values.LastMessage != null 
				&& object.Equals(_values.LastMessage.Value, value))
			{
				return;
			}

			LastValue = value;
			_values.OnNext(new PropertyChangedMessage(Name, value));
		}

		private object _lastValueBackingField;

		internal object LastValue
		{
			get
			{
				// Any read of the value, not just the first, calls this; only the first read
				// completes the task.
				NotifyInitializedOnGetValue();
				return _lastValueBackingField;
			}
			set
			{
				_lastValueBackingField = value;
			}
		}

		private bool _initialized;

		internal void NotifyInitializedOnGetValue()
		{
			// The flag makes the completion one-shot; TrySetResult also avoids throwing if the
			// task was already completed.
			if (!_initialized)
			{
				_initialized = true;
				_initializedOnGetValue.TrySetResult(Unit.Default);
			}
		}

		public ISubject<PropertyChangedMessage> Value => _values;

		internal bool IsInitializableOnGet { get; private set; }

		public void Dispose()
		{
			// The subscription comes from the owner. In DynamicProperties it unregisters the name
			// and unhooks the change handler.
			_subscription.Dispose();
		}

		Task _IDynamicProperty.GetInitializedOnGetValue()
		{
			// Requesting the task marks the property so DynamicProperties.Initialize will notify
			// it for reads queued before initialization.
			IsInitializableOnGet = true;
			return _initializedOnGetValue.Task;
		}

		private class FastPathSubject : ISubject<PropertyChangedMessage>
		{
			private readonly ReplayOneSubject<PropertyChangedMessage> _source;
			private readonly PropertyChangedMessageHandler _handler;
			private readonly DynamicProperty _owner;

			public PropertyChangedMessage LastMessage { get; private set; }

			public FastPathSubject(DynamicProperty owner, ReplayOneSubject<PropertyChangedMessage> subject, PropertyChangedMessageHandler handler)
			{
				_owner = owner;
				_source = subject;
				_handler = handler;
			}

			public void OnCompleted() => _source.OnCompleted();

			public void OnError(Exception error)
			{
				_owner.Log().Error(error.ToString());

				_source.OnError(error);
			}

			public void OnNext(PropertyChangedMessage value)
			{
				LastMessage = value;
				// The handler runs before replay subscribers see the value, so the owner is
				// notified first.
				_handler(_owner, value);
				_source.OnNext(value);
			}

			public IDisposable Subscribe(IObserver<PropertyChangedMessage> observer) => _source.Subscribe(observer);
		}

		internal delegate void PropertyChangedMessageHandler(DynamicProperty property, PropertyChangedMessage message);
	}
}
