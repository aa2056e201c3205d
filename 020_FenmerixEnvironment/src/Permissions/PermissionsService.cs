using System;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Android.Content.PM;
using AndroidX.Core.Content;
using AndroidX.Fragment.App;
using Microsoft.Extensions.Logging;
using Uno;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Environment.Permissions
{
	/// <summary>
	/// Asks the current activity for runtime permissions and waits for the answer that the activity
	/// reports for the same request code.
	/// </summary>
	public class PermissionsService : IPermissionsService
	{
		private readonly FuncAsync<FragmentActivity> _activityProvider;
		private readonly FuncAsync<IObservable<PermissionsResult>> _permissionsResults;
		private int _lastRequestCode;

		public PermissionsService(FuncAsync<FragmentActivity> activityProvider, FuncAsync<IObservable<PermissionsResult>> permissionsResults)
		{
			_activityProvider = activityProvider ?? throw new ArgumentNullException(nameof(activityProvider));
			_permissionsResults = permissionsResults ?? throw new ArgumentNullException(nameof(permissionsResults));
		}

		public async Task<bool> CheckPermission(CancellationToken ct, string permission)
		{
			var activity = await _activityProvider(ct);

			return ContextCompat.CheckSelfPermission(activity, permission) == Permission.Granted;
		}

		public async Task<PermissionsResult> TryGetPermissions(CancellationToken ct, params string[] permissions)
		{
			var activity = await _activityProvider(ct);

			var missing = permissions
				.Where(permission => ContextCompat.CheckSelfPermission(activity, permission) != Permission.Granted)
				.ToArray();

			// Nothing to ask: the user is not prompted and every permission reads as granted.
			if (missing.Length == 0)
			{
				return new PermissionsResult(0, permissions, permissions.Select(_ => Permission.Granted).ToArray());
			}

			var requestCode = Interlocked.Increment(ref _lastRequestCode) & 0xFF;

			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().Debug($"Asking for the permissions '{string.Join(", ", missing)}' (request code {requestCode}).");
			}

			// Subscribed before the request is made, so an answer given at once is not missed.
			var results = await _permissionsResults(ct);
			var answer = results
				.Where(result => result.RequestCode == requestCode)
				.FirstAsync()
				.ToTask(ct);

			Android.Support.V4.App.ActivityCompat.RequestPermissions(activity, missing, requestCode);

			var asked = await answer;

			// The permissions that were granted before the request keep their state in the result.
			var grantResults = permissions
				.Select(permission => asked.IsGranted(permission) ?? (ContextCompat.CheckSelfPermission(activity, permission) == Permission.Granted))
				.Select(isGranted => isGranted ? Permission.Granted : Permission.Denied)
				.ToArray();

			return new PermissionsResult(requestCode, permissions, grantResults);
		}

		/// <summary>
		/// The answer to one permission request, as the activity reports it.
		/// </summary>
		public class PermissionsResult
		{
			public PermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
			{
				RequestCode = requestCode;
				Permissions = permissions ?? new string[0];
				GrantResults = grantResults ?? new Permission[0];
			}

			public int RequestCode { get; }

			public string[] Permissions { get; }

			public Permission[] GrantResults { get; }

			/// <summary>
			/// Null when the permission was not part of this request.
			/// </summary>
			public bool? IsGranted(string permission)
			{
				var index = Array.IndexOf(Permissions, permission);

				return index < 0 || index >= GrantResults.Length
					? (bool?)null
					: GrantResults[index] == Permission.Granted;
			}
		}
	}
}
