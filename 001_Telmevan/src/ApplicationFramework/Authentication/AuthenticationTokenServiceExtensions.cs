/*
 * Derives an authenticated flag from the token service, true whenever the stored token is
 * non-null. The observable form emits only when that flag flips, so replacing one non-null token
 * with another emits nothing.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Services;

namespace ApplicationFramework.Authentication
{
	public static class AuthenticationTokenServiceExtensions
	{
		public static IObservable<bool> GetAndObserveIsAuthenticated<TToken>(this IAuthenticationTokenService<TToken> service)
			where TToken : class
		{
			return service
				.GetAndObserveAuthenticationToken()
				.Select(token => token != null)
				.DistinctUntilChanged();
		}

		public static async Task<bool> GetIsAuthenticated<TToken>(this IAuthenticationTokenService<TToken> service, CancellationToken ct)
			where TToken : class
		{
			return await service.GetAuthenticationToken(ct) != null;
		}

	}
}
