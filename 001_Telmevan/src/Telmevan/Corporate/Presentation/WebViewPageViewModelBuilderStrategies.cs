/*
 * Navigation strategies for the web view builder. Both connect-session strategies share one body:
 * for an authenticated user, it wraps the target URL in a configured redirect format that carries
 * the session token and language. If the result is not an absolute URI, it logs an error and
 * returns url as it stands. The URL-match strategy runs a callback when any given fragment appears
 * in the URL.
 */
using Telmevan.Corporate.Business;
using CommonServiceLocator;
using velneNex.Fenmerix.Patterns.Feeds;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Logging;
using Uno;
using Uno.Extensions;
using static System.Net.WebUtility;

namespace Telmevan.Corporate.Presentation
{
    public static class WebViewPageViewModelBuilderStrategies
    {
        public static Task<string> TryCreateConnectSessionStrategy(CancellationToken ct, string url) =>
            TryCreateConnectSessionStrategyBase(ct, url, configurationService => configurationService.ConnectRedirectUrlFormat);

        public static Task<string> TryCreateConnectSessionTicketingStrategy(CancellationToken ct, string url) =>
            TryCreateConnectSessionStrategyBase(ct, url, configurationService => configurationService.ConnectRedirectTicketingUrlFormat);

        /// <summary>
        /// The provider chooses which configuration feed supplies the redirect format. That choice
        /// is the only difference between the two public connect-session strategies.
        /// </summary>
        private static async Task<string> TryCreateConnectSessionStrategyBase(CancellationToken ct, string url,
            System.Func<IConfigurationService, Feed<string>> connectRedirectUrlFormatProvider)
        {
            // Services come from the global ServiceLocator.Current, not from a builder's locator.
            var serviceLocator = ServiceLocator.Current;
            var authenticationService = serviceLocator.GetInstance<IAuthenticationService>();
            var languageProvider = serviceLocator.GetInstance<ILanguageProvider>();
            var configurationService = serviceLocator.GetInstance<IConfigurationService>();

            // If the user is not authenticated, url is returned untouched and unencoded.
            if (await authenticationService.IsAuthenticated.ToTask(ct))
            {
                var authenticationInfo = await authenticationService.AuthenticationInfo.ToTask(ct);
                var userSessionToken = authenticationInfo.UserSessionToken;
                var language = languageProvider.GetCurrentLanguageValue(LanguageType.English);
                // Encoding lets the target sit as a single parameter inside the redirect URL, e.g.
                // "a/b?c=1" becomes "a%2Fb%3Fc%3D1".
                url = UrlEncode(url);
                var connectRedirectUrlFormat = await connectRedirectUrlFormatProvider(configurationService).ToTask(ct);
                // The format receives its arguments in the order session token, language, encoded
                // URL.
                var connectRedirectUrl = connectRedirectUrlFormat.InvariantCultureFormat(userSessionToken, language, url);

                // Only a well-formed absolute result replaces url.
                if (System.Uri.IsWellFormedUriString(connectRedirectUrl, System.UriKind.Absolute))
                {
                    url = connectRedirectUrl;
                }
                else
                {
                    LogManager.GetLogger(typeof(WebViewPageViewModelBuilderStrategies))
                        .ErrorIfEnabled(() =>
                            $"Could not build a valid uri from connect redirect format." +
                            $" RedirectUrl : {url}, Language : {language}" +
                            $" RedirectUrlFormat : {connectRedirectUrlFormat}. User will be navigated without a connect session");
                }
            }

            return url;
        }

        public static async Task<bool> ExecuteExecuteWhenUrlContainsStrategy(CancellationToken ct, string url,
            ActionAsync<string> execute, params string[] contains)
        {
            // string.Contains is ordinal and case-sensitive. The callback runs once, even if
            // several fragments match. Returning true tells the caller the URL was handled.
            if (contains.Any(contained => url.Contains(contained)))
            {
                await execute(ct, url);
                return true;
            }

            return false;
        }
    }
}
