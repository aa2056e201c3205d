using System.Threading;
using System.Threading.Tasks;
using Android;

namespace Fenmerix.Environment.Permissions
{
	public static class PermissionsServiceExtensions
	{
		/// <summary>
		/// Asks for the permission to write to the shared storage; true when it is granted.
		/// </summary>
		public static async Task<bool> TryGetWriteExternalStoragePermission(this IPermissionsService service, CancellationToken ct)
		{
			var result = await service.TryGetPermissions(ct, Manifest.Permission.WriteExternalStorage);

			return result.IsGranted(Manifest.Permission.WriteExternalStorage) == true;
		}
	}
}
