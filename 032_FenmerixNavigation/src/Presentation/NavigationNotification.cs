/*
 * Base notification carrying the navigation history as an immutable snapshot.
 */
using System.Collections.Immutable;

namespace Fenmerix.Navigation.Presentation
{
	public class NavigationNotification
	{
		public NavigationNotification(ImmutableList<NavigationRequest> history)
		{
			History = history;
		}

		public ImmutableList<NavigationRequest> History { get; }
	}
}
