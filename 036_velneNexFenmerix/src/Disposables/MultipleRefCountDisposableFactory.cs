using System;

namespace velneNex.Fenmerix.Disposables
{
	/// <summary>
	/// Shares one instance between several holders: the first <see cref="CreateDisposable"/>
	/// creates the instance, the next ones share it, and once every returned reference is
	/// disposed the instance is disposed too. A later call creates a new instance.
	/// </summary>
	public sealed class MultipleRefCountDisposableFactory<T>
		where T : class, IDisposable
	{
		private readonly object _gate = new object();
		private readonly Func<T> _factory;

		private T _instance;
		private int _count;

		public MultipleRefCountDisposableFactory(Func<T> factory)
		{
			_factory = factory ?? throw new ArgumentNullException(nameof(factory));
		}

		/// <summary>
		/// Gets a reference to the shared instance, which keeps it alive until it is disposed.
		/// </summary>
		public Reference CreateDisposable()
		{
			lock (_gate)
			{
				if (_count++ == 0)
				{
					_instance = _factory();
				}

				return new Reference(this, _instance);
			}
		}

		private void Release(T instance)
		{
			lock (_gate)
			{
				if (!ReferenceEquals(instance, _instance) || --_count > 0)
				{
					return;
				}

				_instance = null;
			}

			instance.Dispose();
		}

		/// <summary>
		/// A reference to the shared instance; disposing it more than once releases it only once.
		/// </summary>
		public sealed class Reference : IDisposable
		{
			private MultipleRefCountDisposableFactory<T> _owner;

			internal Reference(MultipleRefCountDisposableFactory<T> owner, T instance)
			{
				_owner = owner;
				Instance = instance;
			}

			public T Instance { get; }

			public void Dispose()
				=> System.Threading.Interlocked.Exchange(ref _owner, null)?.Release(Instance);
		}
	}
}
