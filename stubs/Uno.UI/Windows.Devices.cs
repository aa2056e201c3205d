// Stand-in for the Uno flavour of the UWP API: the device services of Windows.Devices.Sensors,
// Windows.System.Power and Windows.Media.Core. The device has no orientation sensor and no
// battery here.
using System;
using Windows.Foundation;

namespace Windows.Devices.Sensors
{
	public enum SimpleOrientation
	{
		NotRotated = 0,
		Rotated90DegreesCounterclockwise = 1,
		Rotated180DegreesCounterclockwise = 2,
		Rotated270DegreesCounterclockwise = 3,
		Faceup = 4,
		Facedown = 5,
	}

	public sealed partial class SimpleOrientationSensorOrientationChangedEventArgs
	{
		public SimpleOrientation Orientation { get; internal set; }
		public DateTimeOffset Timestamp { get; internal set; }
	}

	public sealed partial class SimpleOrientationSensor
	{
		private SimpleOrientationSensor() { }

		/// <summary>The device's orientation sensor, or null when it has none (as here).</summary>
		public static SimpleOrientationSensor GetDefault() => null;

		public SimpleOrientation GetCurrentOrientation() => SimpleOrientation.NotRotated;

		public event TypedEventHandler<SimpleOrientationSensor, SimpleOrientationSensorOrientationChangedEventArgs> OrientationChanged;
	}
}

namespace Windows.System.Power
{
	public enum EnergySaverStatus
	{
		Disabled = 0,
		Off = 1,
		On = 2,
	}

	public static partial class PowerManager
	{
		/// <summary>The battery saver's state: this machine runs on mains power, so there is none to turn on (Disabled).</summary>
		public static EnergySaverStatus EnergySaverStatus => EnergySaverStatus.Disabled;
	}
}

namespace Windows.Media.Core
{
	/// <summary>A media source: where the media comes from.</summary>
	public sealed partial class MediaSource : IDisposable
	{
		private MediaSource(Uri uri) { Uri = uri; }

		public Uri Uri { get; }

		public static MediaSource CreateFromUri(Uri uri) => new MediaSource(uri);

		public void Dispose() { }
	}
}
