/*
 * Convenience helpers for a multi-frame navigation controller. The ShowModalAsync overloads wrap a
 * typed view model provider in a NavigationRequest, so callers need not build requests.
 * FindContainingRegistration scans the frame registrations for the one whose controller can show a
 * given view model. GetAndObserveActiveViewModel narrows the active controller stream to the view
 * model type alone.
 */
using System;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI.Core;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Navigation.Presentation.Multi;
using Uno;
using Uno.Extensions;

namespace Fenmerix.Navigation.Presentation
{
	public static class MultiNavigationControllerExtensions
	{
		/// <summary>
		/// The synchronous provider is wrapped in an async lambda, so it runs only when the
		/// request's provider is invoked.
		/// </summary>
		public static Task ShowModalAsync<TViewModel>(this IMultiNavigationController controller, CancellationToken ct, (Type frame, Type page)[] registrations, Func<TViewModel> viewModelProvider, bool clearModalsStack = false)
			where TViewModel : ViewModelBase
			=> controller.ShowModalAsync(
				CancellationToken.None,
				registrations,
				new NavigationRequest(typeof(TViewModel), async ct2 => viewModelProvider()),
				clearModalsStack);

		public static Task ShowModalAsync<TViewModel>(this IMultiNavigationController controller, CancellationToken ct, Func<TViewModel> viewModelProvider, bool clearModalsStack = false)
			where TViewModel : ViewModelBase
			=> controller.ShowModalAsync(
				CancellationToken.None,
				new NavigationRequest(typeof(TViewModel), async ct2 => viewModelProvider()),
				clearModalsStack);

		/// <summary>
		/// The async provider is awaited inside the request's own provider.
		/// </summary>
		public static Task ShowModalAsync<TViewModel>(this IMultiNavigationController controller, CancellationToken ct, (Type frame, Type page)[] registrations, FuncAsync<TViewModel> viewModelProvider, bool clearModalsStack = false)
			where TViewModel : ViewModelBase
			=> controller.ShowModalAsync(
				CancellationToken.None,
				registrations,
				new NavigationRequest(typeof(TViewModel), async ct2 => await viewModelProvider(CancellationToken.None)),
				clearModalsStack);

		/// <summary>
		/// Checks registrations in enumeration order and returns the first whose built controller
		/// has a page registration for targetViewModel. Builder() is invoked once per registration
		/// checked. With no match, it returns false and the out value is null.
		/// </summary>
		public static bool FindContainingRegistration(this IMultiNavigationController repository, Type targetViewModel, out ControllerRegistration foundRegistration)
		{
			foreach (var controllerRegistration in repository.ControllerRegistrations)
			{
				if (controllerRegistration.Builder().Registrations.Any(r => r.ViewModel == targetViewModel))
				{
					foundRegistration = controllerRegistration;
					return true;
				}
			}

			foundRegistration = default(ControllerRegistration);
			return false;
		}

		/// <summary>
		/// Keeps only the view model part of each active controller/view model pair.
		/// </summary>
		public static IObservable<Type> GetAndObserveActiveViewModel(this IMultiNavigationController controller)
			=> controller.GetAndObserveActiveControllerAndViewModel().Select(activeController => activeController.viewModel)
				.Trim();
	}
}
