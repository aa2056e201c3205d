namespace Fenmerix.Storage.Biometry
{
	/// <summary>
	/// Keeps secrets encrypted behind the device's biometric sign-in.
	/// </summary>
	public interface IBiometricEncryptionFlowService
	{
	}
}
