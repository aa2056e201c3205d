using System;

namespace Fenmerix.Storage.Biometry
{
	/// <summary>
	/// The device's fingerprint (biometric) sign-in.
	/// </summary>
	public interface IFingerprintService
	{
		/// <summary>
		/// Whether biometric sign-in can be used now, and again each time that may have changed.
		/// </summary>
		IObservable<bool> GetAndObserveIsEnabled();
	}
}
