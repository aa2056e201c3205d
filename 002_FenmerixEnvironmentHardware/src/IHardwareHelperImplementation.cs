/*
 * Declares read-only members through which an implementation reports the device's platform, phone
 * or tablet form factor, version, model and biometric kind.
 */
namespace Fenmerix.Environment.Hardware
{
    public interface IHardwareHelperImplementation
    {
        bool IsIOS { get; }
        bool IsWindows { get; }
        bool IsAndroid { get; }
        bool IsPhone { get; }
        bool IsTablet { get; }
        string Version { get; }
        string Model { get; }
        BiometricImplementation BiometricImplementation { get; }
    }
}
