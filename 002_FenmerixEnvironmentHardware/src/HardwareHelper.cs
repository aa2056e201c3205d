using System;

namespace Fenmerix.Environment.Hardware
{
    /// <summary>
    /// Provides hardware information for the current device
    /// </summary>
    public static class HardwareHelper
    {
        /// <summary>
        /// Created lazily on first access to any member, so the first access must happen on the UI
        /// thread on Android, where the constructor throws otherwise. The null check is not locked,
        /// so concurrent first access can build more than one instance.
        /// </summary>
        private static IHardwareHelperImplementation _implementation;
        /// <summary>
        /// Each call returns the same instance once it exists.
        /// </summary>
        public static IHardwareHelperImplementation Implementation =>
            _implementation = _implementation ?? new HardwareHelperImplementation();

        /// <summary>
        /// Gets a value indicating whether the app is currently executing on iOS
        /// </summary>
        /// <value><c>true</c> if is ios; otherwise, <c>false</c>.</value>
        public static bool IsIOS => Implementation.IsIOS;

        /// <summary>
        /// Gets a value indicating whether the app is currently executing on Windows
        /// </summary>
        /// <value><c>true</c> if is windows; otherwise, <c>false</c>.</value>
        public static bool IsWindows => Implementation.IsWindows;

        /// <summary>
        /// Gets a value indicating whether the app is currently executing on Android
        /// </summary>
        /// <value><c>true</c> if is android; otherwise, <c>false</c>.</value>
        public static bool IsAndroid => Implementation.IsAndroid;

        /// <summary>
        /// Gets a value indicating whether the app is live on a phone device
        /// </summary>
        /// <value><c>true</c> if is phone; otherwise, <c>false</c>.</value>
        public static bool IsPhone => Implementation.IsPhone;

        /// <summary>
        /// Gets a value indicating whether the app is live on a tablet device
        /// </summary>
        /// <value><c>true</c> if is tablet; otherwise, <c>false</c>.</value>
        public static bool IsTablet => Implementation.IsTablet;

        /// <summary>
        /// Gets the device version
        /// </summary>
        /// <value>The version.</value>
        public static string Version => Implementation.Version;

        /// <summary>
        /// Gets the device model
        /// </summary>
        /// <value>The model.</value>
        public static string Model => Implementation.Model;

        /// <summary>
        /// Gets the biometric capabilities of the device
        /// </summary>
        /// <seealso cref="BiometricImplementation"/>
        /// <value>The biometric implementation.</value>
        public static BiometricImplementation BiometricImplementation => Implementation.BiometricImplementation;
    }
}
