// Stand-in for the Uno helper library (Uno.Extensions): the general-purpose extension methods
// that the code calls (dictionaries, strings, sequences, disposables, null-safe access,
// exceptions, reflection, memoized and curried delegates).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Uno.Logging;

namespace Uno.Extensions
{
	public static class DictionaryExtensions
	{
		/// <summary>
		/// The value of the key, or <paramref name="defaultValue"/> when the key is missing.
		/// </summary>
		public static TValue UnoGetValueOrDefault<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue defaultValue = default(TValue))
			=> dictionary.TryGetValue(key, out var value) ? value : defaultValue;

		/// <summary>
		/// Removes the key and gives its value, or the default of the type when the key is missing.
		/// </summary>
		public static TValue GetValueOrDefaultAndRemove<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key)
		{
			if (dictionary.TryGetValue(key, out var value))
			{
				dictionary.Remove(key);
				return value;
			}
			return default(TValue);
		}

		/// <summary>
		/// Puts each entry of <paramref name="entries"/> in the dictionary, in place of any entry of the same key.
		/// </summary>
		public static void Merge<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, IEnumerable<KeyValuePair<TKey, TValue>> entries)
		{
			foreach (var entry in entries)
			{
				dictionary[entry.Key] = entry.Value;
			}
		}

		/// <summary>
		/// The value of the key, adding the one made by <paramref name="factory"/> when the key is
		/// missing; both under the lock of the dictionary.
		/// </summary>
		public static TValue FindOrCreate<TKey, TValue>(this Uno.Threading.ISynchronizable<IDictionary<TKey, TValue>> dictionary, TKey key, Func<TValue> factory)
		{
			TValue value = default(TValue);
			dictionary.Lock.Write(
				d => d.TryGetValue(key, out value),
				d => d[key] = value = factory());
			return value;
		}
	}

	/// <summary>
	/// The names and values of an enum type, in the order of their values.
	/// </summary>
	public static class EnumHelper
	{
		public static string[] GetNames<T>() => Enum.GetNames(typeof(T));

		public static T[] GetValues<T>() => Enum.GetValues(typeof(T)).Cast<T>().ToArray();
	}

	public static class StringExtensions
	{
		public static string InvariantCultureFormat(this string format, params object[] args)
			=> string.Format(CultureInfo.InvariantCulture, format, args);

		public static bool IsNullOrEmpty(this string value) => string.IsNullOrEmpty(value);

		public static bool IsNullOrWhiteSpace(this string value) => string.IsNullOrWhiteSpace(value);

		/// <summary>
		/// True when the string is neither null nor empty.
		/// </summary>
		public static bool HasValue(this string value) => !string.IsNullOrEmpty(value);

		/// <summary>
		/// True when the string holds something other than white space.
		/// </summary>
		public static bool HasValueTrimmed(this string value) => !string.IsNullOrWhiteSpace(value);

		public static string CurrentCultureFormat(this string format, params object[] args)
			=> string.Format(CultureInfo.CurrentCulture, format, args);

		/// <summary>
		/// The string escaped as a part of a URI (see <see cref="Uri.EscapeDataString(string)"/>).
		/// </summary>
		public static string EscapeDataString(this string value) => Uri.EscapeDataString(value);

		/// <summary>
		/// The string with its first letter upper-cased; null and empty stay as they are.
		/// </summary>
		public static string UppercaseFirst(this string value)
			=> string.IsNullOrEmpty(value) ? value : char.ToUpperInvariant(value[0]) + value.Substring(1);

		/// <summary>
		/// The string followed by <paramref name="other"/>.
		/// </summary>
		public static string Append(this string value, string other) => value + other;

		/// <summary>
		/// The string without <paramref name="prefix"/> at its start, when it starts with it.
		/// </summary>
		public static string TrimStart(this string value, string prefix, StringComparison comparison = StringComparison.Ordinal)
			=> !string.IsNullOrEmpty(prefix) && value != null && value.StartsWith(prefix, comparison) ? value.Substring(prefix.Length) : value;

		/// <summary>
		/// The string without <paramref name="suffix"/> at its end, when it ends with it.
		/// </summary>
		public static string TrimEnd(this string value, string suffix, StringComparison comparison = StringComparison.Ordinal)
			=> !string.IsNullOrEmpty(suffix) && value != null && value.EndsWith(suffix, comparison) ? value.Substring(0, value.Length - suffix.Length) : value;

		/// <summary>
		/// The value written with the invariant culture.
		/// </summary>
		public static string ToStringInvariant<T>(this T value) where T : IFormattable
			=> value.ToString(null, CultureInfo.InvariantCulture);
	}

	public static class EnumerableExtensions
	{
		/// <summary>
		/// The sequence, or an empty one when it is null.
		/// </summary>
		public static IEnumerable<T> Safe<T>(this IEnumerable<T> source) => source ?? Enumerable.Empty<T>();

		/// <summary>
		/// The index of the first item equal to <paramref name="item"/>, -1 when none is.
		/// </summary>
		public static int IndexOf<T>(this IEnumerable<T> source, T item)
		{
			var comparer = EqualityComparer<T>.Default;
			var index = 0;
			foreach (var value in source)
			{
				if (comparer.Equals(value, item))
				{
					return index;
				}
				index++;
			}
			return -1;
		}

		/// <summary>
		/// The item followed by the sequence (an empty one when it is null).
		/// </summary>
		public static IEnumerable<T> PrependEx<T>(this IEnumerable<T> source, T item) => source.Safe().Prepend(item);

		/// <summary>
		/// The sequence followed by the item.
		/// </summary>
		public static IEnumerable<T> Concat<T>(this IEnumerable<T> source, T item) => source.Safe().Append(item);

		/// <summary>
		/// The sequence without the item (each occurrence of it).
		/// </summary>
		public static IEnumerable<T> Except<T>(this IEnumerable<T> source, T item)
			=> Except(source, EqualityComparer<T>.Default, item);

		/// <summary>
		/// The sequence without the items equal to <paramref name="item"/> by <paramref name="comparer"/>.
		/// </summary>
		public static IEnumerable<T> Except<T>(this IEnumerable<T> source, IEqualityComparer<T> comparer, T item)
			=> source.Where(value => !comparer.Equals(value, item));

		/// <summary>
		/// Adds the item when the collection does not hold it yet; true when it was added.
		/// </summary>
		public static bool AddDistinct<T>(this ICollection<T> collection, T item)
		{
			if (collection.Contains(item))
			{
				return false;
			}
			collection.Add(item);
			return true;
		}

		/// <summary>
		/// Replaces each item that matches by <paramref name="item"/>; gives the count replaced.
		/// </summary>
		public static int Replace<T>(this IList<T> list, Func<T, bool> predicate, T item)
		{
			var count = 0;
			for (var i = 0; i < list.Count; i++)
			{
				if (predicate(list[i]))
				{
					list[i] = item;
					count++;
				}
			}
			return count;
		}

		/// <summary>
		/// Makes the list hold the items of <paramref name="source"/>, in their order, with the
		/// fewest changes: items already there are moved, the others inserted, and those no longer
		/// in the source removed (and disposed when <paramref name="tryDispose"/>).
		/// </summary>
		public static void Update<T>(this IList<T> list, IEnumerable<T> source, bool tryDispose = false)
		{
			var items = source.Safe().ToList();
			var comparer = EqualityComparer<T>.Default;
			for (var i = 0; i < items.Count; i++)
			{
				if (i < list.Count && comparer.Equals(list[i], items[i]))
				{
					continue;
				}
				var existing = -1;
				for (var j = i + 1; j < list.Count; j++)
				{
					if (comparer.Equals(list[j], items[i]))
					{
						existing = j;
						break;
					}
				}
				if (existing < 0)
				{
					list.Insert(i, items[i]);
				}
				else if (list is System.Collections.ObjectModel.ObservableCollection<T> observable)
				{
					observable.Move(existing, i);
				}
				else
				{
					var moved = list[existing];
					list.RemoveAt(existing);
					list.Insert(i, moved);
				}
			}
			while (list.Count > items.Count)
			{
				var removed = list[list.Count - 1];
				list.RemoveAt(list.Count - 1);
				if (tryDispose && !items.Contains(removed))
				{
					(removed as IDisposable)?.Dispose();
				}
			}
		}

		/// <summary>
		/// Pairs the items of both sequences by key: each left item with each right item of the same
		/// key, and each item without a match with the default value of the other side.
		/// </summary>
		public static IEnumerable<TResult> FullOuterJoin<TLeft, TRight, TKey, TResult>(
			this IEnumerable<TLeft> left,
			IEnumerable<TRight> right,
			Func<TLeft, TKey> leftKey,
			Func<TRight, TKey> rightKey,
			Func<TLeft, TRight, TResult> resultSelector)
		{
			var leftItems = left.Safe().ToList();
			var rightItems = right.Safe().ToList();
			var rightByKey = rightItems.ToLookup(rightKey);
			var leftKeys = new HashSet<TKey>(leftItems.Select(leftKey));
			foreach (var l in leftItems)
			{
				var matches = rightByKey[leftKey(l)];
				if (matches.Any())
				{
					foreach (var r in matches)
					{
						yield return resultSelector(l, r);
					}
				}
				else
				{
					yield return resultSelector(l, default(TRight));
				}
			}
			foreach (var r in rightItems)
			{
				if (!leftKeys.Contains(rightKey(r)))
				{
					yield return resultSelector(default(TLeft), r);
				}
			}
		}

		/// <summary>
		/// The items that are not null.
		/// </summary>
		public static IEnumerable<T> Trim<T>(this IEnumerable<T> source) where T : class => source.Where(item => item != null);

		/// <summary>
		/// The values of the items that have one.
		/// </summary>
		public static IEnumerable<T> Trim<T>(this IEnumerable<T?> source) where T : struct => source.Where(item => item.HasValue).Select(item => item.Value);

		/// <summary>
		/// True when the sequence has no item.
		/// </summary>
		public static bool None<T>(this IEnumerable<T> source) => !source.Any();

		/// <summary>
		/// True when no item of the sequence matches <paramref name="predicate"/>.
		/// </summary>
		public static bool None<T>(this IEnumerable<T> source, Func<T, bool> predicate) => !source.Any(predicate);

		/// <summary>
		/// True when the sequence has no item.
		/// </summary>
		public static bool Empty<T>(this IEnumerable<T> source) => !source.Any();

		/// <summary>
		/// A sequence of the one item.
		/// </summary>
		public static IEnumerable<T> Yield<T>(this T item)
		{
			yield return item;
		}

		public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
		{
			foreach (var item in source)
			{
				action(item);
			}
		}

		/// <summary>
		/// Runs through the sequence (for what computing its items does).
		/// </summary>
		public static void ForEach<T>(this IEnumerable<T> source)
		{
			foreach (var _ in source)
			{
			}
		}

		/// <summary>
		/// Removes the items that match <paramref name="predicate"/>; gives the count removed.
		/// </summary>
		public static int Remove<T>(this ICollection<T> collection, Func<T, bool> predicate)
		{
			var removed = collection.Where(predicate).ToList();
			foreach (var item in removed)
			{
				collection.Remove(item);
			}
			return removed.Count;
		}

		/// <summary>
		/// Removes the entries that match <paramref name="predicate"/>; gives the count removed.
		/// </summary>
		public static int Remove<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, Func<KeyValuePair<TKey, TValue>, bool> predicate)
		{
			var removed = dictionary.Where(predicate).ToList();
			foreach (var entry in removed)
			{
				dictionary.Remove(entry.Key);
			}
			return removed.Count;
		}

		public static string JoinBy<T>(this IEnumerable<T> source, string delimiter) => string.Join(delimiter, source);

		public static bool AllTrue(this IEnumerable<bool> source) => source.All(value => value);

		public static T MaxOrDefault<T>(this IEnumerable<T> source, T defaultValue = default(T))
			=> source.Any() ? source.Max() : defaultValue;

		/// <summary>
		/// Adds the items that the collection does not hold yet.
		/// </summary>
		public static void AddRangeDistinct<T>(this ICollection<T> collection, IEnumerable<T> items)
		{
			foreach (var item in items)
			{
				if (!collection.Contains(item))
				{
					collection.Add(item);
				}
			}
		}

		/// <summary>
		/// Removes the items from <paramref name="index"/> to the end of the list.
		/// </summary>
		public static void RemoveAllAt<T>(this IList<T> list, int index)
		{
			for (var i = list.Count - 1; i >= index; i--)
			{
				list.RemoveAt(i);
			}
		}

		/// <summary>
		/// The first item that matches, adding the one made by <paramref name="factory"/> when none does.
		/// </summary>
		public static T FindOrCreate<T>(this IList<T> list, Func<T, bool> predicate, Func<T> factory)
		{
			foreach (var item in list)
			{
				if (predicate(item))
				{
					return item;
				}
			}
			var created = factory();
			list.Add(created);
			return created;
		}

		/// <summary>
		/// The item and those reached from it by <paramref name="next"/>, up to the first null.
		/// </summary>
		public static IEnumerable<T> Flatten<T>(this T item, Func<T, T> next) where T : class
		{
			for (var current = item; current != null; current = next(current))
			{
				yield return current;
			}
		}

		/// <summary>
		/// The item and, depth first, all those reached from it by <paramref name="children"/>.
		/// </summary>
		public static IEnumerable<T> Flatten<T>(this T item, Func<T, IEnumerable<T>> children)
		{
			yield return item;
			foreach (var child in children(item) ?? Enumerable.Empty<T>())
			{
				foreach (var descendant in Flatten(child, children))
				{
					yield return descendant;
				}
			}
		}
	}

	public static class DisposableExtensions
	{
		/// <summary>
		/// Adds the item; disposing the result removes it again.
		/// </summary>
		public static IDisposable DisposableAdd<T>(this ICollection<T> collection, T item)
		{
			collection.Add(item);
			return Disposable.Create(() => collection.Remove(item));
		}

		/// <summary>
		/// Adds the disposable to the composite, so that it is disposed with it, and gives it back.
		/// </summary>
		public static T DisposeWith<T>(this T disposable, CompositeDisposable composite) where T : IDisposable
		{
			composite.Add(disposable);
			return disposable;
		}

		/// <summary>
		/// Puts the disposable in the serial disposable (which disposes the one it held) and gives it back.
		/// </summary>
		public static T DisposeWith<T>(this T disposable, SerialDisposable serial) where T : IDisposable
		{
			serial.Disposable = disposable;
			return disposable;
		}

		public static void SafeDispose(this IDisposable disposable) => disposable?.Dispose();

		/// <summary>
		/// Disposes the object when it is disposable.
		/// </summary>
		public static void TryDispose(this object instance) => (instance as IDisposable)?.Dispose();

		/// <summary>
		/// Disposes the object; a failure is logged with <paramref name="errorMessage"/> and not thrown.
		/// </summary>
		public static void DisposeOrLog(this IDisposable disposable, string errorMessage)
		{
			try
			{
				disposable?.Dispose();
			}
			catch (Exception e)
			{
				typeof(DisposableExtensions).Log().Error(errorMessage, e);
			}
		}

		/// <summary>
		/// Disposes every item; each failure is logged with <paramref name="errorMessage"/> and the
		/// other items are still disposed.
		/// </summary>
		public static void DisposeAllOrLog<T>(this IEnumerable<T> items, string errorMessage) where T : IDisposable
		{
			foreach (var item in items.ToList())
			{
				DisposeOrLog(item, errorMessage);
			}
		}

		public static IDisposable ToDisposable(this Action action) => Disposable.Create(action);
	}

	public static class ObjectExtensions
	{
		/// <summary>
		/// <paramref name="selector"/> of the source, or <paramref name="defaultValue"/> when the source is null.
		/// </summary>
		public static TResult SelectOrDefault<TSource, TResult>(this TSource source, Func<TSource, TResult> selector, TResult defaultValue = default(TResult))
			=> source == null ? defaultValue : selector(source);

		/// <summary>
		/// Runs <paramref name="action"/> on the source when it is not null.
		/// </summary>
		public static void Maybe<T>(this T source, Action<T> action) where T : class
		{
			if (source != null)
			{
				action(source);
			}
		}

		public static bool SafeEquals(this object left, object right) => Equals(left, right);

		/// <summary>
		/// True when the value equals one of <paramref name="values"/>.
		/// </summary>
		public static bool IsOneOf<T>(this T value, params T[] values) => values.Contains(value);

		/// <summary>
		/// Runs <paramref name="apply"/> on the instance and gives the instance back.
		/// </summary>
		public static T Apply<T>(this T instance, Action<T> apply)
		{
			apply(instance);
			return instance;
		}

		/// <summary>
		/// Runs <paramref name="action"/> on the instance and gives the instance back.
		/// </summary>
		public static T With<T>(this T instance, Action<T> action)
		{
			action(instance);
			return instance;
		}

		/// <summary>
		/// Runs <paramref name="apply"/> on the instance with <paramref name="arg"/> and gives the instance back.
		/// </summary>
		public static T Apply<T, TArg>(this T instance, Action<T, TArg> apply, TArg arg)
		{
			apply(instance, arg);
			return instance;
		}

		/// <summary>
		/// Runs <paramref name="apply"/> on the instance when <paramref name="condition"/> holds; gives the instance back.
		/// </summary>
		public static T Apply<T>(this T instance, bool condition, Action<T> apply)
		{
			if (condition)
			{
				apply(instance);
			}
			return instance;
		}

		/// <summary>
		/// Runs <paramref name="action"/> on the object when it is a <typeparamref name="T"/>.
		/// </summary>
		public static void Maybe<T>(this object instance, Action<T> action) where T : class
		{
			if (instance is T value)
			{
				action(value);
			}
		}

		/// <summary>
		/// The target of the weak reference, or null when it was collected.
		/// </summary>
		public static T GetTarget<T>(this WeakReference<T> reference) where T : class
			=> reference != null && reference.TryGetTarget(out var target) ? target : null;

		public static T SafeValue<T>(this T? value) where T : struct => value.GetValueOrDefault();

		public static ValidationExtensionPoint<T> Validation<T>(this T value) => new ValidationExtensionPoint<T>(value);
	}

	/// <summary>
	/// The checks of a value: <c>value.Validation().NotNull(nameof(value))</c> gives the value or throws.
	/// </summary>
	public sealed class ValidationExtensionPoint<T>
	{
		public ValidationExtensionPoint(T value)
		{
			Value = value;
		}

		public T Value { get; }
	}

	public static class ValidationExtensions
	{
		public static T NotNull<T>(this ValidationExtensionPoint<T> validation, string name)
		{
			if (validation.Value == null)
			{
				throw new ArgumentNullException(name);
			}
			return validation.Value;
		}

		public static string NotNullOrEmpty(this ValidationExtensionPoint<string> validation, string name)
		{
			if (string.IsNullOrEmpty(validation.Value))
			{
				throw new ArgumentException("The value must not be null or empty.", name);
			}
			return validation.Value;
		}
	}

	public static class ExceptionExtensions
	{
		public static bool IsOrContainsExceptionType<T>(this Exception exception) where T : Exception
			=> IsOrContainsExceptionType(exception, typeof(T));

		/// <summary>
		/// True when the exception, one of its inner exceptions or one of the exceptions of an
		/// AggregateException is of the type.
		/// </summary>
		public static bool IsOrContainsExceptionType(this Exception exception, Type type)
		{
			if (exception == null)
			{
				return false;
			}
			if (type.IsInstanceOfType(exception))
			{
				return true;
			}
			if (exception is AggregateException aggregate && aggregate.InnerExceptions.Any(inner => IsOrContainsExceptionType(inner, type)))
			{
				return true;
			}
			return IsOrContainsExceptionType(exception.InnerException, type);
		}
	}

	public static class TypeExtensions
	{
		/// <summary>
		/// The field of the name declared on the type or on one of its base types.
		/// </summary>
		public static FieldInfo GetFlattenedDeclaredField(this Type type, string name)
		{
			for (var current = type; current != null; current = current.BaseType)
			{
				var field = current.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				if (field != null)
				{
					return field;
				}
			}
			return null;
		}

		/// <summary>
		/// The property of the name declared on the type or on one of its base types or interfaces.
		/// </summary>
		public static PropertyInfo GetFlattenedDeclaredProperty(this Type type, string name)
		{
			for (var current = type; current != null; current = current.BaseType)
			{
				var property = current.GetProperty(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly);
				if (property != null)
				{
					return property;
				}
			}
			return type.GetInterfaces()
				.Select(i => i.GetProperty(name))
				.FirstOrDefault(property => property != null);
		}
	}

	public static class TaskObservableExtensions
	{
		/// <summary>
		/// The result of the task as an observable whose notification runs on the synchronization
		/// context current at the call (when there is one).
		/// </summary>
		public static IObservable<T> ToObservableWithCurrentSynchronizationContext<T>(this Task<T> task)
		{
			var context = SynchronizationContext.Current;
			var observable = task.ToObservable();
			return context == null ? observable : observable.ObserveOn(context);
		}

		/// <summary>
		/// The completion of the task as an observable of one <see cref="System.Reactive.Unit"/>, notified
		/// on the synchronization context current at the call (when there is one).
		/// </summary>
		public static IObservable<System.Reactive.Unit> ToObservableWithCurrentSynchronizationContext(this Task task)
		{
			var context = SynchronizationContext.Current;
			var observable = task.ToObservable();
			return context == null ? observable : observable.ObserveOn(context);
		}
	}

	public static class FuncExtensions
	{
		/// <summary>
		/// A function that calls the source once, on its first call, and then gives the same result.
		/// </summary>
		public static Func<TResult> AsMemoized<TResult>(this Func<TResult> source)
		{
			var value = new Lazy<TResult>(source, LazyThreadSafetyMode.ExecutionAndPublication);
			return () => value.Value;
		}

		/// <summary>
		/// A function that calls the source once per argument and then gives the same result for it.
		/// </summary>
		public static Func<T, TResult> AsMemoized<T, TResult>(this Func<T, TResult> source)
		{
			var values = new System.Collections.Concurrent.ConcurrentDictionary<T, TResult>();
			return argument => values.GetOrAdd(argument, source);
		}

		/// <summary>
		/// As <see cref="AsMemoized{T,TResult}"/>, and the source never runs twice at once nor twice
		/// for the same argument.
		/// </summary>
		public static Func<T, TResult> AsLockedMemoized<T, TResult>(this Func<T, TResult> source)
		{
			var values = new Dictionary<T, TResult>();
			return argument =>
			{
				lock (values)
				{
					if (!values.TryGetValue(argument, out var value))
					{
						values[argument] = value = source(argument);
					}
					return value;
				}
			};
		}

		/// <summary>
		/// As <see cref="AsLockedMemoized{T,TResult}"/>, for a function of two arguments.
		/// </summary>
		public static Func<T1, T2, TResult> AsLockedMemoized<T1, T2, TResult>(this Func<T1, T2, TResult> source)
		{
			var values = new Dictionary<(T1, T2), TResult>();
			return (first, second) =>
			{
				lock (values)
				{
					if (!values.TryGetValue((first, second), out var value))
					{
						values[(first, second)] = value = source(first, second);
					}
					return value;
				}
			};
		}

		public static Func<T2, TResult> CurryFirst<T1, T2, TResult>(this Func<T1, T2, TResult> source, T1 first)
			=> second => source(first, second);

		public static ActionAsync<T1> CurryLast<T1, T2>(this ActionAsync<T1, T2> source, T2 last)
			=> (ct, first) => source(ct, first, last);

		/// <summary>
		/// Invokes the delegate when it is not null.
		/// </summary>
		public static Task SafeInvoke(this ActionAsync source, CancellationToken ct)
			=> source?.Invoke(ct) ?? Task.CompletedTask;

		public static Task SafeInvoke<T>(this ActionAsync<T> source, CancellationToken ct, T value)
			=> source?.Invoke(ct, value) ?? Task.CompletedTask;

		/// <summary>
		/// Invokes the delegate when it is not null; gives the default value otherwise.
		/// </summary>
		public static Task<TResult> SafeInvoke<T, TResult>(this FuncAsync<T, TResult> source, CancellationToken ct, T value)
			=> source?.Invoke(ct, value) ?? Task.FromResult(default(TResult));

		/// <summary>
		/// A function that calls the source once, on its first call, and then gives the same task
		/// (a failed or cancelled call is tried again on the next call).
		/// </summary>
		public static FuncAsync<TResult> AsMemoized<TResult>(this FuncAsync<TResult> source)
		{
			var gate = new object();
			Task<TResult> current = null;
			return ct =>
			{
				lock (gate)
				{
					if (current == null || current.IsFaulted || current.IsCanceled)
					{
						current = source(CancellationToken.None);
					}
					return current;
				}
			};
		}

		/// <summary>
		/// Keeps the invocations of the source from running at the same time: in
		/// <see cref="InvocationLockingMode.Share"/> mode a caller that comes while an invocation
		/// runs gets the result of that invocation; otherwise it waits and then invokes the source
		/// again.
		/// </summary>
		public static FuncAsync<TResult> LockInvocation<TResult>(this FuncAsync<TResult> source, InvocationLockingMode mode = InvocationLockingMode.Sequential)
		{
			if (mode == InvocationLockingMode.Share)
			{
				var gate = new object();
				Task<TResult> current = null;
				return ct =>
				{
					lock (gate)
					{
						if (current == null || current.IsCompleted)
						{
							current = source(CancellationToken.None);
						}
						return current;
					}
				};
			}

			var semaphore = new SemaphoreSlim(1, 1);
			return async ct =>
			{
				await semaphore.WaitAsync(ct);
				try
				{
					return await source(ct);
				}
				finally
				{
					semaphore.Release();
				}
			};
		}
	}
}

namespace Uno.Extensions.Specialized
{
	/// <summary>
	/// Extension methods of the non-generic sequences.
	/// </summary>
	public static class EnumerableExtensions
	{
		/// <summary>
		/// True when the sequence has no item.
		/// </summary>
		public static bool None(this System.Collections.IEnumerable source) => !source.GetEnumerator().MoveNext();

		/// <summary>
		/// The item at the index, or null when the sequence is shorter.
		/// </summary>
		public static object ElementAtOrDefault(this System.Collections.IEnumerable source, int index)
		{
			if (index < 0)
			{
				return null;
			}
			if (source is System.Collections.IList list)
			{
				return index < list.Count ? list[index] : null;
			}
			foreach (var item in source)
			{
				if (index-- == 0)
				{
					return item;
				}
			}
			return null;
		}

		public static object[] ToObjectArray(this System.Collections.IEnumerable source)
		{
			var items = new List<object>();
			foreach (var item in source)
			{
				items.Add(item);
			}
			return items.ToArray();
		}
	}
}

namespace Uno.Extensions
{
	public static class EventHandlerExtensions
	{
		/// <summary>
		/// Raises the event when it has handlers.
		/// </summary>
		public static void Raise(this EventHandler handler, object sender, EventArgs args) => handler?.Invoke(sender, args);

		public static void Raise<T>(this EventHandler<T> handler, object sender, T args) => handler?.Invoke(sender, args);
	}

	public static class StreamExtensions
	{
		/// <summary>
		/// The rest of the stream, read to its end.
		/// </summary>
		public static byte[] ReadBytes(this System.IO.Stream stream)
		{
			using (var buffer = new System.IO.MemoryStream())
			{
				stream.CopyTo(buffer);
				return buffer.ToArray();
			}
		}

		/// <summary>
		/// The rest of the stream, read to its end.
		/// </summary>
		public static async Task<byte[]> ReadBytesAsync(this System.IO.Stream stream, CancellationToken ct = default)
		{
			using (var buffer = new System.IO.MemoryStream())
			{
				await stream.CopyToAsync(buffer, 81920, ct);
				return buffer.ToArray();
			}
		}
	}
}

namespace Uno.Logging
{
	public static class ObservableLogExtensions
	{
		/// <summary>
		/// The observable, writing each of its notifications at the Debug level under <paramref name="name"/>.
		/// </summary>
		public static IObservable<T> LogDebug<T>(this IObservable<T> source, string name)
			=> source.LogDebug(Uno.Extensions.LogExtensionPoint.Log(typeof(ObservableLogExtensions)), name);

		/// <summary>
		/// The observable, writing each of its notifications to <paramref name="log"/> at the Debug level under <paramref name="name"/>.
		/// </summary>
		public static IObservable<T> LogDebug<T>(this IObservable<T> source, Microsoft.Extensions.Logging.ILogger log, string name)
			=> source.Do(
				value => log.Debug(() => $"{name}: OnNext({value})"),
				error => log.Debug(() => $"{name}: OnError", error),
				() => log.Debug(() => $"{name}: OnCompleted"));
	}
}
