using System.Threading;
using System.Threading.Tasks;

namespace Fenmerix.Environment.Permissions
{
	/// <summary>
	/// Checks and asks for Android runtime permissions.
	/// </summary>
	public interface IPermissionsService
	{
		/// <summary>
		/// Tells whether the permission is granted now, without asking the user.
		/// </summary>
		Task<bool> CheckPermission(CancellationToken ct, string permission);

		/// <summary>
		/// Asks the user for the permissions that are not granted yet; the result holds the state of
		/// every permission asked for.
		/// </summary>
		Task<PermissionsService.PermissionsResult> TryGetPermissions(CancellationToken ct, params string[] permissions);
	}
}
