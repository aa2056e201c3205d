/*
 * Decides whether biometric authentication can be used on this Android device by checking, in
 * order, the OS level, the granted permission and the biometric manager's readiness. The first
 * failing check yields Unavailable, otherwise FingerprintId. The static property reruns every
 * check on each read.
 */
using AndroidX.Biometric;
using Fenmerix.Environment.Hardware;

namespace Fenmerix.Storage.Biometry;

public class BiometricImplementationHelper
{
	private static BiometricImplementation? _biometricImplementation;

	public static BiometricImplementation GetBiometricImplementation()
	{
		// Devices below API 23 (M) are rejected before any permission lookup.
		if ((int) Android.OS.Build.VERSION.SdkInt < (int) Android.OS.BuildVersionCodes.M)
		{
			return BiometricImplementation.Unavailable;
		}

		// Check if permissions have been granted.
		var permission = (int) Android.OS.Build.VERSION.SdkInt >= (int) Android.OS.BuildVersionCodes.P
			? Android.Manifest.Permission.UseBiometric
			: Android.Manifest.Permission.UseFingerprint;
		// Any result other than Granted counts as Unavailable.
		if (Android.App.Application.Context.CheckSelfPermission(permission) != Android.Content.PM.Permission.Granted)
		{
			return BiometricImplementation.Unavailable;
		}

		// Check if biometric authentication is enabled and configured.
		var biometricManager = BiometricManager.From(Android.App.Application.Context);
		// Any CanAuthenticate code other than success, such as no enrolled biometrics or no
		// hardware, ends as Unavailable.
		if (biometricManager.CanAuthenticate() != BiometricManager.BiometricSuccess)
		{
			return BiometricImplementation.Unavailable;
		}

		return BiometricImplementation.FingerprintId;
	}

	public static BiometricImplementation BiometricImplementation
	{
		get
		{
			// The field is overwritten on every read, so a permission or enrollment change is seen
			// on the next access.
			_biometricImplementation = GetBiometricImplementation();
			return _biometricImplementation.Value;
		}
	}
}
