using System;

namespace Telmevan.Corporate.Presentation
{
	/// <summary>
	/// Whether the current page wants the screen at full brightness, such as while a barcode is
	/// shown; the application follows it together with the navigation.
	/// </summary>
	public interface IBrightnessService
	{
		IObservable<bool> GetAndObserveIsFullBrightnessDesired();

		void SetIsFullBrightnessDesired(bool isFullBrightnessDesired);
	}
}
