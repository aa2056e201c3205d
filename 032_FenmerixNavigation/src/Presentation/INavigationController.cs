/*
 * Contract of a navigation stack: page registrations that map view model types to page types,
 * forward and back navigation, removal of the previous entry, clearing, request history, and
 * observation of navigation events.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Navigation.Presentation
{
	public interface INavigationController
	{
		void Register(Type viewModel, Type page);
		void Register(IDictionary<Type, PageRegistration> registrations);

		Task NavigateToAsync(CancellationToken ct, NavigationRequest request, NavigationOptions options = null);
		Task GoBackAsync(CancellationToken ct);

		Task<bool> RemovePreviousAsync(CancellationToken ct);

		ImmutableList<NavigationRequest> History { get; }

		IEnumerable<PageRegistration> Registrations { get; }

		IObservable<NavigationNotification> ObserveNavigation();

		Task ClearAsync(CancellationToken ct);
	}
}
