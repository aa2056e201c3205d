/*
 * Fluent extension methods that configure a web view page builder. The two connect-session methods
 * differ only in which strategy they pass to FirstNavigationStrategy. ExecuteWhenUrlContains
 * registers a URL-match callback through NavigationStrategy, WithOnClosed forwards a close
 * callback, and WithMobileHeaders adds three device headers.
 */
using Telmevan.Corporate.Client;
using Fenmerix.Environment.Environment;
using Telmevan.Corporate.Business;
using Uno;
using Uno.Extensions;
using static System.Net.WebUtility;

namespace Telmevan.Corporate.Presentation
{
    public static class WebViewPageViewModelBuilderExtensions
    {
        public static IWebViewPageViewModelBuilder WithConnectSession(this IWebViewPageViewModelBuilder builder) =>
            builder.FirstNavigationStrategy(WebViewPageViewModelBuilderStrategies.TryCreateConnectSessionStrategy);

        public static IWebViewPageViewModelBuilder WithOnClosed(this IWebViewPageViewModelBuilder builder, ActionAsync<string> execute) =>
            builder.OnClosed(execute);

        public static IWebViewPageViewModelBuilder WithConnectSessionForTicketing(this IWebViewPageViewModelBuilder builder) =>
            builder.FirstNavigationStrategy(WebViewPageViewModelBuilderStrategies.TryCreateConnectSessionTicketingStrategy);

        /// <summary>
        /// The lambda captures execute and contains and forwards each (ct, url) it receives to the
        /// shared strategy. Called with no contains arguments, it never matches, because Any over
        /// an empty array is false.
        /// </summary>
        public static IWebViewPageViewModelBuilder ExecuteWhenUrlContains(this IWebViewPageViewModelBuilder builder, ActionAsync<string> execute,
            params string[] contains) =>
            builder.NavigationStrategy((ct, url) => WebViewPageViewModelBuilderStrategies.ExecuteExecuteWhenUrlContainsStrategy(ct, url, execute, contains));

        public static IWebViewPageViewModelBuilder WithMobileHeaders(this IWebViewPageViewModelBuilder builder)
        {
            // The three header values are read once, when this method runs, and stored as strings.
            // They are not re-read for later requests.
            var environmentService = builder.ServiceLocator.GetInstance<IEnvironmentService>();
            return builder
                .WithHeader(ClientConstants.ApplicationFingerprinting.PlatformVersionHeader, environmentService.OSVersionNumber)
                .WithHeader(ClientConstants.ApplicationFingerprinting.AppVersionHeader, environmentService.AppVersion.ToString())
                .WithHeader(ClientConstants.ApplicationFingerprinting.PlatformHeader, PlatformHelper.GetTelmevanPlatform());
        }
    }
}
