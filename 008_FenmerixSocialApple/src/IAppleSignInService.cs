using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Social.Apple
{
	/// <summary>
	/// Signs the user in with an Apple ID.
	/// </summary>
	public interface IAppleSignInService
	{
		/// <summary>
		/// Shows the sign-in and returns the user who signed in.
		/// </summary>
		Task<AppleUser> Login(CancellationToken ct);
	}
}
