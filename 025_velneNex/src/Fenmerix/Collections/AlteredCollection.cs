/*
 * Presents a read-only list whose items are the result of an alteration stack, built either over a
 * snapshot of a source collection or from the alterations alone. The constructor subscribes to the
 * source before the stack exists, so early source changes are buffered and then replayed once the
 * stack is set. Each source change is passed through the stack, which returns a new stack and the
 * changes to publish. The new stack is swapped in, and CollectionChanged and the registered
 * callbacks are raised, under _stackGate. Reads go to the head node of the stack's result, and
 * every mutator throws NotSupportedException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Collections.Facades.Altered;
using Fenmerix.Collections.Facades.Differential;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Collections.Facades.Differential;
using Uno;
using System.Reactive.Disposables;
using Uno.Disposables;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Uno.Threading;

namespace Fenmerix.Collections
{
	/// <summary>
	/// A facade to an <see cref="IReadOnlyObservableCollection{T}"/> that allows for "altered" <see cref="DifferentialCollectionNode"/>s  to be returned in place of a traditional notification.
	/// </summary>
	/// <typeparam name="T">The <see cref="IKeyEquatable{T}"/> type of the items in this collection.</typeparam>
	/// <remarks>
	/// <para>This collection only supports the <see cref="INotifyCollectionChanged"/> and <see cref="INotifyCollectionRead"/> methodologies for collection change notifications and the <see cref="IObservableCollectionSnapshot"/> API for observing changes.</para>
	/// <para>This collection is read only.</para>
	/// </remarks>
	internal sealed class AlteredCollection<T>
		: IReadOnlyObservableCollection<T>
		, IExtensibleDisposable
		where T : class, IKeyEquatable<T>
	{
		private readonly IReadOnlyObservableCollection<T> _source;
		private readonly IDisposable _sourceChangesSubscription;
		public AlterationStack Alterations { get; private set; }

		/// <summary>
		/// The cast throws InvalidCastException when the stack's result is None; TryCreate only
		/// hands out instances whose result was Some when they were built.
		/// </summary>
		private IDifferentialCollectionNode Head => ((Some<IDifferentialCollectionNode>)Alterations.Result).Value;

		/// <summary>
		/// With a source, the collection is built over it; without one, it is built from the
		/// alterations alone. If the resulting stack yields no result, the collection is disposed,
		/// which also drops any source subscription, and None is returned.
		/// </summary>
		public static Option<AlteredCollection<T>> TryCreate(
			Option<FeedCollection<T>> source,
			IEnumerable<ICollectionAlterationSource> alterations,
			AlterationPersistence persistence,
			bool? scavengeAlterationsOnCreate = null)
		{
			var collection = source.MatchSome(out var src)
				? new AlteredCollection<T>(src, alterations, persistence, scavengeAlterationsOnCreate)
				: new AlteredCollection<T>(alterations);

			if (collection.Alterations.Result.MatchNone())
			{
				collection.Dispose();
				return Option.None<AlteredCollection<T>>();
			}

			return collection;
		}

		private readonly object _stackGate = new object();

		private readonly List<RichNotifyCollectionChangedEventArgs> _buffer = new List<RichNotifyCollectionChangedEventArgs>(1);

		public object SyncRoot { get; } = new object();

		private readonly CompositeDisposable _extensions = new CompositeDisposable();

		/// <summary>
		/// With no source, _source and _sourceChangesSubscription stay null, so CollectionRead and
		/// Extensions never reach a source and Dispose skips the subscription. The base is None,
		/// persistence is Weak and scavenging is on.
		/// </summary>
		private AlteredCollection(IEnumerable<ICollectionAlterationSource> alterations)
		{
			Alterations = AlterationStack.Create(Option.None<IDifferentialCollectionNode>(), alterations, AlterationPersistence.Weak, true);
		}

		public AlteredCollection(
			IReadOnlyObservableCollection<T> source,
			IEnumerable<ICollectionAlterationSource> alterations,
			AlterationPersistence persistence,
			bool? scavengeAlterationsOnCreate = null)
		{
			_source = source;
			// Subscribing before Alterations is assigned means OnSourceChanged can run while
			// Alterations is still null; those changes go into _buffer.
			_sourceChangesSubscription = source.AddCollectionChangedHandler(
				null,
				OnSourceChanged,
				out IObservableCollectionSnapshot<T> observableSnapshot);

			var @base = new Reset(observableSnapshot);
			// When the caller passes null, scavenging is on only for Weak persistence.
			var stack = AlterationStack.Create(@base, alterations, persistence, scavengeAlterationsOnCreate ?? persistence == AlterationPersistence.Weak);

			// Assigning the stack and replaying the buffer inside lock(_buffer) pairs with the
			// second null check in OnSourceChanged. A change arriving during construction is
			// either buffered before this block runs or finds the stack already set, so none is
			// dropped.
			lock (_buffer)
			{
				Alterations = stack;
				foreach (var args in _buffer)
				{
					ApplySourceChange(args);
				}
			}
		}

		/// <summary>
		/// This is double-checked locking: once Alterations is set, changes skip the lock entirely.
		/// </summary>
		private void OnSourceChanged(RichNotifyCollectionChangedEventArgs args)
		{
			if (Alterations == null)
			{
				lock (_buffer)
				{
					if (Alterations == null)
					{
						_buffer.Add(args);
						return;
					}
				}
			}

			ApplySourceChange(args);
		}

		private void ApplySourceChange(RichNotifyCollectionChangedEventArgs args)
		{
			// This runs outside _stackGate. When no changes come back, the returned stack is
			// discarded and Alterations keeps its current value.
			var (stack, sourceChanges) = Alterations.CoerceSourceChange(args);

			if (sourceChanges is null)
			{
				return;
			}

			// Swapping the stack and notifying under the same lock that
			// AddCollectionChangedHandler uses makes it atomic for a new subscriber. The
			// subscriber either gets the old head snapshot and then this change, or the new head
			// without it.
			lock (_stackGate)
			{
				Alterations = stack;

				// CollectionChanged and callbacks both receive the coerced changes.
				CollectionChanged?.Invoke(this, sourceChanges);

				// _callbacks is an immutable list, so a removal during this loop swaps in a new
				// list without disturbing the enumeration.
				foreach (var callback in _callbacks)
				{
					callback(sourceChanges);
				}
			}
		}

		public event NotifyCollectionChangedEventHandler CollectionChanged;

		public event NotifyCollectionReadEventHandler CollectionRead
		{
			// Without a source, handlers added here are dropped and never raised.
			add { if (_source != null) _source.CollectionRead += value; }
			remove { if (_source != null) _source.CollectionRead -= value; }
		}

		/// <summary>
		/// Snapshots are only available through AddCollectionChangedHandler, which builds them from
		/// Head.
		/// </summary>
		public IObservableCollectionSnapshot<T> CurrentItems => throw new NotSupportedException($"This collection does not support the DEPRECATED {nameof(CurrentItems)} property.");

		private ImmutableList<Action<RichNotifyCollectionChangedEventArgs>> _callbacks = ImmutableList<Action<RichNotifyCollectionChangedEventArgs>>.Empty;

		/// <summary>
		/// A null context is accepted; a non-null one must already be on the dispatcher. The
		/// returned disposable removes the callback without taking _stackGate.
		/// </summary>
		public IDisposable AddCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot<T> current)
		{
			// Throws when the context is not on the dispatcher.
			if (context != null && !context.IsOnDispatcher)
			{
				throw new NotSupportedException($"This collection does not support multi threading. (Usually this means you are not using UI driven pagination, cf. FeedsConfiguration.UseUIPagination.)");
			}

			lock (_stackGate)
			{
				Transactional.Add(ref _callbacks, callback);

				current = new DifferentialObservableCollectionSnapshot<T>(Head, context);
			}
			return Disposable.Create(() =>
			{
				Transactional.Remove(ref _callbacks, callback);
			});
		}

		public IDisposable AddCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot current)
		{
			var ret = AddCollectionChangedHandler(context, callback, out IObservableCollectionSnapshot<T> currentGeneric);
			current = currentGeneric;
			return ret;
		}

		/// <summary>
		/// The returned snapshot reflects Head at the moment of removal.
		/// </summary>
		public void RemoveCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot<T> current)
		{
			lock (_stackGate)
			{
				Transactional.Remove(ref _callbacks, callback);

				current = new DifferentialObservableCollectionSnapshot<T>(Head, context);
			}
		}

		public void RemoveCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot current)
		{
			RemoveCollectionChangedHandler(context, callback, out IObservableCollectionSnapshot<T> currentGeneric);
			current = currentGeneric;
		}

		#region IList<T> Generic

		public bool IsReadOnly => true;

		public bool IsFixedSize => false;

		public bool IsSynchronized => true;

		/// <summary>
		/// Count, the indexer and enumeration all read Head on each call, so they follow the latest
		/// swapped stack.
		/// </summary>
		public int Count => Head.Count;

		public T this[int index]
		{
			get => (T)Head.ElementAt(index);
			set => throw NotSupported();
		}

		object IList.this[int index]
		{
			get => Head.ElementAt(index);
			set => throw NotSupported();
		}

		public bool Contains(T item) => IndexOf(item) >= 0;

		public bool Contains(object value) => IndexOf(value) >= 0;

		/// <summary>
		/// Both overloads search from index 0 using default object equality rather than key
		/// equality; Contains depends on them.
		/// </summary>
		public int IndexOf(T item) => Head.IndexOf(item, 0, EqualityComparer<object>.Default);
		public int IndexOf(object value) => Head.IndexOf(value, 0, EqualityComparer<object>.Default);

		public void Add(T item) => throw NotSupported();

		public int Add(object value) => throw NotSupported();

		public void AddRange(IReadOnlyList<T> items) => throw NotSupported();

		public void Insert(int index, T item) => throw NotSupported();

		public void Insert(int index, object value) => throw NotSupported();

		public void ReplaceRange(int index, int count, IReadOnlyList<T> newItems) => throw NotSupported();

		public bool Remove(T item) => throw NotSupported();

		void IList.Remove(object value) => throw NotSupported();

		public void RemoveAt(int index) => throw NotSupported();

		public void Clear() => throw NotSupported();

		public IEnumerator<T> GetEnumerator() => Head.GetEnumerator<T>();

		IEnumerator IEnumerable.GetEnumerator() => Head.GetEnumerator();

		/// <summary>
		/// Items are written one per slot starting at index. For example, with 3 items and index 2,
		/// slots 2, 3 and 4 are written. SetValue throws once the array runs out of room.
		/// </summary>
		public void CopyTo(Array array, int index)
		{
			var enumerator = GetEnumerator();
			while (enumerator.MoveNext())
			{
				array.SetValue(enumerator.Current, index++);
			}
		}

		public void CopyTo(T[] array, int index)
		{
			var enumerator = GetEnumerator();
			while (enumerator.MoveNext())
			{
				array.SetValue(enumerator.Current, index++);
			}
		}

		/// <summary>
		/// CallerMemberName fills in the calling member, for example "Add is not supported on a
		/// read only list".
		/// </summary>
		private Exception NotSupported([CallerMemberName]string method = null)
		{
			return new NotSupportedException($"{method} is not supported on a read only list");
		}

		#endregion

		// Inherited extensions are only exposed if we have a _source.
		public IReadOnlyCollection<object> Extensions => _source is null
			? _extensions.ToImmutableList<object>()
			: _extensions.Concat<object>(_source.Extensions).ToImmutableList();

		/// <summary>
		/// Registered extensions are disposed along with the collection through _extensions.
		/// </summary>
		public IDisposable RegisterExtension<TExtension>(TExtension extension)
			where TExtension : class, IDisposable
			=> _extensions.DisposableAdd<IDisposable>(extension);

		/// <summary>
		/// The subscription is null when there is no source. Callbacks and CollectionChanged
		/// handlers are not cleared here.
		/// </summary>
		public void Dispose()
		{
			_sourceChangesSubscription?.Dispose();
			_extensions.Dispose();
		}
	}
}
