using System;
using System.Collections;
using System.Linq;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Uno.Extensions;
using velneNex.Fenmerix.Web.Query.Cache;

namespace velneNex.Fenmerix.Presentation.Light.Extensions
{
	/// <summary>
	/// Extensions methods for IAsyncValueViewModelBuilder.
	/// </summary>
	public static class AsyncValueViewModelBuilderExtensions
	{
		/// <summary>
		/// Configures the value considering it empty when result matches certains criteria.
		/// </summary>
		/// <param name="builder">The builder hosting the parameters to be initialized.</param>
		/// <param name="predicate">The predicate allowing to validate the result status.</param>
		/// <returns>The view model built.</returns>
		public static IAsyncValueViewModelBuilder<TSource, TResult> IsEmptySelector<TSource, TResult>(
			this IAsyncValueViewModelBuilder<TSource, TResult> builder,
			Func<TResult, bool> predicate)
			where TSource : class
		{
			// Replaces any predicate set before. Only the last call has effect.
			builder.EmptyPredicate = predicate;

			return builder;
		}

		/// <summary>
		/// Configures the value considering it empty when it is null or an empty enumerable.
		/// </summary>
		/// <param name="builder">The builder hosting the parameters to be initialized.</param>
		/// <returns>The view model built.</returns>
		public static IAsyncValueViewModelBuilder IsEmptyFromNullResultOrEmptyEnumerable(
			this IAsyncValueViewModelBuilder builder)
		{
			// Null counts as empty. A non-null value that is not an IEnumerable never counts as
			// empty, so a plain object or an empty string that is not enumerable stays a value.
			builder.EmptyPredicate = x =>
			{
				if (x == null)
				{
					return true;
				}

				var enumerable = x as IEnumerable;

				// Cast<object> lets non-generic enumerables be tested. Any() reads only the first
				// item, but it still starts a fresh enumeration of the source.
				return enumerable != null && !enumerable.Cast<object>().Any();
			};
			return builder;
		}

		/// <summary>
		/// Configures the view model to get its value from a single asynchronous task.
		/// </summary>
		public static IAsyncValueViewModelBuilder<TSource, TResult> Execute<TSource, TResult>(
			this IAsyncValueViewModelBuilder<TSource, TResult> builder,
			Func<CancellationToken, Task<TSource>> source)
			where TSource : class
		{
			// The builder argument is ignored. Every call of the factory wraps the same task
			// delegate.
			builder.AsyncValueFactory = x => AsyncValue.FromTask(source);

			return builder;
		}

		public static TBuilder RefreshCachePolicy<TBuilder>(this TBuilder builder, CachePolicy policy, TimeSpan? ttl = null)
			where TBuilder : IAsyncValueViewModelBuilder
		{
			builder.RefreshCachePolicy = policy;
			builder.RefreshCacheTtl = ttl;

			return builder;
		}

		public static TBuilder NoCache<TBuilder>(this TBuilder builder)
			where TBuilder : IAsyncValueViewModelBuilder
		{
			builder.StartFromCache = false;
			return builder;
		}

		public static TBuilder CacheOnlyMaxAge<TBuilder>(this TBuilder builder, TimeSpan? maxAge)
			where TBuilder : IAsyncValueViewModelBuilder
		{
			builder.CacheOnlyMaxAge = maxAge;

			return builder;
		}

		public static TBuilder RefreshTrigger<TBuilder>(
			this TBuilder builder,
			Func<IObservable<Unit>> source,
			CachePolicy? policy = null,
			TimeSpan? ttl = null)
			where TBuilder : IAsyncValueViewModelBuilder
		{
			// The view model argument is dropped. Registrations add up and are merged later, so
			// calling this twice gives two triggers.
			builder.RefreshTriggerFactories.Add(new RefreshTriggerRegistration(_ => source(), policy, ttl));

			return builder;
		}

		/// <summary>
		/// Registers a callback that will be executed when the value of the AVVM is removed.
		/// </summary>
		/// <param name="builder">The builder hosting the parameters to be initialized.</param>
		/// <param name="onRemoveValue">The callback to execute when the value of the AVVM is removed.</param>
		public static TBuilder OnRemoveAsObject<TBuilder>(this TBuilder builder, Action<object> onRemoveValue)
			where TBuilder : IAsyncValueViewModelBuilder
		{
			// Chains the callbacks instead of replacing them. Earlier callbacks run first, and if
			// one throws, the later ones do not run.
			var previousOnRemoveValue = builder.OnRemoveValue;
			if (previousOnRemoveValue == null)
			{
				builder.OnRemoveValue = onRemoveValue;
			}
			else
			{
				builder.OnRemoveValue = r =>
				{
					previousOnRemoveValue(r);
					onRemoveValue(r);
				};
			}

			return builder;
		}

		/// <summary>
		/// Disposes the value (or every items if IEnumerable) of the AVVM when it is removed.
		/// </summary>
		/// <param name="builder">The builder hosting the parameters to be initialized.</param>
		public static IAsyncValueViewModelBuilder DisposeValueOnRemoveAsObject(
			this IAsyncValueViewModelBuilder builder)
		{
			return builder.OnRemoveAsObject(r =>
			{
				// A value that is itself IDisposable is disposed as a whole and its items are not
				// visited. Only non-disposable enumerables have their disposable items disposed
				// one by one.
				if (r is IDisposable)
				{
					((IDisposable)r).Dispose();
				}
				else if (r is IEnumerable)
				{
					((IEnumerable)r).OfType<IDisposable>().ForEach(d => d.Dispose());
				}
			});
		}
	}
}
