using System;
using System.Collections.Generic;
using System.Linq;
using CommonServiceLocator;

namespace velneNex.Fenmerix.Patterns.IoC
{
	/// <summary>
	/// The container the modules register their services into, and the service locator of the
	/// application. A service is registered under its type and an optional name; a factory
	/// registration is created once, on its first resolve, and that instance is handed to every
	/// later resolve. Registering a type and name again replaces the earlier registration; a type
	/// and name that nothing registered resolves to null.
	/// </summary>
	public class Container : ServiceLocatorImplBase, Microsoft.Practices.ServiceLocation.IServiceLocator
	{
		private readonly object _gate = new object();
		private readonly Dictionary<(Type type, string name), Entry> _entries = new Dictionary<(Type type, string name), Entry>();

		public void Register<TService>(Func<Container, TService> factory)
			=> Register<TService>(null, factory);

		public void Register<TService>(string name, Func<Container, TService> factory)
		{
			if (factory == null)
			{
				throw new ArgumentNullException(nameof(factory));
			}

			Set(typeof(TService), name, new Entry(c => factory(c)));
		}

		public void Register<TService>(TService instance)
			=> Register<TService>(null, instance);

		public void Register<TService>(string name, TService instance)
			=> Set(typeof(TService), name, new Entry(instance));

		public TService Resolve<TService>()
			=> (TService)Resolve(typeof(TService), null);

		public TService Resolve<TService>(string name)
			=> (TService)Resolve(typeof(TService), name);

		public TService ResolveNamed<TService>(string name)
			=> (TService)Resolve(typeof(TService), name);

		protected override object DoGetInstance(Type serviceType, string key)
			=> Resolve(serviceType, key);

		protected override IEnumerable<object> DoGetAllInstances(Type serviceType)
		{
			Entry[] entries;
			lock (_gate)
			{
				entries = _entries.Where(e => e.Key.type == serviceType).Select(e => e.Value).ToArray();
			}

			return entries.Select(e => e.GetValue(this)).ToArray();
		}

		private void Set(Type type, string name, Entry entry)
		{
			lock (_gate)
			{
				_entries[(type, name)] = entry;
			}
		}

		private object Resolve(Type type, string name)
		{
			Entry entry;
			lock (_gate)
			{
				_entries.TryGetValue((type, name), out entry);
			}

			// A service that nothing registered resolves to null: callers such as the log manager
			// fall back to their own default then.
			if (entry == null)
			{
				return null;
			}

			return entry.GetValue(this);
		}

		private sealed class Entry
		{
			private readonly Func<Container, object> _factory;
			private object _value;
			private bool _hasValue;

			public Entry(Func<Container, object> factory)
			{
				_factory = factory;
			}

			public Entry(object instance)
			{
				_value = instance;
				_hasValue = true;
			}

			public object GetValue(Container container)
			{
				// The lock is taken per entry and is reentrant, so a factory may resolve the
				// services it depends on.
				lock (this)
				{
					if (!_hasValue)
					{
						_value = _factory(container);
						_hasValue = true;
					}

					return _value;
				}
			}
		}
	}
}
