// Stand-in for the Uno helper library (Uno.Core): lock-free updates of a field that holds an
// immutable value. Each update reads the field, computes the new value and swaps it in with
// Interlocked.CompareExchange, retrying when another thread changed the field in between.
using System;
using System.Collections.Immutable;
using System.Threading;

namespace Uno
{
	public static class Transactional
	{
		/// <summary>
		/// Replaces the value by <paramref name="transaction"/> of it; gives the new value.
		/// </summary>
		public static T Update<T>(ref T location, Func<T, T> transaction) where T : class
		{
			while (true)
			{
				var original = Volatile.Read(ref location);
				var updated = transaction(original);
				if (Interlocked.CompareExchange(ref location, updated, original) == original)
				{
					return updated;
				}
			}
		}

		/// <summary>
		/// As <see cref="Update{T}(ref T, Func{T, T})"/>, with an argument handed to the transaction.
		/// </summary>
		public static T Update<T, TArg>(ref T location, TArg arg, Func<T, TArg, T> transaction) where T : class
		{
			while (true)
			{
				var original = Volatile.Read(ref location);
				var updated = transaction(original, arg);
				if (Interlocked.CompareExchange(ref location, updated, original) == original)
				{
					return updated;
				}
			}
		}

		/// <summary>
		/// As <see cref="Update{T}(ref T, Func{T, T})"/>, with two arguments handed to the transaction.
		/// </summary>
		public static T Update<T, TArg1, TArg2>(ref T location, TArg1 arg1, TArg2 arg2, Func<T, TArg1, TArg2, T> transaction) where T : class
		{
			while (true)
			{
				var original = Volatile.Read(ref location);
				var updated = transaction(original, arg1, arg2);
				if (Interlocked.CompareExchange(ref location, updated, original) == original)
				{
					return updated;
				}
			}
		}

		/// <summary>
		/// Replaces the value by the first item of <paramref name="transaction"/> of it; gives the
		/// new value with the second item as <see cref="UpdateResult{T, TData}.Data"/>.
		/// </summary>
		public static UpdateResult<T, TData> Update<T, TData>(ref T location, Func<T, Tuple<T, TData>> transaction) where T : class
		{
			while (true)
			{
				var original = Volatile.Read(ref location);
				var result = transaction(original);
				if (Interlocked.CompareExchange(ref location, result.Item1, original) == original)
				{
					return new UpdateResult<T, TData>(result.Item1, result.Item2);
				}
			}
		}

		/// <summary>
		/// As <see cref="Update{T, TData}(ref T, Func{T, Tuple{T, TData}})"/>, with an argument handed to the transaction.
		/// </summary>
		public static UpdateResult<T, TData> Update<T, TArg, TData>(ref T location, TArg arg, Func<T, TArg, Tuple<T, TData>> transaction) where T : class
		{
			while (true)
			{
				var original = Volatile.Read(ref location);
				var result = transaction(original, arg);
				if (Interlocked.CompareExchange(ref location, result.Item1, original) == original)
				{
					return new UpdateResult<T, TData>(result.Item1, result.Item2);
				}
			}
		}

		/// <summary>
		/// Adds the item to the list.
		/// </summary>
		public static bool Add<T>(ref ImmutableList<T> list, T item)
			=> Add<ImmutableList<T>, T>(ref list, item);

		/// <summary>
		/// Adds the item to the list (of the type <typeparamref name="TCollection"/>).
		/// </summary>
		public static bool Add<TCollection, TItem>(ref TCollection collection, TItem item) where TCollection : class, IImmutableList<TItem>
		{
			while (true)
			{
				var original = Volatile.Read(ref collection);
				var updated = (TCollection)original.Add(item);
				if (Interlocked.CompareExchange(ref collection, updated, original) == original)
				{
					return true;
				}
			}
		}

		/// <summary>
		/// Removes the item from the list; false when it was not there.
		/// </summary>
		public static bool Remove<T>(ref ImmutableList<T> list, T item)
			=> Remove<ImmutableList<T>, T>(ref list, item);

		/// <summary>
		/// Removes the item from the list (of the type <typeparamref name="TCollection"/>); false when it was not there.
		/// </summary>
		public static bool Remove<TCollection, TItem>(ref TCollection collection, TItem item) where TCollection : class, IImmutableList<TItem>
		{
			while (true)
			{
				var original = Volatile.Read(ref collection);
				var updated = (TCollection)original.Remove(item);
				if (ReferenceEquals(updated, original))
				{
					return false;
				}
				if (Interlocked.CompareExchange(ref collection, updated, original) == original)
				{
					return true;
				}
			}
		}

		/// <summary>
		/// Sets the value of the key to the one made by <paramref name="factory"/>; gives that value.
		/// </summary>
		public static TValue SetItem<TKey, TValue>(ref ImmutableDictionary<TKey, TValue> location, TKey key, Func<TKey, TValue> factory)
		{
			var value = factory(key);
			while (true)
			{
				var original = Volatile.Read(ref location);
				if (Interlocked.CompareExchange(ref location, original.SetItem(key, value), original) == original)
				{
					return value;
				}
			}
		}

		/// <summary>
		/// Replaces the value of the key by <paramref name="update"/> of (key, current value or
		/// default when missing); gives the new value.
		/// </summary>
		public static TValue UpdateItem<TKey, TValue>(ref ImmutableDictionary<TKey, TValue> location, TKey key, Func<TKey, TValue, TValue> update)
		{
			while (true)
			{
				var original = Volatile.Read(ref location);
				original.TryGetValue(key, out var current);
				var value = update(key, current);
				if (Interlocked.CompareExchange(ref location, original.SetItem(key, value), original) == original)
				{
					return value;
				}
			}
		}

		/// <summary>
		/// The value of the key, adding the one made by <paramref name="factory"/> when the key is missing.
		/// </summary>
		public static TValue GetOrAdd<TKey, TValue>(ref ImmutableDictionary<TKey, TValue> location, TKey key, Func<TKey, TValue> factory)
			=> GetOrAdd(ref location, key, factory, (k, f) => f(k));

		/// <summary>
		/// The value of the key, adding the one made by <paramref name="factory"/> when the key is missing.
		/// </summary>
		public static TValue GetOrAdd<TKey, TValue, TArg>(ref ImmutableDictionary<TKey, TValue> location, TKey key, TArg arg, Func<TKey, TArg, TValue> factory)
		{
			var created = default(TValue);
			var hasCreated = false;
			while (true)
			{
				var original = Volatile.Read(ref location);
				if (original.TryGetValue(key, out var existing))
				{
					return existing;
				}
				if (!hasCreated)
				{
					created = factory(key, arg);
					hasCreated = true;
				}
				if (Interlocked.CompareExchange(ref location, original.Add(key, created), original) == original)
				{
					return created;
				}
			}
		}

		public static void Enqueue<T>(ref ImmutableQueue<T> location, T item)
		{
			while (true)
			{
				var original = Volatile.Read(ref location);
				if (Interlocked.CompareExchange(ref location, original.Enqueue(item), original) == original)
				{
					return;
				}
			}
		}

		/// <summary>
		/// Takes the first item of the queue; false when the queue is empty.
		/// </summary>
		public static bool TryDequeue<T>(ref ImmutableQueue<T> location, out T item)
		{
			while (true)
			{
				var original = Volatile.Read(ref location);
				if (original.IsEmpty)
				{
					item = default(T);
					return false;
				}
				var updated = original.Dequeue(out item);
				if (Interlocked.CompareExchange(ref location, updated, original) == original)
				{
					return true;
				}
			}
		}
	}

	/// <summary>
	/// What an update gives: the new value and the data the transaction handed out with it.
	/// </summary>
	public sealed class UpdateResult<T, TData>
	{
		public UpdateResult(T value, TData data)
		{
			Value = value;
			Data = data;
		}

		public T Value { get; }

		public TData Data { get; }
	}

	/// <summary>
	/// Lazy creation of a value kept in a field.
	/// </summary>
	public static class Lazy
	{
		/// <summary>
		/// The value of the field; when null, the one made by <paramref name="factory"/>, stored
		/// unless another thread stored one first (then that one is given).
		/// </summary>
		public static T Get<T>(ref T location, Func<T> factory) where T : class
		{
			var value = Volatile.Read(ref location);
			if (value != null)
			{
				return value;
			}
			var created = factory();
			return Interlocked.CompareExchange(ref location, created, null) ?? created;
		}
	}
}
