/*
 * Lists the biometric authentication kinds a device may offer; the zero default means Unavailable.
 */
namespace Fenmerix.Environment.Hardware
{
    public enum BiometricImplementation
    {
        Unavailable = 0,
        FingerprintId = 1,
        TouchId = 2,
        FaceId = 3
    }
}
