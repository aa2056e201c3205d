/*
 * Navigation notification that carries the modal action kind alongside the history snapshot.
 */
using System.Collections.Immutable;

namespace Fenmerix.Navigation.Presentation.Multi
{
	public class ModalNotification : NavigationNotification
	{
		public ModalNotification(ModalActionType actionType, ImmutableList<NavigationRequest> history)
			: base(history)
		{
			ActionType = actionType;
		}

		public ModalActionType ActionType { get; }
	}
}
