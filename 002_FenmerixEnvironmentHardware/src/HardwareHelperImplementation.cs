using System;
using System.Globalization;
using System.Runtime.CompilerServices;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using AndroidX.Biometric;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Environment.Hardware
{
    /// <summary>
    /// Provides hardware information for the current device
    /// </summary>
    public class HardwareHelperImplementation : IHardwareHelperImplementation
    {
        /// <summary>
        /// Diagonal size in inches, as computed in Initialize; at or above this the device counts
        /// as a tablet, below it as a phone.
        /// </summary>
        private static readonly double _tabletMinimumSizeThreshold = 6.8;

        /// <summary>
        /// Initialize the HardwareHelper's instance, define the device's properties.
        /// </summary>
        private void Initialize()
        {
            try
            {
                var displayMetrics = global::Android.App.Application.Context.Resources.DisplayMetrics;
                // Width in inches, e.g. 1080 px at 420 dpi gives about 2.57.
                var x = displayMetrics.WidthPixels / displayMetrics.Xdpi;
                var y = displayMetrics.HeightPixels / displayMetrics.Ydpi;

                // Diagonal by Pythagoras, e.g. 2.57 and 5.49 inches give about 6.06, which counts
                // as a phone.
                var dim = System.Math.Sqrt(System.Math.Pow(x, 2) + System.Math.Pow(y, 2));

                // Exactly one of IsTablet and IsPhone becomes true, unless an exception is thrown
                // before this point, in which case both stay false.
                if (dim >= _tabletMinimumSizeThreshold)
                {
                    IsTablet = true;
                }
                else
                {
                    IsPhone = true;
                }

                // Detect low-end by android major version
                try
                {
                    var release = Android.OS.Build.VERSION.Release;
                    // Takes the part before the first dot, e.g. "4.4.2" gives "4" and "10" gives
                    // "10"; a non-numeric release makes the parse throw, leaving IsLowEndDevice
                    // false.
                    var majorVersionString = release.Split('.')[0];
                    var majorVersion = int.Parse(majorVersionString, CultureInfo.InvariantCulture);
                    // Any Android major version below 5 counts as low-end, and the memory check is
                    // skipped.
                    IsLowEndDevice = majorVersion < 5;
                }
                catch (Exception e)
                {
                    e.Log().Error("Could not detect/parse the device android major version.", e);
                }

                // Detect low-end device by their hardware. (Device with 512MB ram or less)
                if (!IsLowEndDevice)
                {
                    using (var raf = new Java.IO.RandomAccessFile("/proc/meminfo", "r"))
                    {
                        try
                        {
                            // Reads only the first line of /proc/meminfo, expected to be
                            // "MemTotal:   <n> kB".
                            var totalLine = raf.ReadLine().Replace("MemTotal:", string.Empty).Trim();
                            var totalMemoryKb = double.Parse(totalLine.Split(" ")[0], CultureInfo.InvariantCulture);
                            // Example: 1948672 kB / 1024 = 1903 MB, so not low-end.
                            var totalMemory = totalMemoryKb / 1024 /* kb to mb */;

                            // A failure here leaves IsLowEndDevice at its previous value, so a
                            // version-based result of false stands.
                            IsLowEndDevice = totalMemory < 900; // Not quite 512, because some devices reserve portion of their ram for their own usage.
                        }
                        catch (Exception e)
                        {
                            e.Log().Error("Could not detect/parse the device total memory.", e);
                        }
                        finally
                        {
                            raf.Close();
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // It is less important that the app crash entirely, as we don't necessarily need this info for the app
                // to function properly.
                e.Log().Error("Could not detect if the device is a tablet or a phone.", e);
            }

            // Set outside the try so these stay correct even if the size or memory detection
            // fails.
            IsAndroid = true;
            HasTouch = true;

            UiMode uiModeFlags = Android.App.Application.Context.Resources.Configuration.UiMode;
            // Compares the whole UiMode value with the type constants, so any night-mode bits also
            // set make it fall through to the default of handheld.
            switch (uiModeFlags)
            {
                case UiMode.TypeDesk:
                case UiMode.TypeCar:
                case UiMode.TypeTelevision:
                case UiMode.TypeAppliance:
                    IsHandheld = false;
                    break;
                default:
                    IsHandheld = true;
                    break;
            }

            // Version holds the device model string, not an OS version.
            Version = Build.Model;

            // Formats as "manufacturer, model".
            Model = "{0}, {1}".InvariantCultureFormat(Build.Manufacturer, Build.Model);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HardwareHelperImplementation"/> class.
        /// This operation must be done on UI thread, call this in the class initializer of your app.
        /// </summary>
        public HardwareHelperImplementation()
        {
            // Throws InvalidOperationException off the main looper, before any device information
            // is read.
            CheckThreadAccess();

            Initialize();
        }

        /// <summary>
        /// Gets a value indicating whether the app is currently executing on iOS
        /// </summary>
        /// <value><c>true</c> if is ios; otherwise, <c>false</c>.</value>
        public bool IsIOS
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the app is currently executing on Windows
        /// </summary>
        /// <value><c>true</c> if is windows; otherwise, <c>false</c>.</value>
        public bool IsWindows
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the app is currently executing on Android
        /// </summary>
        /// <value><c>true</c> if is android; otherwise, <c>false</c>.</value>
        public bool IsAndroid
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether the app is live on a Phone device
        /// </summary>
        /// <value><c>true</c> if is phone; otherwise, <c>false</c>.</value>
        public bool IsPhone
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether the app is live on a tablet device
        /// </summary>
        /// <value><c>true</c> if is tablet; otherwise, <c>false</c>.</value>
        public bool IsTablet
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets a value indicating whether the app is running on a low-end device (512MB RAM or less and/or lower than Android 5)
        /// </summary>
        public bool IsLowEndDevice { get; private set; }

        private bool HasTouch { set; get; }
        private bool IsHandheld { set; get; }

        /// <summary>
        /// Gets the device model
        /// </summary>
        /// <value>The model.</value>
        public string Model { get; private set; }

        /// <summary>
        /// Gets the device version
        /// </summary>
        /// <value>The version.</value>
        public string Version { get; private set; }

        private static bool GetHasDispatcherAccess()
        {
            // True only when the calling thread's looper is the main looper; threads without a
            // looper get null and fail the check.
            return Android.OS.Looper.MyLooper() == Android.OS.Looper.MainLooper;
        }

        private static void CheckThreadAccess()
        {
            if (!GetHasDispatcherAccess())
            {
                throw new InvalidOperationException("Operation must be called from UI thread. Make sure you create your instance of HardwareHelperImplementation in the initialization modules of your app.");
            }
        }

        /// <summary>
        /// Gets the biometric capabilities of the device
        /// </summary>
        /// <value>The biometric implementation.</value>
        public BiometricImplementation BiometricImplementation
        {
            get
            {
                // API 23 is the lowest level this path queries; below it the result is always
                // Unavailable.
                if ((int)Build.VERSION.SdkInt >= 23)
                {
                    // Without the permission granted, biometrics report Unavailable even if
                    // hardware exists.
                    if (global::Android.App.Application.Context.CheckSelfPermission(Build.VERSION.SdkInt >= BuildVersionCodes.P ? global::Android.Manifest.Permission.UseBiometric : global::Android.Manifest.Permission.UseFingerprint)
                        == Permission.Granted)
                    {
                        BiometricManager biometricManager = BiometricManager.From(global::Android.App.Application.Context);
                        // Any CanAuthenticate result other than success, such as no enrolment or
                        // no hardware, falls through to Unavailable.
                        if (biometricManager.CanAuthenticate() == BiometricManager.BiometricSuccess)
                        {
                            // We don't actually detect if the device has weak (PIN) or strong (fingerprint/iris) biometric.
                            return BiometricImplementation.FingerprintId;
                        }
                    }
                }

                return BiometricImplementation.Unavailable;
            }
        }
    }
}
