/*
 * Shows a source collection as a read-only list of converted items, reading the source afresh on
 * each access and converting each item through the converter, with no item stored here. A dynamic
 * instance hooks the source's CollectionChanged and CollectionRead events in its constructor and
 * raises them again from itself, converted. Handlers added with a scheduler context are wrapped in
 * relays kept in a map keyed by the caller's callback, so removal can hand the source the same
 * relay it holds. A non-dynamic instance gives such handlers only a converted snapshot, taken
 * through a subscription that is disposed at once. Dispose detaches the source events when dynamic
 * and disposes the registered extensions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Collections.Specialized;
using System.Linq;
using System.Reactive.Disposables;
using System.Runtime.CompilerServices;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Conversion;
using Uno.Disposables;

namespace velneNex.Fenmerix.Collections
{
	/// <summary>
	/// A read only view of a source collection whose items are converted. The items are read
	/// through the source at any time; a dynamic collection also relays the changes (and reads) of
	/// the source, converted.
	/// </summary>
	public sealed class MapObservableCollection<TIn, TOut> : IReadOnlyObservableCollection<TOut>
	{
		private readonly IObservableCollection<TIn> _source;
		private readonly IConverter<TIn, TOut> _converter;
		private readonly bool _isDynamic;
		private readonly CompositeDisposable _extensions = new CompositeDisposable();
		/// <summary>
		/// Maps each caller callback to the relay registered on the source; only the relay is known
		/// to the source, so removal must look it up here. Adding the same callback twice
		/// overwrites the entry, so only the later relay is found.
		/// </summary>
		private readonly Dictionary<Action<RichNotifyCollectionChangedEventArgs>, Action<RichNotifyCollectionChangedEventArgs>> _handlers
			= new Dictionary<Action<RichNotifyCollectionChangedEventArgs>, Action<RichNotifyCollectionChangedEventArgs>>();

		/// <summary>
		/// Backing delegates for the event accessors below; they are invoked only from the source
		/// handlers, which are attached only when dynamic.
		/// </summary>
		private NotifyCollectionChangedEventHandler _collectionChanged;
		private NotifyCollectionReadEventHandler _collectionRead;

		public MapObservableCollection(IObservableCollection<TIn> source, IConverter<TIn, TOut> converter, bool isDynamic = false)
		{
			// A null source or converter throws before any source item is converted or any event
			// hooked.
			_source = source ?? throw new ArgumentNullException(nameof(source));
			_converter = converter ?? throw new ArgumentNullException(nameof(converter));
			_isDynamic = isDynamic;

			// The items are converted here, where the collection is made (off the UI thread, where
			// item view models may not be built); reads find them in the converter's memory.
			foreach (var item in source)
			{
				converter.Convert(item);
			}

			// The same flag decides in Dispose whether to detach, so hooking and unhooking stay
			// paired.
			if (isDynamic)
			{
				_source.CollectionChanged += OnSourceCollectionChanged;
				_source.CollectionRead += OnSourceCollectionRead;
			}
		}

		#region Changes
		public event NotifyCollectionChangedEventHandler CollectionChanged
		{
			add => _collectionChanged += value;
			remove => _collectionChanged -= value;
		}

		public event NotifyCollectionReadEventHandler CollectionRead
		{
			add => _collectionRead += value;
			remove => _collectionRead -= value;
		}

		/// <summary>
		/// The change is rewritten as a rich change whose item lists convert on read, and is raised
		/// with this collection as the sender.
		/// </summary>
		private void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs args)
			=> _collectionChanged?.Invoke(this, Convert(args));

		/// <summary>
		/// The read notification is passed through CollectionRead.Convert with this converter
		/// before being raised again.
		/// </summary>
		private void OnSourceCollectionRead(object sender, NotifyCollectionReadEventArgs args)
			=> _collectionRead?.Invoke(this, Collections.CollectionRead.Convert(args, _converter));

		/// <summary>
		/// Each call builds a new snapshot by converting every item of the source's current
		/// snapshot, with no scheduler context attached.
		/// </summary>
		public IObservableCollectionSnapshot<TOut> CurrentItems => Convert(_source.CurrentItems, null);

		public IDisposable AddCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot<TOut> current)
		{
			// The throwaway subscription exists only to get the source snapshot for this context;
			// Disposable.Empty means disposing the result does nothing.
			if (!_isDynamic)
			{
				// The changes of the source are not relayed: only the current items are given.
				_source
					.AddCollectionChangedHandler(context, _ => { }, out IObservableCollectionSnapshot<TIn> items)
					.Dispose();
				current = Convert(items, context);

				return Disposable.Empty;
			}

			// The source holds this wrapper, not the caller's callback, so the wrapper converts
			// each change before forwarding it.
			Action<RichNotifyCollectionChangedEventArgs> relay = args => callback(Convert(args));
			// The lock guards the plain dictionary shared by add, dispose and remove.
			lock (_handlers)
			{
				_handlers[callback] = relay;
			}

			var subscription = _source.AddCollectionChangedHandler(context, relay, out IObservableCollectionSnapshot<TIn> sourceItems);
			current = Convert(sourceItems, context);

			// Disposing drops the map entry before ending the source subscription.
			return Disposable.Create(() =>
			{
				lock (_handlers)
				{
					_handlers.Remove(callback);
				}

				subscription.Dispose();
			});
		}

		/// <summary>
		/// Forwards to the typed overload and returns its snapshot as the non-generic interface.
		/// </summary>
		public IDisposable AddCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot current)
		{
			var subscription = AddCollectionChangedHandler(context, callback, out IObservableCollectionSnapshot<TOut> items);
			current = items;
			return subscription;
		}

		public void RemoveCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot<TOut> current)
		{
			// Stays null when the callback was never added on the dynamic path or was already
			// removed.
			Action<RichNotifyCollectionChangedEventArgs> relay;
			lock (_handlers)
			{
				if (_handlers.TryGetValue(callback, out relay))
				{
					_handlers.Remove(callback);
				}
			}

			IObservableCollectionSnapshot<TIn> sourceItems;
			// With no relay there is nothing to detach, so a temporary subscription is taken and
			// disposed only to produce the current snapshot.
			if (relay != null)
			{
				_source.RemoveCollectionChangedHandler(context, relay, out sourceItems);
			}
			else
			{
				_source
					.AddCollectionChangedHandler(context, _ => { }, out sourceItems)
					.Dispose();
			}

			current = Convert(sourceItems, context);
		}

		public void RemoveCollectionChangedHandler(
			ISchedulerInfo context,
			Action<RichNotifyCollectionChangedEventArgs> callback,
			out IObservableCollectionSnapshot current)
		{
			RemoveCollectionChangedHandler(context, callback, out IObservableCollectionSnapshot<TOut> items);
			current = items;
		}

		/// <summary>
		/// Converts eagerly into an immutable list, so later source changes do not alter the
		/// snapshot.
		/// </summary>
		private IObservableCollectionSnapshot<TOut> Convert(IEnumerable<TIn> items, ISchedulerInfo context)
			=> new ObservableCollectionSnapshot<TOut>(items.Select(_converter.Convert).ToImmutableList(), context);

		/// <summary>
		/// Null stays null, so lists missing from a change stay missing; otherwise items convert on
		/// each read.
		/// </summary>
		private IList Convert(IList items)
			=> items == null ? null : new MapReadOnlyList<TIn, TOut>(_converter, items);

		/// <summary>
		/// Indices are kept as given; a source move of items from 2 to 5 becomes MoveSome(items, 2,
		/// 5), which keeps OldStartingIndex 2 and NewStartingIndex 5.
		/// </summary>
		private RichNotifyCollectionChangedEventArgs Convert(NotifyCollectionChangedEventArgs args)
		{
			switch (args.Action)
			{
				case NotifyCollectionChangedAction.Add:
					return RichNotifyCollectionChangedEventArgs.AddSome(Convert(args.NewItems), args.NewStartingIndex);
				case NotifyCollectionChangedAction.Remove:
					return RichNotifyCollectionChangedEventArgs.RemoveSome(Convert(args.OldItems), args.OldStartingIndex);
				case NotifyCollectionChangedAction.Replace:
					return RichNotifyCollectionChangedEventArgs.ReplaceSome(Convert(args.OldItems), Convert(args.NewItems), args.NewStartingIndex);
				case NotifyCollectionChangedAction.Move:
					return RichNotifyCollectionChangedEventArgs.MoveSome(Convert(args.NewItems), args.OldStartingIndex, args.NewStartingIndex);
				// Covers Reset: a plain, non-rich source reset gives null for both lists, so
				// GetCountCorrection on the relayed reset returns 0 - 0.
				default:
					var rich = args as RichNotifyCollectionChangedEventArgs;
					return RichNotifyCollectionChangedEventArgs.Reset(Convert(rich?.ResetOldItems), Convert(rich?.ResetNewItems));
			}
		}
		#endregion

		#region IList (read only)
		public int Count => _source.Count;

		public bool IsReadOnly => true;

		/// <summary>
		/// False because the count follows the source, which can still change.
		/// </summary>
		public bool IsFixedSize => false;

		public bool IsSynchronized => _source.IsSynchronized;

		public object SyncRoot => _source.SyncRoot;

		public TOut this[int index]
		{
			// Every read converts again; whether the same object comes back depends on the
			// converter.
			get => _converter.Convert(_source[index]);
			set => throw NotSupported();
		}

		object IList.this[int index]
		{
			get => this[index];
			set => throw NotSupported();
		}

		/// <summary>
		/// Linear scan that converts each item through the indexer and rereads Count on each pass.
		/// </summary>
		public int IndexOf(TOut item)
		{
			var comparer = EqualityComparer<TOut>.Default;
			for (var i = 0; i < Count; i++)
			{
				if (comparer.Equals(this[i], item))
				{
					return i;
				}
			}

			return -1;
		}

		/// <summary>
		/// A null value never matches the type test, so it gives -1 even when a converted item is
		/// null.
		/// </summary>
		public int IndexOf(object value) => value is TOut item ? IndexOf(item) : -1;

		public bool Contains(TOut item) => IndexOf(item) >= 0;

		public bool Contains(object value) => IndexOf(value) >= 0;

		public IEnumerator<TOut> GetEnumerator() => _source.Select(_converter.Convert).GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		/// <summary>
		/// No bounds check: an array too short throws from the assignment after the earlier items
		/// are written.
		/// </summary>
		public void CopyTo(TOut[] array, int arrayIndex)
		{
			foreach (var item in this)
			{
				array[arrayIndex++] = item;
			}
		}

		public void CopyTo(Array array, int index)
		{
			foreach (var item in this)
			{
				array.SetValue(item, index++);
			}
		}

		public void Add(TOut item) => throw NotSupported();

		public int Add(object value) => throw NotSupported();

		public void AddRange(IReadOnlyList<TOut> items) => throw NotSupported();

		public void Insert(int index, TOut item) => throw NotSupported();

		public void Insert(int index, object value) => throw NotSupported();

		public void ReplaceRange(int index, int count, IReadOnlyList<TOut> newItems) => throw NotSupported();

		public bool Remove(TOut item) => throw NotSupported();

		void IList.Remove(object value) => throw NotSupported();

		public void RemoveAt(int index) => throw NotSupported();

		public void Clear() => throw NotSupported();

		/// <summary>
		/// CallerMemberName puts the calling member in the message, so Clear gives "Clear is not
		/// supported on a read only list".
		/// </summary>
		private static Exception NotSupported([CallerMemberName] string method = null)
			=> new NotSupportedException($"{method} is not supported on a read only list");
		#endregion

		#region Extensions
		/// <summary>
		/// Returns a copy of the registered extensions at the time of the call.
		/// </summary>
		public IReadOnlyCollection<object> Extensions => _extensions.ToImmutableList<object>();

		public IDisposable RegisterExtension<TExtension>(TExtension extension)
			where TExtension : class, IDisposable
		{
			_extensions.Add(extension);
			// CompositeDisposable.Remove also disposes the extension it removes.
			return Disposable.Create(() => _extensions.Remove(extension));
		}

		public void Dispose()
		{
			if (_isDynamic)
			{
				_source.CollectionChanged -= OnSourceCollectionChanged;
				_source.CollectionRead -= OnSourceCollectionRead;
			}

			_extensions.Dispose();
		}
		#endregion
	}
}
