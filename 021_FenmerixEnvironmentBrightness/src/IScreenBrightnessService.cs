using System;

namespace Fenmerix.Environment.Brightness
{
    /// <summary>
    /// Interface for setting screen brightness
    /// </summary>
    public interface IScreenBrightnessService
    {
        /// <summary>
        /// sets the screen brightness to a certain level (between 0.0~1.0)
        /// </summary>
        void Set(double brightnessLevel);
        /// <summary>
        /// Resets the screen to default brightness
        /// </summary>
        void Reset();
    }
}
