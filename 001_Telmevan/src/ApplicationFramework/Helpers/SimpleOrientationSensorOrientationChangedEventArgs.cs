using System;

namespace ApplicationFramework.Helpers
{
	// Provides data for the SimpleOrientationSensor OrientationChanged event.
	public class SimpleOrientationSensorOrientationChangedEventArgs
	{
		// Gets the orientation of the device.
		public SimpleOrientation Orientation { get; internal set; }

		/// Gets the Timestamp of the event.
		public DateTimeOffset Timestamp { get; internal set; }
	}
}
