/*
 * Names the biometric method a device offers; Unavailable, listed first, is the enum's zero
 * default.
 */
namespace Fenmerix.Storage.Biometry
{
    public enum BiometricImplementation
    {
        Unavailable,
        FingerprintId,
        TouchId,
        FaceId
    }
}
