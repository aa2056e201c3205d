using CommonServiceLocator;
using Uno;

namespace Telmevan.Corporate.Presentation
{
    /// <summary>
    /// Configures the web page screen before it is built: its address, title, back button and
    /// headers, how its navigations are handled and what runs when it closes.
    /// </summary>
    public interface IWebViewPageViewModelBuilder
    {
        /// <summary>
        /// The service locator of the view model that opens the page.
        /// </summary>
        IServiceLocator ServiceLocator { get; }

        IWebViewPageViewModelBuilder Url(string url);

        IWebViewPageViewModelBuilder WithTitleResource(string titleResource);

        IWebViewPageViewModelBuilder WithBackButton();

        IWebViewPageViewModelBuilder WithHeader(string header, string value);

        /// <summary>
        /// Turns the initial address into the one the page first loads.
        /// </summary>
        IWebViewPageViewModelBuilder FirstNavigationStrategy(FuncAsync<string, string> firstNavigationStrategy);

        /// <summary>
        /// Sees each address the page navigates to.
        /// </summary>
        IWebViewPageViewModelBuilder NavigationStrategy(FuncAsync<string, bool> navigationStrategy);

        IWebViewPageViewModelBuilder OnClosed(ActionAsync<string> onClosed);
    }
}
