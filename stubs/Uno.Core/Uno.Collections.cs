// Stand-in for the Uno helper library (Uno.Collections): a thread-safe dictionary, and a table of
// values attached to objects without keeping those objects alive.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Uno.Threading;

namespace Uno.Collections
{
	/// <summary>
	/// A dictionary whose every operation takes its lock; <see cref="ISynchronizable{T}.Lock"/>
	/// runs several operations on the inner dictionary under one lock.
	/// </summary>
	public class SynchronizedDictionary<TKey, TValue> : IDictionary<TKey, TValue>, IReadOnlyDictionary<TKey, TValue>, ISynchronizable<IDictionary<TKey, TValue>>
	{
		private readonly Dictionary<TKey, TValue> _inner;

		public SynchronizedDictionary()
			: this(EqualityComparer<TKey>.Default)
		{
		}

		public SynchronizedDictionary(IEqualityComparer<TKey> comparer)
		{
			_inner = new Dictionary<TKey, TValue>(comparer);
			Lock = new SynchronizableLock<IDictionary<TKey, TValue>>(_inner);
		}

		/// <summary>
		/// A dictionary that starts with the entries of <paramref name="entries"/>.
		/// </summary>
		public SynchronizedDictionary(IDictionary<TKey, TValue> entries)
			: this(EqualityComparer<TKey>.Default)
		{
			foreach (var entry in entries)
			{
				_inner.Add(entry.Key, entry.Value);
			}
		}

		public IDictionary<TKey, TValue> Target => _inner;

		public SynchronizableLock<IDictionary<TKey, TValue>> Lock { get; }

		/// <summary>
		/// Gives the value of the key, adding the one made by <paramref name="factory"/> when the
		/// key is missing. The factory runs at most once per missing key.
		/// </summary>
		public TValue GetOrAdd(TKey key, Func<TKey, TValue> factory)
		{
			TValue value = default(TValue);
			Lock.Write(
				d => d.TryGetValue(key, out value),
				d => d[key] = value = factory(key));
			return value;
		}

		public TValue this[TKey key]
		{
			get => Lock.Read(d => d[key]);
			set => Lock.Write(d => d[key] = value);
		}

		public ICollection<TKey> Keys => Lock.Read(d => new List<TKey>(d.Keys));

		public ICollection<TValue> Values => Lock.Read(d => new List<TValue>(d.Values));

		IEnumerable<TKey> IReadOnlyDictionary<TKey, TValue>.Keys => Keys;

		IEnumerable<TValue> IReadOnlyDictionary<TKey, TValue>.Values => Values;

		public int Count => Lock.Read(d => d.Count);

		public bool IsReadOnly => false;

		public void Add(TKey key, TValue value) => Lock.Write(d => d.Add(key, value));

		public void Add(KeyValuePair<TKey, TValue> item) => Lock.Write(d => d.Add(item));

		public void Clear() => Lock.Write(d => d.Clear());

		public bool Contains(KeyValuePair<TKey, TValue> item) => Lock.Read(d => d.Contains(item));

		public bool ContainsKey(TKey key) => Lock.Read(d => d.ContainsKey(key));

		public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex) => Lock.Read(d => d.CopyTo(array, arrayIndex));

		public bool Remove(TKey key) => Lock.Write(d => d.Remove(key));

		public bool Remove(KeyValuePair<TKey, TValue> item) => Lock.Write(d => d.Remove(item));

		/// <summary>
		/// Removes the key and gives its value; false when the key is missing.
		/// </summary>
		public bool TryRemove(TKey key, out TValue value)
		{
			using (Lock.CreateWriterScope())
			{
				return _inner.Remove(key, out value);
			}
		}

		/// <summary>
		/// A copy of the entries, taken under the lock.
		/// </summary>
		public KeyValuePair<TKey, TValue>[] ToArrayLocked() => Lock.Read(d => new List<KeyValuePair<TKey, TValue>>(d).ToArray());

		public bool TryGetValue(TKey key, out TValue value)
		{
			using (Lock.CreateReaderScope())
			{
				return _inner.TryGetValue(key, out value);
			}
		}

		/// <summary>
		/// Enumerates a copy taken under the lock.
		/// </summary>
		public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
			=> Lock.Read(d => new List<KeyValuePair<TKey, TValue>>(d)).GetEnumerator();

		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}

	/// <summary>
	/// Values attached to owner objects by key. An owner's values live as long as the owner and
	/// do not keep it alive.
	/// </summary>
	public class WeakAttachedDictionary<TOwner, TKey>
		where TOwner : class
	{
		private readonly ConditionalWeakTable<TOwner, Dictionary<TKey, object>> _values = new ConditionalWeakTable<TOwner, Dictionary<TKey, object>>();

		/// <summary>
		/// Gives the value attached under the key, attaching the one made by
		/// <paramref name="defaultSelector"/> (or the default of the type) when there is none.
		/// </summary>
		public TValue GetValue<TValue>(TOwner owner, TKey key, Func<TValue> defaultSelector = null)
		{
			var values = _values.GetValue(owner, _ => new Dictionary<TKey, object>());
			lock (values)
			{
				if (values.TryGetValue(key, out var value))
				{
					return (TValue)value;
				}
				var created = defaultSelector != null ? defaultSelector() : default(TValue);
				values[key] = created;
				return created;
			}
		}

		public void SetValue<TValue>(TOwner owner, TKey key, TValue value)
		{
			var values = _values.GetValue(owner, _ => new Dictionary<TKey, object>());
			lock (values)
			{
				values[key] = value;
			}
		}
	}
}
