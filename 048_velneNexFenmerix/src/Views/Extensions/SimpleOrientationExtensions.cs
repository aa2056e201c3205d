/*
 * Converts a device SimpleOrientation into its counterclockwise rotation in degrees.
 */
using System.Collections.Generic;
using Windows.Devices.Sensors;
using Windows.Foundation;
using Uno.Extensions;

namespace velneNex.Fenmerix.Views.Extensions
{
	public static class SimpleOrientationExtensions
	{
		/// <summary>
		/// Only the four rotations have entries; orientations such as Faceup or Facedown have no
		/// angle here.
		/// </summary>
		private static readonly Dictionary<SimpleOrientation, uint?> _rotationsMap = new Dictionary<SimpleOrientation, uint?>
		{
			{ SimpleOrientation.NotRotated        , 0u   },
			{ SimpleOrientation.Rotated90DegreesCounterclockwise, 90u  },
			{ SimpleOrientation.Rotated180DegreesCounterclockwise, 180u },
			{ SimpleOrientation.Rotated270DegreesCounterclockwise, 270u }
		};

		public static uint? ToCounterclockwiseAngle(this SimpleOrientation orientation)
		{
			return _rotationsMap.UnoGetValueOrDefault(orientation);
		}
	}
}
