/*
 * Static helpers for caching queries. Cache wraps an IQuery in a QueryCache with the given policy
 * and lifetime. NormalizeCacheQueryEmptyObservable can turn an empty cached sequence into a single
 * default value.
 */
using System;
using System.Collections.Immutable;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query.Cache;
using Uno;
using Uno.Collections;
using Uno.Serialization;
using Uno.AsyncValue;
using Uno.Reactive;

namespace velneNex.Fenmerix.Web.Query
{
	public static class QueryCacheExtensions
	{
		private static CachePolicy _defaultCachePolicy = CachePolicy.CacheAndRefresh;

		static QueryCacheExtensions()
		{
			// Empty cached sequences are passed through unchanged unless this flag is switched
			// off.
			EnableEmptyObservable = true;
		}

		public static CachePolicy DefaultCachePolicy
		{
			set { _defaultCachePolicy = value; }
		}

		public static bool EnableEmptyObservable { get; set; }

		public static ICachedQuery Cache(this IQuery query, CachePolicy cachePolicy, TimeSpan timeToLive,
			ICacheService cacheService = null, IScheduler scheduler = null)
			=> new QueryCache(query, timeToLive, cachePolicy, scheduler: scheduler, cacheService: cacheService);

		internal static IObservable<T> NormalizeCacheQueryEmptyObservable<T>(this IObservable<T> cache, IScheduler scheduler)
		{
			// With the flag off, a cache that produces no values yields default(T) once instead,
			// emitted on the given scheduler.
			if (!EnableEmptyObservable)
			{
				cache = cache.WhenEmpty(() => AsyncValue.Return<T>(default(T), scheduler));
			}

			return cache;
		}
	}
}
