/*
 * Satisfies the Apple sign-in interface without any real sign-in, logging a warning when that
 * level is enabled.
 */
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Social.Apple
{
	public class MockedAppleSignInService : IAppleSignInService
	{
		public async Task<AppleUser> Login(CancellationToken ct)
		{
			if (this.Log().IsEnabled(LogLevel.Warning))
			{
				this.Log().Warn("Mock Login method called");
			}
			// Email, names, token and code all stay null, and the cancellation token is ignored.
			return new AppleUser();
		}
	}
}
