/*
 * Notification raised before a navigation, recording its kind along with the history.
 */
using System.Collections.Immutable;

namespace Fenmerix.Navigation.Presentation
{
	public class NavigatingNotification : NavigationNotification
	{
		private readonly NavigationType _navigationType;

		public NavigatingNotification(NavigationType navigationType, ImmutableList<NavigationRequest> history)
			: base(history)
		{
			_navigationType = navigationType;
		}
	}
}
