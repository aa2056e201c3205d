/*
 * Typed shortcuts for INavigationController.NavigateToAsync that turn a view model provider into a
 * NavigationRequest. The first sends no options. The second asks for the back stack to be cleared.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Navigation.Presentation
{
	public static class NavigationControllerExtensions
	{
		public static Task NavigateToAsync<T>(this INavigationController controller, CancellationToken ct, Func<T> viewModelProvider)
			where T : velneNex.Fenmerix.Presentation.Light.ViewModelBase
			=> controller.NavigateToAsync(
				CancellationToken.None,
				new NavigationRequest(typeof(T), async ct2 => viewModelProvider()),
				null);

		/// <summary>
		/// Example: suppressTransition true gives options ClearBackStack=True,
		/// SuppressTransition=True.
		/// </summary>
		public static Task NavigateToAndClearAsync<T>(this INavigationController controller, CancellationToken ct, Func<T> viewModelProvider, bool suppressTransition = false)
			where T : velneNex.Fenmerix.Presentation.Light.ViewModelBase
			=> controller.NavigateToAsync(
				CancellationToken.None,
				new NavigationRequest(typeof(T), async ct2 => viewModelProvider()),
				new NavigationOptions(clearBackStack: true, suppressTransition: suppressTransition));

	}
}
