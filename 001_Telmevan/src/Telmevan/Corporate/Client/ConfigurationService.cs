/*
 * Turns the environment reported by the authentication service into API client configurations and
 * base URL strings, each exposed as a feed. Most public feeds select over the authentication
 * service's environment feed. The application and subscription configuration feeds also take the
 * authentication info as input. The private To...Configuration builders pick a root URI per
 * environment, attach the network status feed and build the default header list from device and
 * app details. Service dependencies are held as factories and invoked at each use rather than once
 * in the constructor.
 */
using System;
using System.Linq;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using ApplicationFramework.Helpers;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using Uno.Logging;
using System.Collections.Immutable;
using System.Net;
using System.Text;
using Fenmerix.Environment.Environment;
using ApplicationEnvironment = Telmevan.Corporate.Client.ApplicationEnvironment;
using ApiConfigType = velneNex.Fenmerix.Web.Query.ApiEndpointConfiguration;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Environment.Network;

namespace Telmevan.Corporate.Client
{
	[Fenmerix.Feeds.GeneratedFeeds]
	public partial class ConfigurationService : IConfigurationService
	{
		/// <summary>
		/// Dependencies are factories, and every use below calls Invoke, so each service is
		/// resolved at the moment a feed or builder runs rather than captured at construction.
		/// </summary>
		private readonly Func<ILanguageProvider> _languageProvider;
		private readonly Func<INetworkService> _networkService;
		private readonly Func<IAuthenticationService> _authenticationService;
		private readonly Func<IEnvironmentService> _environmentService;

		/// <summary>
		/// Chains to the parameterless constructor, then stores the four factories; the feed
		/// lambdas reach these fields only through the instance passed as that, so they rely on the
		/// fields being set before the feeds are read.
		/// </summary>
		public ConfigurationService(
			Func<ILanguageProvider> languageProvider,
			Func<INetworkService> networkService,
			Func<IAuthenticationService> authenticationService,
			Func<IEnvironmentService> environmentService
			) : this()
		{
			_networkService = networkService;
			_languageProvider = languageProvider;
			_authenticationService = authenticationService;
			_environmentService = environmentService;
		}

		/// <summary>
		/// Wraps the network service's availability observable and turns each boolean into a
		/// NetworkStatus; the Connect, application and subscription builders assign this feed as
		/// StatusFeed.
		/// </summary>
		private Feed<NetworkStatus> NetworkStatus { get; } =
			_feeds.GetFeed(that => _feeds.FeedFromObservable(() => that._networkService.Invoke().GetAndObserveIsNetworkAvailable()).Select(isNetworkAvailable => new NetworkStatus(isNetworkAvailable)));

		/// <summary>
		/// Emits a new Connect configuration for each environment value; authentication info is not
		/// an input here, so no Authorization header is ever added.
		/// </summary>
		public Feed<ApiEndpointConfiguration> ConnectEndpointConfiguration { get; } =
		  _feeds.GetFeed(
			 that =>
				that._authenticationService.Invoke().Environment.Get.Select(that.ToConnectEndpointConfiguration)
		  );


		/// <summary>
		/// The input tuple comes from the environment feed and the authentication info feed, both
		/// attached with AutoRefresh; the async lambda has no await, ignores its token and returns
		/// the built configuration directly.
		/// </summary>
		public Feed<ApiEndpointConfiguration> ApplicationEndpointConfiguration { get; } = _feeds.GetFeed
		(
			that => _feeds
				.FeedFromAsync<(ConfigurationType EnvConfig, AuthenticationInfo AuthenticationInfo), ApiEndpointConfiguration>(
					async (ct, input) =>that.ToApplicationEndpointConfiguration(input.EnvConfig, input.AuthenticationInfo),
					"InnerApplicationEndpointConfiguration")
				.With(that._authenticationService.Invoke().Environment.Get, RefreshMode.AutoRefresh)
				.With(that._authenticationService.Invoke().AuthenticationInfo, RefreshMode.AutoRefresh)
		);


		/// <summary>
		/// Built from a single value when the feed is created, so its header values are computed
		/// then and do not follow the environment.
		/// </summary>
		public Feed<ApiEndpointConfiguration> BrightcoveEndpointConfiguration { get; } = _feeds.GetFeed(
			that => _feeds.FeedFromValue(that.ToBrightcoveEndpointConfiguration())
		);
		/// <summary>
		/// Same input pairing and refresh mode as ApplicationEndpointConfiguration, routed to the
		/// subscription builder instead.
		/// </summary>
		public Feed<ApiEndpointConfiguration> SubscriptionEndpointConfiguration { get; } =
		  _feeds.GetFeed
		  (
			 that => _feeds
				.FeedFromAsync<(ConfigurationType EnvConfig, AuthenticationInfo AuthenticationInfo), ApiEndpointConfiguration>(
					async (ct, input) =>that.ToSubscriptionEndpointConfiguration(input.EnvConfig, input.AuthenticationInfo),
					"InnerApplicationEndpointConfiguration")
				.With(that._authenticationService.Invoke().Environment.Get, RefreshMode.AutoRefresh)
				.With(that._authenticationService.Invoke().AuthenticationInfo, RefreshMode.AutoRefresh));



		/// <summary>
		/// Yields the same root strings as ToConnectEndpointConfiguration, so the two switches have
		/// to be edited together to stay consistent.
		/// </summary>
		public Feed<string> ConnectApiEndpoint { get; } =

		  _feeds.GetFeed
		  (
			 that =>
				that._authenticationService.Invoke().Environment.Get.Select
				(
				   (configType) =>
				   {
					   switch (configType)
					   {
						   case ConfigurationType.UAT:
							   return "https://apis.cinemas.example/uat/connect/v1/";
						   case ConfigurationType.Prestage:
							   // Prestage and Production share one URL; only UAT points to a
							   // separate path.
							   return "https://apis.cinemas.example/prod/connect/v1/";
						   case ConfigurationType.Production:
							   return "https://apis.cinemas.example/prod/connect/v1/";
						   default:
							   // Any environment value other than the three listed throws here
							   // instead of falling back to a URL.
							   throw new ArgumentOutOfRangeException($"The configuration {configType} is not supported");
					   }
				   }
				)
		  );
		/// <summary>
		/// A composite format string with three placeholders, so callers must pass three arguments
		/// when formatting it; {2} fills the RedirectUrl query value.
		/// </summary>
		public Feed<string> ConnectRedirectUrlFormat { get; } =

		 _feeds.GetFeed
		 (
			that =>
			   that._authenticationService.Invoke().Environment.Get.Select
			   (
				  (configType) =>
				  {
					  switch (configType)
					  {
						  case ConfigurationType.UAT:
							  return "https://uat-connect.cinemas.example/Account/Authorization/CreateSession/{0}/{1}?RedirectUrl={2}";
						  case ConfigurationType.Prestage:
							  return "https://connect.cinemas.example/Account/Authorization/CreateSession/{0}/{1}?RedirectUrl={2}";
						  case ConfigurationType.Production:
							  return "https://connect.cinemas.example/Account/Authorization/CreateSession/{0}/{1}?RedirectUrl={2}";
						  default:
							  throw new ArgumentOutOfRangeException($"The configuration {configType} is not supported");
					  }
				  }
			   )
		 );


		/// <summary>
		/// Returns the same strings as ConnectRedirectUrlFormat for every environment, yet it is a
		/// separate feed, so changing one does not change the other.
		/// </summary>
		public Feed<string> ConnectRedirectTicketingUrlFormat { get; } =

		  _feeds.GetFeed
		  (
			 that => that._authenticationService.Invoke().Environment.Get.Select
			   (
				  (configType) =>
				  {
					  switch (configType)
					  {

						  case ConfigurationType.UAT:
							  return "https://uat-connect.cinemas.example/Account/Authorization/CreateSession/{0}/{1}?RedirectUrl={2}";
						  case ConfigurationType.Prestage:
							  return "https://connect.cinemas.example/Account/Authorization/CreateSession/{0}/{1}?RedirectUrl={2}";
						  case ConfigurationType.Production:
							  return "https://connect.cinemas.example/Account/Authorization/CreateSession/{0}/{1}?RedirectUrl={2}";
						  default:
							  throw new ArgumentOutOfRangeException($"The configuration {configType} is not supported");
					  }
				  }
			   )
		  );
		/// <summary>
		/// Host-only URLs with no trailing slash, unlike the API roots above, which end in a slash.
		/// </summary>
		public Feed<string> ConnectBaseUrl { get; } =

		  _feeds.GetFeed
		  (
			 that => that._authenticationService.Invoke().Environment.Get.Select
			   (
				  (configType) =>
				  {
					  switch (configType)
					  {

						  case ConfigurationType.UAT:
							  return "https://uat-connect.cinemas.example";
						  case ConfigurationType.Prestage:
							  return "https://connect.cinemas.example";
						  case ConfigurationType.Production:
							  return "https://connect.cinemas.example";
						  default:
							  throw new ArgumentOutOfRangeException($"The configuration {configType} is not supported");
					  }
				  }
			   )
		  );


		/// <summary>
		/// Website host per environment; UAT has its own host, while Prestage and Production share
		/// one.
		/// </summary>
		public Feed<string> WebBaseUrl { get; } =

		 _feeds.GetFeed
		 (
			that => that._authenticationService.Invoke().Environment.Get.Select
			   (
				  (configType) =>
				  {
					  switch (configType)
					  {

						  case ConfigurationType.UAT:
							  return "https://uat-www.cinemas.example";
						  case ConfigurationType.Prestage:
							  return "https://www.cinemas.example";
						  case ConfigurationType.Production:
							  return "https://www.cinemas.example";
						  default:
							  throw new ArgumentOutOfRangeException($"The configuration {configType} is not supported");
					  }
				  }
			   )
		 );
		/// <summary>
		/// Uses the same constants as ToApplicationEndpointConfiguration, so for a given
		/// environment this string matches that configuration's RootUri.
		/// </summary>
		public Feed<string> ApplicationBaseUrl { get; } =

		 _feeds.GetFeed
		 (
			that => that._authenticationService.Invoke().Environment.Get.Select
			   (
				  (configType) =>
				  {
					  switch (configType)
					  {
						  case ConfigurationType.UAT:
							  return ClientConstants.ApplicationApi.DevelopmentUrl;
						  case ConfigurationType.Prestage:
							  return ClientConstants.ApplicationApi.PrestagingUrl;
						  case ConfigurationType.Production:
							  return ClientConstants.ApplicationApi.ProductionUrl;
						  default:
							  throw new ArgumentOutOfRangeException($"The configuration {configType} is not supported");
					  }
				  }
			   )
		 );

		/// <summary>
		/// Uses the same constants as ToSubscriptionEndpointConfiguration, so for a given
		/// environment this string matches that configuration's RootUri.
		/// </summary>
		public Feed<string> SubscriptionBaseUrl { get; } =

		  _feeds.GetFeed
		  (
			 that =>
				that._authenticationService.Invoke().Environment.Get.Select
				(
				   (configType) =>
				   {
					   switch (configType)
					   {
						   case ConfigurationType.UAT:
							   return ClientConstants.SubscriptionApi.DevelopmentUrl;
						   case ConfigurationType.Prestage:
							   return ClientConstants.SubscriptionApi.PrestagingUrl;
						   case ConfigurationType.Production:
							   return ClientConstants.SubscriptionApi.ProductionUrl;
						   default:
							   throw new ArgumentOutOfRangeException($"The configuration {configType} is not supported");
					   }
				   }
				)
		  );

		/// <summary>
		/// Builds the Connect API configuration from the root URI for the environment, the network
		/// status feed, auto refresh, the environment wrapped in ApplicationEnvironment, and
		/// fingerprinting headers with no subscription key or Authorization header.
		/// </summary>
		private ApiConfigType ToConnectEndpointConfiguration(ConfigurationType configType)
		{
			// Starts as null, but every case that does not throw assigns it, so new Uri below
			// never receives null.
			string endpoint = null;
			switch (configType)
			{
				case ConfigurationType.UAT:
					endpoint = "https://apis.cinemas.example/uat/connect/v1/";
					break;
				case ConfigurationType.Prestage:
					endpoint = "https://apis.cinemas.example/prod/connect/v1/";
					break;
				case ConfigurationType.Production:
					endpoint = "https://apis.cinemas.example/prod/connect/v1/";
					break;
				default:
					throw new ArgumentOutOfRangeException($"The configuration {configType} is not supported");
			}



			// This is the only builder that sets ApplicationEnvironment on the configuration.
			var config = new ApiConfigType(null)
			{
				RootUri = new Uri(endpoint),
				StatusFeed = NetworkStatus,
				DefaultFeedAutoRefresh = true,
				ApplicationEnvironment = new ApplicationEnvironment(configType),
			};

			// Each entry holds a header name, a value and a false flag; the helper calls run when
			// this method runs, so the values reflect the device and app at the time the
			// configuration is built.
			var defaultHeading = new[]
			{
				("User-Agent",DeviceHelper.GetUserAgent(), false),
				(ClientConstants.ApplicationFingerprinting.AppVersionHeader,_environmentService.Invoke().AppVersion.ToString(), false),
				(ClientConstants.ApplicationFingerprinting.PlatformHeader, PlatformHelper.GetTelmevanPlatform(), false),
				(ClientConstants.ApplicationFingerprinting.PlatformVersionHeader, _environmentService.Invoke().OSVersionNumber, false),
				(ClientConstants.ApplicationFingerprinting.DeviceBrandHeader, DeviceHelper.GetBrand(), false),
				(ClientConstants.ApplicationFingerprinting.DeviceModelHeader, DeviceHelper.GetModel(), false),
			};

			config.DefaultHeaders = defaultHeading.ToImmutableList();
			return config;
		}



		/// <summary>
		/// Builds the application API configuration from the root constant for the environment, the
		/// current language as a default Language parameter, the subscription key and
		/// fingerprinting headers, and Basic authorization when authentication info is present.
		/// </summary>
		private ApiConfigType ToApplicationEndpointConfiguration(ConfigurationType configType, AuthenticationInfo authenticationInfo)
		{
			string endpoint = null;
			switch (configType)
			{

				case ConfigurationType.UAT:
					endpoint = ClientConstants.ApplicationApi.DevelopmentUrl;
					break;
				case ConfigurationType.Prestage:
					endpoint = ClientConstants.ApplicationApi.PrestagingUrl;
					break;
				case ConfigurationType.Production:
					endpoint = ClientConstants.ApplicationApi.ProductionUrl;
					break;
				default:
					throw new ArgumentOutOfRangeException($"The configuration {configType} is not supported");
			}

			// Read on every rebuild, so a language change shows up the next time either input feed
			// triggers a new configuration; LanguageType.English is passed to
			// GetCurrentLanguageCode.
			var langCode = _languageProvider.Invoke().GetCurrentLanguageCode(LanguageType.English);
			var config = new ApiConfigType(null)
			{
				RootUri = new Uri(endpoint),
				StatusFeed = NetworkStatus,
				DefaultFeedAutoRefresh = true,
			}.DefaultParam("Language", langCode, true);



			var defaultHeading = new[]
			{
				(ClientConstants.ApplicationApi.AzureSubscriptionKeyString, ClientConstants.ApplicationApi.AzureSubscriptionKey, false),
				("User-Agent",DeviceHelper.GetUserAgent(), false),
				(ClientConstants.ApplicationFingerprinting.AppVersionHeader,_environmentService.Invoke().AppVersion.ToString(), false),
				(ClientConstants.ApplicationFingerprinting.PlatformHeader, PlatformHelper.GetTelmevanPlatform(), false),
				(ClientConstants.ApplicationFingerprinting.PlatformVersionHeader, _environmentService.Invoke().OSVersionNumber, false),
				(ClientConstants.ApplicationFingerprinting.DeviceBrandHeader, DeviceHelper.GetBrand(), false),
				(ClientConstants.ApplicationFingerprinting.DeviceModelHeader, DeviceHelper.GetModel(), false),
			};


			// Null authentication info leaves the header list as built above, so requests go out
			// without an Authorization header.
			if (authenticationInfo != null)
			{
				// set authentication header
				var token = authenticationInfo.UserSessionToken;
				var userProfileId = authenticationInfo.UserProfileGuid;
				// Joins profile GUID and session token as "id:token", encodes the result as UTF-8
				// and then Base64; for example, id abc and token xyz give abc:xyz, which encodes
				// to YWJjOnh5eg==.
				var base64Encoded = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(userProfileId + ":" + token));
				var authHeader = ("Authorization", "Basic " + base64Encoded, false);

				// Prepends the Authorization tuple, so it comes first in the rebuilt array, ahead
				// of the subscription key.
				defaultHeading = new[] { authHeader }.Concat(defaultHeading).ToArray();
			}

			config.DefaultHeaders = defaultHeading.ToImmutableList();
			return config;
		}
		/// <summary>
		/// Builds the playback service configuration at a fixed root URI; it sets no StatusFeed, no
		/// auto refresh and no User-Agent, only the five fingerprinting headers.
		/// </summary>
		private ApiConfigType ToBrightcoveEndpointConfiguration()
		{

			var config = new ApiConfigType(null)
			{
				RootUri = new Uri("https://edge.api.brightcove.com/playback/v1/accounts/"),
			};

			var defaultHeading = new[]
			{
				(ClientConstants.ApplicationFingerprinting.AppVersionHeader,_environmentService.Invoke().AppVersion.ToString(), false),
				(ClientConstants.ApplicationFingerprinting.PlatformHeader, PlatformHelper.GetTelmevanPlatform(), false),
				(ClientConstants.ApplicationFingerprinting.PlatformVersionHeader, _environmentService.Invoke().OSVersionNumber, false),
				(ClientConstants.ApplicationFingerprinting.DeviceBrandHeader, DeviceHelper.GetBrand(), false),

				(ClientConstants.ApplicationFingerprinting.DeviceModelHeader, DeviceHelper.GetModel(), false),

			};

			config.DefaultHeaders = defaultHeading.ToImmutableList();

			return config;
		}


		/// <summary>
		/// Mirrors ToApplicationEndpointConfiguration with the subscription API roots and the same
		/// subscription key header, but it adds no Authorization header.
		/// </summary>
		private ApiConfigType ToSubscriptionEndpointConfiguration(ConfigurationType configType, AuthenticationInfo authenticationInfo)
		{
			string endpoint = null;
			switch (configType)
			{
				case ConfigurationType.UAT:
					endpoint = ClientConstants.SubscriptionApi.DevelopmentUrl;
					break;
				case ConfigurationType.Prestage:
					endpoint = ClientConstants.SubscriptionApi.PrestagingUrl;
					break;
				case ConfigurationType.Production:
					endpoint = ClientConstants.SubscriptionApi.ProductionUrl;
					break;
				default:
					throw new ArgumentOutOfRangeException($"The configuration {configType} is not supported");
			}

			var langCode = _languageProvider.Invoke().GetCurrentLanguageCode(LanguageType.English);
			var config = new ApiConfigType(null)
			{
				RootUri = new Uri(endpoint),
				StatusFeed = NetworkStatus,
				DefaultFeedAutoRefresh = true
			}.DefaultParam("Language", langCode, true);

			var defaultHeading = new[]
			{
				(ClientConstants.ApplicationApi.AzureSubscriptionKeyString, ClientConstants.ApplicationApi.AzureSubscriptionKey, false),
				("User-Agent",DeviceHelper.GetUserAgent(), false),
				(ClientConstants.ApplicationFingerprinting.AppVersionHeader,_environmentService.Invoke().AppVersion.ToString(), false),
				(ClientConstants.ApplicationFingerprinting.PlatformHeader, PlatformHelper.GetTelmevanPlatform(), false),
				(ClientConstants.ApplicationFingerprinting.PlatformVersionHeader, _environmentService.Invoke().OSVersionNumber, false),
				(ClientConstants.ApplicationFingerprinting.DeviceBrandHeader, DeviceHelper.GetBrand(), false),
				(ClientConstants.ApplicationFingerprinting.DeviceModelHeader, DeviceHelper.GetModel(), false)
			};

			config.DefaultHeaders = defaultHeading.ToImmutableList();
			return config;
		}

	}
}
