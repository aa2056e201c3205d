/*
 * Declares the DownloadManager cursor columns this library reads, and converts the platform's
 * status and reason codes into its own enums. Each property is a shared static CursorProperty, so
 * its column index is resolved from the first cursor that reads it. ErrorReason and PauseReason
 * both read the same reason column; which one applies depends on the row's status.
 */
using Android.App;
using System;
using System.Linq;

namespace Fenmerix.Web.Transfer
{
	/// <summary>
	/// Properties used from DownloadManager.
	/// </summary>
	/// <remarks>https://developer.android.com/reference/android/app/DownloadManager.html</remarks>
	internal static class DownloadManagerProperties
	{
		public static CursorProperty<long> Id { get; } = CursorProperty.Long("_id");

		public static CursorProperty<string> Uri { get; } = CursorProperty.String("uri");

		public static CursorProperty<string> LocalUri { get; } = CursorProperty.String("local_uri");

		/// <summary>
		/// The raw int is cast straight to Android's DownloadStatus, so unknown codes pass through
		/// as unnamed enum values.
		/// </summary>
		public static CursorProperty<DownloadStatus> Status { get; } = CursorProperty.FromInt("status", i => (DownloadStatus)i);

		/// <summary>
		/// Read this only for failed rows; on paused rows the same number is a pause reason.
		/// </summary>
		public static CursorProperty<ErrorReason> ErrorReason { get; } = CursorProperty.FromInt("reason", ToErrorReason);

		public static CursorProperty<PauseReason> PauseReason { get; } = CursorProperty.FromInt("reason", ToPauseReason);

		public static CursorProperty<long> Downloaded { get; } = CursorProperty.Long("bytes_so_far");

		public static CursorProperty<long> TotalToDownload { get; } = CursorProperty.Long("total_size");

		/// <summary>
		/// Named DownloadError values map one to one. The numeric cases cover HTTP status codes
		/// reported in the same column. Any other value, including unlisted HTTP codes, becomes
		/// Unknown.
		/// </summary>
		private static ErrorReason ToErrorReason(int reason)
		{
			switch((DownloadError)reason)
			{
				case DownloadError.CannotResume:
					return Fenmerix.Web.Transfer.ErrorReason.CannotResume;

				case DownloadError.DeviceNotFound:
					return Fenmerix.Web.Transfer.ErrorReason.DeviceNotFound;

				case DownloadError.FileAlreadyExists:
					return Fenmerix.Web.Transfer.ErrorReason.FileAlreadyExists;

				case DownloadError.FileError:
					return Fenmerix.Web.Transfer.ErrorReason.FileError;

				case DownloadError.HttpDataError:
					return Fenmerix.Web.Transfer.ErrorReason.HttpDataError;

				case DownloadError.InsufficientSpace:
					return Fenmerix.Web.Transfer.ErrorReason.InsufficientSpace;

				case DownloadError.TooManyRedirects:
					return Fenmerix.Web.Transfer.ErrorReason.TooManyRedirects;

				case DownloadError.UnhandledHttpCode:
					return Fenmerix.Web.Transfer.ErrorReason.UnhandledHttpCode;

				case (DownloadError)400:
					return Fenmerix.Web.Transfer.ErrorReason.BadRequest;

				case (DownloadError)401:
					return Fenmerix.Web.Transfer.ErrorReason.Unauthorized;

				case (DownloadError)403:
					return Fenmerix.Web.Transfer.ErrorReason.Forbidden;

				case (DownloadError)404:
					return Fenmerix.Web.Transfer.ErrorReason.NotFound;

				case (DownloadError)500:
					return Fenmerix.Web.Transfer.ErrorReason.InternalServerError;

				case (DownloadError)502:
					return Fenmerix.Web.Transfer.ErrorReason.BadGateway;

				case (DownloadError)503:
					return Fenmerix.Web.Transfer.ErrorReason.GatewayTimeout;

				default:
					return Fenmerix.Web.Transfer.ErrorReason.Unknown;
			}
		}

		/// <summary>
		/// Only the three listed pause reasons map to named values; everything else, including the
		/// platform's own Unknown, becomes Unknown.
		/// </summary>
		private static PauseReason ToPauseReason(int reason)
		{
			switch((DownloadPausedReason)reason)
			{
				case DownloadPausedReason.QueuedForWifi:
					return Fenmerix.Web.Transfer.PauseReason.QueuedForWifi;

				case DownloadPausedReason.WaitingForNetwork:
					return Fenmerix.Web.Transfer.PauseReason.WaitingForNetwork;

				case DownloadPausedReason.WaitingToRetry:
					return Fenmerix.Web.Transfer.PauseReason.WaitingToRetry;

				case DownloadPausedReason.Unknown:
				default:
					return Fenmerix.Web.Transfer.PauseReason.Unknown;
			}
		}
	}
}
