/*
 * Navigates on whichever controller is active at call time. It awaits the first value of the
 * active-controller observable, then calls NavigateToAndClearAsync on that controller.
 */
using velneNex.Fenmerix.Presentation.Light;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;

namespace ApplicationFramework.Extensions
{
    public static class MultiNavigationControllerExtensions
    {
        public static async Task NavigateToAndClearOnCurrentControllerAsync<T>(this IMultiNavigationController controller, CancellationToken ct, T viewModelProvider, bool suppressTransition = false)
            where T : ViewModelBase
        {
            var currentController = await controller.GetAndObserveActiveController().FirstAsync().ToTask(ct);
            // The view model is already built, so the lambda returns the same instance every time
            // it is invoked.
            await currentController.NavigateToAndClearAsync(ct, () => viewModelProvider, suppressTransition);
        }
    }
}
