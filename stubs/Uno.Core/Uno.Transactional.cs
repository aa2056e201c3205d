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
		/// Replaces the value by the first item of <paramref name="transaction"/> of it; gives the second item.
		/// </summary>
		public static TResult Update<T, TResult>(ref T location, Func<T, Tuple<T, TResult>> transaction) where T : class
		{
			while (true)
			{
				var original = Volatile.Read(ref location);
				var result = transaction(original);
				if (Interlocked.CompareExchange(ref location, result.Item1, original) == original)
				{
					return result.Item2;
				}
			}
		}

		/// <summary>
		/// As <see cref="Update{T,TResult}(ref T, Func{T, Tuple{T, TResult}})"/>, with an argument handed to the transaction.
		/// </summary>
		public static TResult Update<T, TArg, TResult>(ref T location, TArg arg, Func<T, TArg, Tuple<T, TResult>> transaction) where T : class
		{
			while (true)
			{
				var original = Volatile.Read(ref location);
				var result = transaction(original, arg);
				if (Interlocked.CompareExchange(ref location, result.Item1, original) == original)
				{
					return result.Item2;
				}
			}
		}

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
}
