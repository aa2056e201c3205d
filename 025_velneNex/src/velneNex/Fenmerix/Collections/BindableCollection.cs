using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reactive.Concurrency;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Data;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// The collection a list is bound to: it shows the items of the collection it was last switched
	/// to, and follows the changes of that collection. Each dispatcher that reads it gets its own
	/// view (<see cref="GetForCurrentThread"/>), which is updated on that dispatcher only.
	/// </summary>
	public sealed class BindableCollection : IEnumerable, ICollectionViewFactory
	{
		private readonly object _gate = new object();
		private readonly Dictionary<int, View> _views = new Dictionary<int, View>();
		private readonly bool _isGrouped;
		private readonly IEqualityComparer<object> _keyComparer;
		private readonly IEqualityComparer<object> _comparer;
		private readonly ISchedulersProvider _schedulersProvider;
		private readonly int _resetThreshold;

		private IReadOnlyList<object> _items;
		private IObservableCollection _source;

		private BindableCollection(
			IEnumerable items,
			bool isGrouped,
			IEqualityComparer<object> keyComparer,
			IEqualityComparer<object> comparer,
			ISchedulersProvider schedulersProvider,
			int resetThreshold)
		{
			_isGrouped = isGrouped;
			_keyComparer = keyComparer ?? EqualityComparer<object>.Default;
			_comparer = comparer ?? EqualityComparer<object>.Default;
			_schedulersProvider = schedulersProvider ?? Schedulers.Provider;
			_resetThreshold = resetThreshold;
			_items = Read(items);
		}

		/// <summary>
		/// A flat collection of <typeparamref name="T"/>. Items that are key-equal stay in place
		/// when the collection is switched; up to <paramref name="resetThreshold"/> items that
		/// changed are replaced one by one, more than that resets the views.
		/// </summary>
		public static BindableCollection Create<T>(
			IEnumerable<T> items = null,
			IEqualityComparer<T> keyComparer = null,
			IEqualityComparer<T> comparer = null,
			ISchedulersProvider schedulersProvider = null,
			int resetThreshold = int.MaxValue)
			=> new BindableCollection(items, false, ToUntyped(keyComparer), ToUntyped(comparer), schedulersProvider, resetThreshold);

		/// <summary>
		/// A collection of groups (<see cref="IObservableGroup"/>, which enumerate their items).
		/// </summary>
		public static BindableCollection CreateGrouped<TGroup>(ISchedulersProvider schedulersProvider = null)
			where TGroup : IObservableGroup
			=> new BindableCollection(null, true, null, null, schedulersProvider, int.MaxValue);

		public static BindableCollection CreateUntyped(FeedCollection<object> items, IEqualityComparer<object> keyComparer, IEqualityComparer<object> comparer)
			=> new BindableCollection(items, false, keyComparer, comparer, null, int.MaxValue);

		/// <summary>
		/// The group comparers compare the groups; the items of a group are compared when the views
		/// rebuild the group.
		/// </summary>
		public static BindableCollection CreateUntypedGrouped(
			FeedCollection<IObservableGroup> groups,
			IEqualityComparer<object> groupKeyComparer,
			IEqualityComparer<object> groupComparer,
			IEqualityComparer<object> itemKeyComparer,
			IEqualityComparer<object> itemComparer)
			=> new BindableCollection(groups, true, groupKeyComparer, groupComparer, null, int.MaxValue);

		/// <summary>
		/// Shows the items of <paramref name="source"/> (none when null) and follows its changes
		/// until the next switch.
		/// </summary>
		public void Switch(IObservableCollection source)
		{
			View[] views;
			lock (_gate)
			{
				if (_source != null)
				{
					_source.CollectionChanged -= OnSourceChanged;
				}

				_source = source;
				_items = Read(source);

				if (_source != null)
				{
					_source.CollectionChanged += OnSourceChanged;
				}

				views = _views.Values.ToArray();
			}

			Update(views);
		}

		/// <summary>
		/// The view of the dispatcher of the current thread (one view per dispatcher).
		/// </summary>
		public ICollectionView GetForCurrentThread()
		{
			var info = _schedulersProvider?.GetCurrentSchedulerInfo();
			var id = info?.DispatcherThreadId ?? -1;

			lock (_gate)
			{
				if (!_views.TryGetValue(id, out var view))
				{
					view = new View(this, info?.GetDispatcherOrFallback() ?? Scheduler.Immediate);
					_views[id] = view;
					view.Apply(_items);
				}

				return view;
			}
		}

		/// <summary>
		/// A list bound to the collection shows the view of its dispatcher.
		/// </summary>
		public ICollectionView CreateView() => GetForCurrentThread();

		public IEnumerator GetEnumerator() => _items.GetEnumerator();

		private void OnSourceChanged(object sender, NotifyCollectionChangedEventArgs e)
		{
			View[] views;
			lock (_gate)
			{
				if (sender != _source)
				{
					return;
				}

				_items = Read(_source);
				views = _views.Values.ToArray();
			}

			Update(views);
		}

		private void Update(View[] views)
		{
			var items = _items;
			foreach (var view in views)
			{
				view.Dispatcher.Schedule(() => view.Apply(items));
			}
		}

		private static IReadOnlyList<object> Read(IEnumerable items)
			=> items?.Cast<object>().ToArray() ?? Array.Empty<object>();

		private static IEqualityComparer<object> ToUntyped<T>(IEqualityComparer<T> comparer)
			=> comparer == null ? null : new UntypedComparer<T>(comparer);

		private sealed class UntypedComparer<T> : IEqualityComparer<object>
		{
			private readonly IEqualityComparer<T> _inner;

			public UntypedComparer(IEqualityComparer<T> inner)
			{
				_inner = inner;
			}

			public new bool Equals(object x, object y)
				=> x is T tx && y is T ty ? _inner.Equals(tx, ty) : object.Equals(x, y);

			public int GetHashCode(object obj)
				=> obj is T t ? _inner.GetHashCode(t) : obj?.GetHashCode() ?? 0;
		}

		private sealed class GroupView : ICollectionViewGroup
		{
			public GroupView(object group)
			{
				Group = group;
				foreach (var item in (group as IEnumerable) ?? Array.Empty<object>())
				{
					GroupItems.Add(item);
				}
			}

			public object Group { get; }

			public IObservableVector<object> GroupItems { get; } = new Uno.UI.ObservableVector<object>();
		}

		/// <summary>
		/// The items as one dispatcher sees them. A grouped view lists the items of every group,
		/// and its <see cref="CollectionGroups"/> the groups.
		/// </summary>
		private sealed class View : Uno.UI.ObservableVector<object>, ICollectionView
		{
			private readonly BindableCollection _owner;

			public View(BindableCollection owner, IScheduler dispatcher)
			{
				_owner = owner;
				Dispatcher = dispatcher;
			}

			public IScheduler Dispatcher { get; }

			public IObservableVector<object> CollectionGroups { get; } = new Uno.UI.ObservableVector<object>();

			public object CurrentItem => CurrentPosition >= 0 && CurrentPosition < Count ? this[CurrentPosition] : null;

			public int CurrentPosition { get; private set; } = -1;

			public event EventHandler<object> CurrentChanged;

			public bool MoveCurrentTo(object item) => MoveCurrentToPosition(IndexOf(item));

			public bool MoveCurrentToPosition(int index)
			{
				if (index < -1 || index >= Count)
				{
					return false;
				}

				CurrentPosition = index;
				CurrentChanged?.Invoke(this, CurrentItem);
				return index >= 0;
			}

			public void Apply(IReadOnlyList<object> items)
			{
				if (_owner._isGrouped)
				{
					CollectionGroups.Clear();
					foreach (var group in items)
					{
						CollectionGroups.Add(new GroupView(group));
					}

					Reset(items.SelectMany(group => ((group as IEnumerable) ?? Array.Empty<object>()).Cast<object>()).ToArray());
				}
				else if (!TryReplace(items))
				{
					Reset(items);
				}
			}

			/// <summary>
			/// When every item is key-equal to the one at the same place, replaces the items that
			/// changed, as long as they are no more than the reset threshold.
			/// </summary>
			private bool TryReplace(IReadOnlyList<object> items)
			{
				if (items.Count != Count)
				{
					return false;
				}

				var changed = new List<int>();
				for (var i = 0; i < items.Count; i++)
				{
					if (!_owner._keyComparer.Equals(this[i], items[i]))
					{
						return false;
					}

					if (!_owner._comparer.Equals(this[i], items[i]))
					{
						changed.Add(i);
					}
				}

				if (changed.Count > _owner._resetThreshold)
				{
					return false;
				}

				foreach (var index in changed)
				{
					this[index] = items[index];
				}

				return true;
			}

			private void Reset(IReadOnlyList<object> items)
			{
				Clear();
				foreach (var item in items)
				{
					Add(item);
				}

				if (CurrentPosition >= Count)
				{
					MoveCurrentToPosition(-1);
				}
			}
		}
	}
}
