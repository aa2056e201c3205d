/*
 * Keeps its single child in landscape layout by measuring it with width and height swapped,
 * rotating it 90 or 270 degrees, and offsetting it so the rotated child fills the panel. When a
 * sensor is present, each orientation change triggers a new measure, and ArrangeOverride reads the
 * current orientation to pick the angle.
 */
using System;
using Windows.Devices.Sensors;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using System.Linq;

namespace Fenmerix.View.Controls
{
	public class LandscapeUprightPanel : Panel
	{
		readonly SimpleOrientationSensor _orientationSensor;
		bool isUpsideDown = false;

		public LandscapeUprightPanel() 
		{
			Background = new SolidColorBrush(Windows.UI.Colors.Transparent);

			_orientationSensor = SimpleOrientationSensor.GetDefault();

			if (_orientationSensor != null)
				_orientationSensor.OrientationChanged += (s, e) => Dispatcher.RunAsync(Windows.UI.Core.CoreDispatcherPriority.Normal, () => InvalidateMeasure());

			Loaded += (s, e) => InvalidateMeasure();
		}

		protected override Windows.Foundation.Size MeasureOverride(Windows.Foundation.Size availableSize)
		{
			var result = base.MeasureOverride(new Windows.Foundation.Size(availableSize.Height, availableSize.Width));
			return availableSize;
		}

		protected override Windows.Foundation.Size ArrangeOverride(Windows.Foundation.Size finalSize)
		{
			FrameworkElement child = GetChild();
			int Rotation = GetIsUpsideDown() ? 270 : 90;
			var rotateTransform = child.RenderTransform as RotateTransform;
			if (rotateTransform != null)
				rotateTransform.Angle = Rotation;
			else
				child.RenderTransform = new RotateTransform() { Angle = Rotation };

			// For an 800x480 panel at 90 degrees, the 480-wide, 800-tall child is placed at (800,
			// 0), and rotating it about its top-left corner swings it back over 0..800 by 0..480.
			// At 270 degrees it starts at (0, 480) and ends in the same area.
			double x = GetIsUpsideDown() ? 0 : finalSize.Width;
			double y = GetIsUpsideDown() ? finalSize.Height : 0;
			ArrangeElement(child, new Windows.Foundation.Rect(x, y, finalSize.Height, finalSize.Width));
			return finalSize;
		}

		bool GetIsUpsideDown()
		{
			// With no sensor the orientation is null, no case matches, and the panel stays at 90
			// degrees. Flat, upright and unlisted orientations keep the last landscape choice.
			var orientation = _orientationSensor?.GetCurrentOrientation();
			switch (orientation)
			{
				case SimpleOrientation.NotRotated:
				case SimpleOrientation.Faceup:
				case SimpleOrientation.Facedown:
					break;
				case SimpleOrientation.Rotated270DegreesCounterclockwise:
					isUpsideDown = true;
					break;
				case SimpleOrientation.Rotated90DegreesCounterclockwise:
					isUpsideDown = false;
					break;
			}
			return isUpsideDown;
		}

		FrameworkElement GetChild()
		{
			// Single throws unless the panel holds exactly one child.
			return Children.Single() as FrameworkElement;
		}
	}
}
