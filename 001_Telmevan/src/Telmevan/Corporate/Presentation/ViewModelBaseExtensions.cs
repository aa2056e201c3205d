using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Extensions;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// Extension methods for view models.
	/// </summary>
	public static class ViewModelBaseExtensions
	{
		/// <summary>
		/// Binds analytics actions to the expanded state of the navigation bar
		/// and to the selected tab section.
		/// </summary>
		public static void BindTabAnalytics(
			this ViewModelBase viewModel,
			NavigationHeaderViewModel navigationHeaderViewModel, 
			Uno.ActionAsync<bool> onNavigtionBarExpanded = null,
			Uno.ActionAsync<TabSectionViewModelBase> onTabSelected = null)
		{
			// When no callback is passed, no intent is created, so header expansion is never
			// reported for this view model.
			if(onNavigtionBarExpanded != null)
			{
				// The intent is bound to the header's expanded-state feed, so every change of that
				// value invokes the callback with the new bool.
				viewModel
					.Intents()
					.FromAsync(onNavigtionBarExpanded, "IsNavigationHeaderBarExpandedAnalytics")
					.Bind(navigationHeaderViewModel.IsNavigationBarExpanded.Get);
			}

			// Tab analytics is bound only when a callback is given, independently of the header
			// callback.
			if (onTabSelected != null)
			{
				// Null sections are filtered out, so the callback never receives null; it fires
				// only once a section is actually selected.
				viewModel
					.Intents()
					.FromAsync(onTabSelected, "SelectedSectionAnalytics")
					.Bind(
						navigationHeaderViewModel
						.SelectedSection
						.Get
						.Where(selectedSection => selectedSection != null));
			}			
		}

		/// <summary>
		/// Runs an action that requires the user to be authenticated.
		/// If the user is already authenticated, the action will be executed.
		/// Otherwise, a login page will be displayed and, once the login is successful
		/// the action will be executed.
		/// </summary>
		/// <typeparam name="T">Return type of the action to execute.</typeparam>
		/// <param name="viewModel"></param>
		/// <param name="ct">The cancellation token to use to cancel the action.</param>
		/// <param name="execute">The action to execute.</param>
		/// <param name="abortAfterSignIn">Determines if the execution of the asynchronous task of the pending command should be aborted after sign-in.</param>
		/// <returns>The result of executing the action if it gets executed; default(T) if it does not.</returns>
		public static Task<T> RunInAuthenticatedContext<T>(this ViewModelBase viewModel,CancellationToken ct,Uno.FuncAsync<T> execute,bool abortAfterSignIn=false, bool keepLoginPageAlive = false)
			=> viewModel.ServiceLocator.RunInAuthenticatedContext(ct,execute,abortAfterSignIn,keepLoginPageAlive);

		/// <summary>
		/// Runs an action that requires the user to be authenticated.
		/// If the user is already authenticated, the action will be executed.
		/// Otherwise, a login page will be displayed and, once the login is successful
		/// the action will be executed.
		/// </summary>
		/// <param name="viewModel"></param>
		/// <param name="ct">The cancellation token to use to cancel the action.</param>
		/// <param name="execute">The action to execute.</param>
		/// <param name="abortAfterSignIn">Determines if the execution of the asynchronous task of the pending command should be aborted after sign-in.</param>
		public static Task RunInAuthenticatedContext(this ViewModelBase viewModel, CancellationToken ct, Uno.ActionAsync execute, bool abortAfterSignIn = false)
			=> viewModel.ServiceLocator.RunInAuthenticatedContext(ct, execute, abortAfterSignIn);

		/// <summary>
		/// Builds a webview page view model.
		/// </summary>
		/// <param name="parent">View model to use for building/invoking.</param>
		/// <param name="ct">Cancellation to use the resolve the view model type.</param>
		/// <param name="builder">WebView page builder.</param>
		/// <returns>The built view model.</returns>
		public static Task<WebViewPageViewModel> BuildWebView(this ViewModelBase parent, CancellationToken ct, Func<IWebViewPageViewModelBuilder, IWebViewPageViewModelBuilder> builder)
		{
			// The builder shares the parent's service locator, so the web page resolves its
			// services from the same container.
			var vmBuilder = new WebViewPageViewModelBuilder(parent.ServiceLocator);

			// The builder's return value is ignored; configuration must be applied to the instance
			// passed in, because that same instance is built below.
			builder(vmBuilder);

			return vmBuilder.Build(ct);
		}

		/// <summary>
		/// Extension method for analytics service
		/// </summary>
		public static ITelmevanAnalyticsService Analytics(this ViewModelBase vm)
		{
			// Resolved from the locator on every call rather than cached, so callers get whatever
			// instance the container hands out.
			return vm.ServiceLocator.GetInstance<ITelmevanAnalyticsService>();
		}
	}
}
