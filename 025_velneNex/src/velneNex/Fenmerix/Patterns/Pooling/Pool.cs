using System;
using System.Collections.Generic;

namespace velneNex.Fenmerix.Patterns.Pooling
{
	/// <summary>
	/// A pool of instances of one type: released instances are kept and handed out again, and up
	/// to a given count of instances can be created ahead of time (preloaded).
	/// </summary>
	public class Pool<T>
		where T : class
	{
		private readonly object _gate = new object();
		private readonly Stack<T> _available = new Stack<T>();
		private readonly Func<Type, T> _factory;
		private readonly Type _type;
		private readonly int _preloadableInstance;

		private int _inUse;

		public Pool(Func<Type, T> factory, Type type, int preloadableInstance = 1)
		{
			_factory = factory;
			_type = type;
			_preloadableInstance = preloadableInstance;
		}

		/// <summary>
		/// Whether instances of this pool may be created ahead of time.
		/// </summary>
		public bool IsPreloadingEnabled { get; set; } = true;

		/// <summary>
		/// Whether fewer instances than the preloadable count are waiting in the pool.
		/// </summary>
		public bool CanPreload
		{
			get
			{
				lock (_gate)
				{
					return _available.Count < _preloadableInstance;
				}
			}
		}

		/// <summary>
		/// The highest count of instances in use at once.
		/// </summary>
		public int MaxInUse { get; private set; }

		/// <summary>
		/// Every instance alive in this pool: in use and waiting.
		/// </summary>
		public int Total
		{
			get
			{
				lock (_gate)
				{
					return _inUse + _available.Count;
				}
			}
		}

		/// <summary>
		/// Creates an instance and keeps it in the pool for a later <see cref="GetOrCreateInstance"/>.
		/// </summary>
		public virtual void PreloadInstance()
		{
			var instance = _factory(_type);

			lock (_gate)
			{
				_available.Push(instance);
			}
		}

		/// <summary>
		/// Hands out an instance waiting in the pool, or a new one when none waits.
		/// </summary>
		public virtual T GetOrCreateInstance()
		{
			T instance = null;

			lock (_gate)
			{
				if (_available.Count > 0)
				{
					instance = _available.Pop();
				}

				MaxInUse = Math.Max(MaxInUse, ++_inUse);
			}

			return instance ?? _factory(_type);
		}

		/// <summary>
		/// Gives an instance back to the pool, which hands it out again.
		/// </summary>
		public virtual void ReleaseInstance(T instance)
		{
			lock (_gate)
			{
				_inUse--;
				_available.Push(instance);
			}
		}
	}
}
