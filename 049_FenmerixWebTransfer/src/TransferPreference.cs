namespace Fenmerix.Web.Transfer
{
	using Uno;
	using System;

	/// <summary>
	/// Preferences related to the actual download downloading.
	/// </summary>
	/// <remarks>
	/// On which platform are those mapping ?
	/// => Google => https://developer.android.com/reference/android/app/DownloadManager.Request
	/// => Microsoft => https://docs.microsoft.com/en-us/uwp/api/windows.networking.backgroundtransfer.backgroundtransfercostpolicy
	/// => Should be Unspecified for iOS
	/// </remarks>
	[Flags]
	public enum TransferPreference
	{
		/// <summary>
		/// No specific preferences thus file can be downloaded on any network.
		/// </summary>
		[FallbackValue]
		None = 0,
	}
}
