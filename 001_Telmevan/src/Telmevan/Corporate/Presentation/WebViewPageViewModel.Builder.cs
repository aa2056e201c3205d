/*
 * Fluent builder that gathers the settings of a web view page (title or title resource, back
 * button, request headers, start address, navigation strategies and a close callback) and then
 * creates a WebViewPageViewModel asynchronously. Each configuration method stores its value and
 * returns the same builder so calls chain. Build resolves the title, runs the optional
 * first-navigation strategy on the stored address, and hands the collected headers, strategies and
 * callback to the new view model.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Threading.Tasks;
using CommonServiceLocator;
using velneNex.Fenmerix.Extensions;
using Uno;
using Uno.UI;
using ApplicationFramework.Helpers;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
    public class WebViewPageViewModelBuilder : IWebViewPageViewModelBuilder
    {
        private readonly IServiceLocator _serviceLocator;

        private string _initialUrl;
        /// <summary>
        /// Keyed by header name with the default case-sensitive string comparer; setting the same
        /// name again replaces its value.
        /// </summary>
        private readonly IDictionary<string, string> _headers = new Dictionary<string, string>();
        /// <summary>
        /// Kept in the order they were added and passed to the view model as they are.
        /// </summary>
        private readonly List<FuncAsync<string, bool>> _navigationStrategies = new List<FuncAsync<string, bool>>();
        /// <summary>
        /// Only one is kept; a later call replaces the earlier one.
        /// </summary>
        private FuncAsync<string, string> _firstNavigationStrategy;
        private ActionAsync<string> _onClosed;

        public WebViewPageViewModelBuilder(IServiceLocator serviceLocator)
        {
            _serviceLocator = serviceLocator;
        }

        public string TitleResource { get; private set; }
        public string Title { get; private set; }
        public bool HaveBackButton { get; private set; }
        public IServiceLocator ServiceLocator => _serviceLocator;

        public IWebViewPageViewModelBuilder WithTitleResource(string titleResource)
        {
            TitleResource = titleResource;
            return this;
        }

        public IWebViewPageViewModelBuilder WithTitle(string title)
        {
            Title = title;
            return this;
        }

        public IWebViewPageViewModelBuilder WithBackButton()
        {
            HaveBackButton = true;
            return this;
        }

        public IWebViewPageViewModelBuilder WithHeader(string header, string value)
        {
            // A null header name is rejected before storing; a null value is accepted.
            header.Validation().NotNull(nameof(header));

            _headers[header] = value;
            return this;
        }

        public IWebViewPageViewModelBuilder Url(string url)
        {
            // The address passes through AppendVisitorId before it is stored; a later Url call
            // replaces it.
            url = ADBMobileHelper.AppendVisitorId(url);
            _initialUrl = url;
            return this;
        }

        public IWebViewPageViewModelBuilder FirstNavigationStrategy(FuncAsync<string, string> firstNavigationStrategy)
        {
            _firstNavigationStrategy = firstNavigationStrategy;
            return this;
        }

        public IWebViewPageViewModelBuilder NavigationStrategy(FuncAsync<string, bool> navigationStrategy)
        {
            _navigationStrategies.Add(navigationStrategy);
            return this;
        }

        public IWebViewPageViewModelBuilder OnClosed(ActionAsync<string> onClosed)
        {
            _onClosed = onClosed;
            return this;
        }

        /// <summary>
        /// An explicit Title wins over TitleResource; for example, after WithTitle("Help") the
        /// resource is never read, and only when Title is null is IResourcesService resolved and
        /// queried.
        /// </summary>
        private string GetTitle()
        {
            var resourceService = _serviceLocator.GetInstance<IResourcesService>();
            return Title ?? resourceService.Get(TitleResource);
        }

        /// <summary>
        /// Without a first-navigation strategy the stored address is returned as is, which is null
        /// if Url was never called; with one, the strategy's result replaces it.
        /// </summary>
        private async Task<string> GetInitialUrl(System.Threading.CancellationToken ct)
        {
            var initialUrl = _initialUrl;
            if (_firstNavigationStrategy != null)
            {
                initialUrl = await _firstNavigationStrategy(ct, initialUrl);
            }
            return initialUrl;
        }

        /// <summary>
        /// The title is resolved synchronously before the address is awaited, so a failing resource
        /// lookup surfaces before the first-navigation strategy runs.
        /// </summary>
        public async Task<WebViewPageViewModel> Build(System.Threading.CancellationToken ct)
        {
            var title = GetTitle();

            return new WebViewPageViewModel(
                await GetInitialUrl(ct),
                title,
                _navigationStrategies,
                _onClosed,
                _headers,
                this.HaveBackButton);
        }
    }
}
