using System;
using System.Collections.Generic;
using System.Linq;
using velneNex.Fenmerix.Concurrency;

namespace Fenmerix.Reactive.Concurrency
{
	/// <summary>
	/// A dispatcher-aware variable: the value of a dispatcher is created by the factory the first
	/// time it is asked for, with the <see cref="ISchedulerInfo"/> of that dispatcher, and then kept.
	/// </summary>
	/// <typeparam name="T">Type of the values.</typeparam>
	public sealed class DispatcherLocal<T>
	{
		private readonly object _gate = new object();
		private readonly Func<ISchedulerInfo, T> _factory;
		private readonly ISchedulersProvider _schedulers;
		private readonly bool _allowBackground;
		private readonly bool _singleThreaded;
		private readonly Dictionary<int, Tuple<ISchedulerInfo, T>> _values = new Dictionary<int, Tuple<ISchedulerInfo, T>>();
		private Tuple<ISchedulerInfo, T> _background;

		/// <param name="factory">Creates the value of a dispatcher.</param>
		/// <param name="schedulers">Tells the dispatcher of the current thread; <see cref="Schedulers.Provider"/> when null.</param>
		/// <param name="allowBackground">When true, the threads that are not on a dispatcher share one value of their own; when false, asking from such a thread throws.</param>
		/// <param name="singleThreaded">When true, each dispatcher thread gets its own value; when false, all dispatchers share the value created for the first one.</param>
		public DispatcherLocal(Func<ISchedulerInfo, T> factory, ISchedulersProvider schedulers = null, bool allowBackground = false, bool singleThreaded = false)
		{
			_factory = factory ?? throw new ArgumentNullException(nameof(factory));
			_schedulers = schedulers ?? Schedulers.Provider;
			_allowBackground = allowBackground;
			_singleThreaded = singleThreaded;
		}

		/// <summary>
		/// The value of the dispatcher of the current thread.
		/// </summary>
		public T Value => GetValue(_schedulers.GetCurrentSchedulerInfo());

		/// <summary>
		/// The value of the given dispatcher, created on first request.
		/// </summary>
		public T GetValue(ISchedulerInfo dispatcher)
		{
			lock (_gate)
			{
				if (!dispatcher.IsOnDispatcher)
				{
					if (!_allowBackground)
					{
						throw new InvalidOperationException($"A {nameof(DispatcherLocal<T>)} of {typeof(T).Name} has values only for dispatchers.");
					}

					return (_background ?? (_background = Tuple.Create(dispatcher, _factory(dispatcher)))).Item2;
				}

				var key = _singleThreaded ? dispatcher.DispatcherThreadId.GetValueOrDefault() : 0;
				if (!_values.TryGetValue(key, out var entry))
				{
					_values[key] = entry = Tuple.Create(dispatcher, _factory(dispatcher));
				}

				return entry.Item2;
			}
		}

		/// <summary>
		/// The values created so far, with the dispatcher each was created for.
		/// </summary>
		/// <param name="includeBackground">Whether the value shared by the threads that are not on a dispatcher is included.</param>
		public Tuple<ISchedulerInfo, T>[] GetValues(bool includeBackground)
		{
			lock (_gate)
			{
				var values = _values.Values.AsEnumerable();
				if (includeBackground && _background != null)
				{
					values = values.Concat(new[] { _background });
				}

				return values.ToArray();
			}
		}
	}
}
