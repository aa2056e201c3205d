using System;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Web;
using Uno;
using Uno.Extensions;
using Fenmerix.Feeds;
using static Fenmerix.Modules.ViewModel.ViewModelBaseExtensions;
#if !WINDOWS_UWP
using  Fenmerix.Web.Browser;
#endif

namespace Telmevan.Corporate.Presentation
{
	public static class ActiveCommandsViewModelBuilderExtensions
	{
		public static IActiveCommandsViewModelBuilder AttachAuthenticatedContextActiveCommand<TResult>(this IActiveCommandsViewModelBuilder builder, Intent<TResult> intent, ActionAsync<Option<TResult>> onSuccess = default, ActionAsync<Exception> onError = default, bool keepLoginPageAlive = false)
		{
			return builder.Attach((intent.Intents().FromAsync(ct => builder.ParentBuilder.Owner.RunInAuthenticatedContext(ct, ct2 => intent.Execute(ct2), keepLoginPageAlive: keepLoginPageAlive), name: intent.Name)), onSuccess, onError);
		}

		public static IActiveCommandsViewModelBuilder AttachAuthenticatedContextActiveCommandWithAnalytics<TResult>(
			this IActiveCommandsViewModelBuilder builder,
			Intent<TResult> intent,
			ActionAsync<Option<TResult>> onSuccess = default, ActionAsync<Exception> onError = default,
			bool abortAfterSignIn = false,
			bool keepLoginPageAlive = false)
		{
			var vm = builder.ParentBuilder.Owner;
			var intentName = intent.Name;
			var vmName = vm.GetType().Name;
			return builder.Attach((intent.Intents().FromAsync(ct =>
			{
				TelmevanAnalyticsEntry entry = AnalyticsKeyValues.GetAnalyticFromIntent(intentName, vmName);
				if (entry != null)
				{
					vm.Analytics().TryTrackAction(entry);
				}
				return vm.RunInAuthenticatedContext(ct, ct2 => intent.Execute(ct2), abortAfterSignIn, keepLoginPageAlive);
			}, name: intentName)), onSuccess, onError);
		}

		/// <summary>
		/// If the intent has an associated analytic an event will be send when executing this command
		/// </summary>
		/// <param name="intentName">If not set, will use from IProgressReporter interface</param>
		public static IActiveCommandsViewModelBuilder AttachWithAnalytics<TResult>(
			this IActiveCommandsViewModelBuilder builder,
			Intent<TResult> intent,
			string intentName = null,
			ActionAsync<Option<TResult>> onSuccess = default,
			ActionAsync<Exception> onError = default,
			bool isErrorHandled = false)
		{
			intentName = intentName ?? intent.Name;
			var vm = builder.ParentBuilder.Owner;
			var vmName = vm.GetType().Name;
			var errorHandler = GetAnalyticsErrorHandler(builder, intentName, onError, vm, vmName, isErrorHandled);
			return builder.Attach(intentName, intent, async (ct, result) =>
			{
				TelmevanAnalyticsEntry entry = AnalyticsKeyValues.GetAnalyticFromIntent(intentName, vmName);
				if(entry != null)
				{
					vm.Analytics().TryTrackAction(entry);
				}
				if(onSuccess != null)
				{
					await onSuccess(ct, result);
				}
			}, errorHandler);
		}
		/// <summary>
		/// If the intent has an associated analytic an event will be send when executing this command
		/// </summary>
		/// <param name="intentName">If not set, will use from IProgressReporter interface</param>
		public static IActiveCommandsViewModelBuilder AttachWithAnalytics<TParam, TResult>(
			this IActiveCommandsViewModelBuilder builder,
			Intent<TParam, TResult> intent,
			string intentName = null,
			ActionAsync<Option<TResult>> onSuccess = default,
			ActionAsync<Exception> onError = default,
			bool isErrorHandled = false)
		{
			intentName = intentName ?? intent.Name;
			var vm = builder.ParentBuilder.Owner;
			var vmName = vm.GetType().Name;
			var errorHandler = GetAnalyticsErrorHandler(builder, intentName, onError, vm, vmName, isErrorHandled);
			return builder.Attach(intentName, intent, async (ct, result) =>
			{
				TelmevanAnalyticsEntry entry = AnalyticsKeyValues.GetAnalyticFromIntent(intentName, vmName);
				if (entry != null)
				{
					vm.Analytics().TryTrackAction(entry);
				}
				if (onSuccess != null)
				{
					await onSuccess(ct, result);
				}
			}, errorHandler);
		}
		
		/// <summary>
		/// This analytics error handler sends the analytics event, then logs and displays the error unless it is already handled
		/// </summary>
		private static ActionAsync<Exception> GetAnalyticsErrorHandler(IActiveCommandsViewModelBuilder builder, string intentName, ActionAsync<Exception> onError, ViewModelBase viewModel, string viewModelName, bool isErrorHandled = false)
		{
			return async (ct, e) =>
			{
				TelmevanAnalyticsEntry entry = AnalyticsKeyValues.GetAnalyticFromIntent(intentName, viewModelName);
				if (entry != null)
				{
					viewModel.Analytics().TryTrackAction(entry);
				}
				if(onError != null)
				{
					await onError(ct, e);
				}
				var intentKey = intentName;
				if (e.IsOrContainsExceptionType<NoNetworkException>())
				{
					e = new NoNetworkException(e);
				}
				if (!isErrorHandled)
				{
					await viewModel.LogAndDisplayError(ct, e, intentKey);
				}
			};
		}
	}
}
