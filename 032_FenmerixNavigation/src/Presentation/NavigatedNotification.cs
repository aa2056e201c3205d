/*
 * Notification raised after a navigation, recording its kind and resulting page along with the
 * history.
 */
using System.Collections.Immutable;

namespace Fenmerix.Navigation.Presentation
{
	public class NavigatedNotification : NavigationNotification
	{
		private readonly NavigationType _navigationType;
		private readonly object _page;

		public NavigatedNotification(NavigationType navigationType, object page, ImmutableList<NavigationRequest> history)
			: base(history)
		{
			_navigationType = navigationType;
			_page = page;
		}
	}
}
