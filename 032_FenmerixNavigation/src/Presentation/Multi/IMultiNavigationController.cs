/*
 * Extends the single navigation controller with several registered controllers, one of them
 * active, plus a stack of modals. Callers switch the active controller by view model type, open
 * and close modals, and navigate back to a given view model. They can also observe the active
 * controller, tab activity and whether a modal is shown.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Navigation.Presentation.Multi
{
	public interface IMultiNavigationController : INavigationController
	{
		IEnumerable<ControllerRegistration> ControllerRegistrations { get; }

		Task ShowModalAsync(CancellationToken ct, NavigationRequest request, bool clearModalsStack = false);
		Task ShowModalAsync(CancellationToken ct, (Type viewModel, Type page)[] registrations, NavigationRequest request, bool clearModalsStack = false);

		Task SetActiveController<TViewModel>(CancellationToken ct, bool goToRootIfAlreadyActive = false, bool withInitialNavigation = true);

		Task NavigateBackToAsync<TViewModel>(CancellationToken ct);

		Task CloseModal(CancellationToken ct);
		Task CloseAllModals(CancellationToken ct);

		IObservable<INavigationController> GetAndObserveActiveController();

		IObservable<(Type viewModel, INavigationController controller)> GetAndObserveActiveControllerAndViewModel();

		IObservable<bool> GetAndObserveIsTabActive<TViewModel>();

		IObservable<bool> GetAndObserveIsModalActive();
	}
}
