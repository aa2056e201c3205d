/*
 * Combines the settings for a whole endpoint with the settings for a single feed call, and gives
 * query code the base URI, service locator and application environment. The base URI comes from
 * the call's root URI and falls back to the endpoint's root URI when the call leaves it null. The
 * locator and environment always come from the endpoint configuration.
 */
using System;
using System.Collections.Immutable;
using JetBrains.Annotations;
using Microsoft.Practices.ServiceLocation;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Query.Building;
using velneNex.Fenmerix.Web.Query.Interpreters;
using Uno;

namespace Fenmerix.Web.Query
{
	public sealed class ApiEndpointQueryContext<TResult> : IApiEndpointQueryContext<TResult>
	{
		private readonly ApiEndpointConfiguration _endpointConfig;

		/// <summary>
		/// Per-call settings. When its RootUri is set, it overrides the endpoint's root URI in
		/// BaseUri.
		/// </summary>
		private readonly IFeedConfiguration<TResult> _callConfig;

		private readonly bool _isForcedRefresh;
		private readonly IFeedNotification _originalNotification;

		internal ApiEndpointQueryContext(ApiEndpointConfiguration endpointConfig, IFeedConfiguration<TResult> callConfig, bool isForcedRefresh, IFeedNotification originalNotification)
		{
			_isForcedRefresh = isForcedRefresh;
			_originalNotification = originalNotification;
			_endpointConfig = endpointConfig;
			_callConfig = callConfig;
		}

		/// <inheritdoc />
		public Uri BaseUri => _callConfig.RootUri ?? _endpointConfig.RootUri;

		/// <inheritdoc />
		public IServiceLocator ServiceLocator => _endpointConfig.ServiceLocator;

		/// <inheritdoc />
		public IApplicationEnvironment Environment => _endpointConfig.ApplicationEnvironment;
	}
}
