/*
 * Holds the settings an API endpoint reads when building and running queries: fetch strategies,
 * auto refresh and retry delay, cache lifetimes, compression, scheduler, serializer, root address,
 * default headers and parameters, and the service locator. Every property reads and writes through
 * the Get and Set of the Freezable base. Several getters pass a fallback value to Get, such as
 * five seconds for DefaultFeedAutoRetryDelay or twelve hours for DefaultTtl. DefaultParam is the
 * chained way to add default query parameters one at a time.
 */
using System;
using System.Collections.Immutable;
using Uno;
using Uno.Extensions;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno.Serialization;
using Microsoft.Practices.ServiceLocation;
using System.Reactive.Concurrency;

namespace velneNex.Fenmerix.Web.Query
{
	public sealed class ApiEndpointConfiguration : Freezable<ApiEndpointConfiguration>
	{
		/// <summary>
		/// A null locator falls back to ServiceLocator.Current as it is at construction time. A
		/// later change to Current does not reach this instance unless the ServiceLocator setter is
		/// used.
		/// </summary>
		public ApiEndpointConfiguration(IServiceLocator serviceLocator = null) : base(enableValidation: true)
		{
			ServiceLocator = serviceLocator ?? Microsoft.Practices.ServiceLocation.ServiceLocator.Current;
		}

		public ApiEndpointFetchStrategy DefaultFeedFetchStrategy
		{
			get { return Get<ApiEndpointFetchStrategy>(nameof(DefaultFeedFetchStrategy), ApiEndpointFetchStrategy.NetworkCaching); }
		}

		public ApiEndpointFetchStrategy DefaultIntentFetchStrategy
		{
			get { return Get<ApiEndpointFetchStrategy>(nameof(DefaultIntentFetchStrategy), ApiEndpointFetchStrategy.NetworkCaching); }
		}

		public bool DefaultFeedAutoRefresh
		{
			get { return Get<bool>(); }
			set { Set(value); }
		}

		public TimeSpan DefaultFeedAutoRetryDelay
		{
			get { return Get<TimeSpan>(nameof(DefaultFeedAutoRetryDelay), TimeSpan.FromSeconds(5)); }
		}

		public Feed<NetworkStatus> StatusFeed
		{
			get { return Get<Feed<NetworkStatus>>(); }
			set { Set(value); }
		}

		public TimeSpan DefaultTtl
		{
			get { return Get<TimeSpan>(nameof(DefaultTtl), TimeSpan.FromHours(12)); }
		}

		public bool HttpCompression
		{
			get { return Get<bool>(nameof(HttpCompression), true); }
		}

		public TimeSpan? DefaultExpire
		{
			get { return Get<TimeSpan?>(); }
		}

		public IScheduler QueryScheduler
		{
			get { return Get<IScheduler>(); }
		}

		public IObjectSerializer DefaultSerializer
		{
			get { return Get<IObjectSerializer>(); }
		}

		public Uri RootUri
		{
			get { return Get<Uri>(); }
			set { Set(value); }
		}

		public IServiceLocator ServiceLocator
		{
			get { return Get<IServiceLocator>(); }
			set { Set(value); }
		}

		public ImmutableList<(string, string, bool)> DefaultHeaders
		{
			get { return Get<ImmutableList<(string, string, bool)>>(); }
			set { Set(value); }
		}

		/// <summary>
		/// Each tuple is key, value and the isDefaultOnly flag, in the order DefaultParam builds
		/// them.
		/// </summary>
		public ImmutableList<(string, string, bool)> DefaultParams
		{
			get { return Get<ImmutableList<(string, string, bool)>>(); }
			set { Set(value); }
		}

		public ImmutableList<(string, string, bool)> DefaultPayloadParams
		{
			get { return Get<ImmutableList<(string, string, bool)>>(); }
		}

		public Func<IQueryBuilder, IQuery> QueryFactory
		{
			get { return Get<Func<IQueryBuilder, IQuery>>(); }
		}

		public IApplicationEnvironment ApplicationEnvironment
		{
			get { return Get<IApplicationEnvironment>(); }
			set { Set(value); }
		}
		
		/// <summary>
		/// Starts from an empty list when none is stored yet, appends the new tuple and stores the
		/// new list through the DefaultParams setter. It returns this so calls chain. A repeated
		/// key is appended again, not replaced: two calls with key "lang" leave two entries.
		/// </summary>
		public ApiEndpointConfiguration DefaultParam(string key, string value, bool isDefaultOnly = true)
		{
			var defaultParams = Get<ImmutableList<(string, string, bool)>>(nameof(DefaultParams), null, false);
			DefaultParams = (defaultParams ?? ImmutableList<(string, string, bool)>.Empty)
				.Add((key, value, isDefaultOnly));

			return this;
		}
	}
}
