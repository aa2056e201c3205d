/*
 * Declares the Connect service endpoint whose feeds and intents are spread across the partial
 * files, on top of ApiEndpointBase. The constructor hands configuration and the interpreter
 * builder to the base and keeps factories for the language provider and analytics service.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Threading.Tasks;
using System.Net.Http;
using Uno;
using Uno.Core;
using Windows.System;
using velneNex.Fenmerix;
using Uno.Serialization;
using ApplicationFramework.Contracts;
using ApplicationFramework.Entities;
using velneNex.Fenmerix.Web.Query;
using velneNex.Fenmerix.Web.Cache;
using velneNex.Fenmerix.Web.Query.Building;
using velneNex.Fenmerix.Web.Query.Interpreters;
using Fenmerix.Web.Query.Interpreters;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using Fenmerix.Feeds;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using Uno.Client.Data;
using Telmevan.Corporate.Presentation;

namespace Telmevan.Corporate.Client
{
    [GeneratedFeeds]
    public partial class ConnectEndpoint : ApiEndpointBase, IConnectEndpoint
    {
        private Func<ILanguageProvider> _languageProvider;
        private Func<ITelmevanAnalyticsService> _telmevanAnalyticsService;

        /// <summary>
        /// Both factory fields are assigned before Initialize runs, so anything Initialize reaches
        /// can already see them.
        /// </summary>
        public ConnectEndpoint(Feed<ApiEndpointConfiguration> endpointConfiguration, Func<ILanguageProvider> languageProvider, Func<ITelmevanAnalyticsService> telmevanAnalyticsService, InterpreterBuilder apiEndpointInterpreter)
            : base(endpointConfiguration, apiEndpointInterpreter: apiEndpointInterpreter)
        {
            _languageProvider = languageProvider;
            _telmevanAnalyticsService = telmevanAnalyticsService;

            Initialize();
        }

        /// <summary>
        /// Integer codes for the address book kind. UpdateSceneCardSortOrder sends
        /// BillingAndShipping.
        /// </summary>
        static class AddressBookType
        {
            public const int BillingAndShipping = 0;
            public const int Shipping = 1;
            public const int Billing = 2;
        }
    }
}
