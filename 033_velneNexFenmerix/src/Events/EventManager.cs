using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace velneNex.Fenmerix.Events
{
	/// <summary>
	/// Keeps the handlers of an event and raises it on the thread that raises it. When
	/// <c>weak</c>, a handler does not keep its target alive: a handler whose target has been
	/// collected is dropped at the next raise.
	/// </summary>
	public sealed class EventManager<THandler, TArgs> : IEventManager<THandler, TArgs>
		where THandler : Delegate
	{
		private readonly object _gate = new object();
		private readonly object _owner;
		private readonly Func<THandler, Action<object, TArgs>> _raiseMethod;
		private readonly bool _weak;

		/// <summary>
		/// Null once disposed: adding, removing and raising then do nothing.
		/// </summary>
		private List<Entry> _handlers = new List<Entry>();

		/// <param name="owner">The sender passed to the handlers.</param>
		/// <param name="raiseMethod">Gives the invocation of a handler (e.g. <c>h => h.Invoke</c>).</param>
		/// <param name="weak">Whether the handlers are held weakly.</param>
		public EventManager(object owner, Func<THandler, Action<object, TArgs>> raiseMethod, bool weak = true)
		{
			_owner = owner;
			_raiseMethod = raiseMethod;
			_weak = weak;
		}

		public bool HasHandlers
		{
			get
			{
				lock (_gate)
				{
					return _handlers?.Any(entry => entry.IsAlive) ?? false;
				}
			}
		}

		public void Add(THandler handler)
		{
			if (handler == null)
			{
				return;
			}

			lock (_gate)
			{
				_handlers?.AddRange(handler.GetInvocationList().Select(single => new Entry((THandler)single, _weak)));
			}
		}

		public void Remove(THandler handler)
		{
			if (handler == null)
			{
				return;
			}

			lock (_gate)
			{
				if (_handlers == null)
				{
					return;
				}

				// Like a delegate removal: the last added occurrence of each part goes.
				foreach (var single in handler.GetInvocationList())
				{
					var index = _handlers.FindLastIndex(entry => entry.Matches(single));
					if (index >= 0)
					{
						_handlers.RemoveAt(index);
					}
				}
			}
		}

		public void RaiseArgs(TArgs args) => Raise(() => args);

		/// <summary>
		/// The arguments are built only when there is a handler to raise.
		/// </summary>
		public void Raise(Func<TArgs> args)
		{
			THandler[] handlers;
			lock (_gate)
			{
				if (_handlers == null)
				{
					return;
				}

				_handlers.RemoveAll(entry => !entry.IsAlive);
				handlers = _handlers.Select(entry => entry.GetHandler()).Where(handler => handler != null).ToArray();
			}

			if (handlers.Length == 0)
			{
				return;
			}

			var eventArgs = args();
			foreach (var handler in handlers)
			{
				_raiseMethod(handler)(_owner, eventArgs);
			}
		}

		public void Dispose()
		{
			lock (_gate)
			{
				_handlers = null;
			}
		}

		private sealed class Entry
		{
			private readonly THandler _handler;
			private readonly WeakReference _target;
			private readonly MethodInfo _method;

			public Entry(THandler handler, bool weak)
			{
				// A static handler has no target to hold weakly.
				if (weak && handler.Target != null)
				{
					_target = new WeakReference(handler.Target);
					_method = handler.Method;
				}
				else
				{
					_handler = handler;
				}
			}

			public bool IsAlive => _handler != null || _target.IsAlive;

			public bool Matches(Delegate handler)
				=> _handler != null
					? _handler.Equals(handler)
					: _method == handler.Method && ReferenceEquals(_target.Target, handler.Target);

			public THandler GetHandler()
			{
				if (_handler != null)
				{
					return _handler;
				}

				var target = _target.Target;
				return target == null ? null : (THandler)Delegate.CreateDelegate(typeof(THandler), target, _method);
			}
		}
	}
}
