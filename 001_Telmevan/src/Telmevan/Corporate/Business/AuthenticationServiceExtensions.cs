/*
 * Turns the authentication state feed into a signal feed that carries a Unit for each true value
 * and skips false ones.
 */
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using System.Reactive;

namespace Telmevan.Corporate.Business
{
	public static class AuthenticationServiceExtensions
	{
		public static Feed<Unit> SuccessfullyAuthenticatedSignal(this IAuthenticationService service) =>
			service.IsAuthenticated.Where(isAuthenticated => isAuthenticated).AsSignal();
	}
}
