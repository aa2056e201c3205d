using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Xaml;

namespace Fenmerix.Modules.ExtendedSplashScreen
{
	/// <summary>
	/// A service to access to the <see cref="ExtendedSplashScreen"/> instance.
	/// </summary>
	public interface IExtendedSplashScreenService
	{
		/// <summary>
		/// Shows the splash screen if not already showing.
		/// </summary>
		void Show();

		/// <summary>
		/// Dismisses the splash screen with its default dismissal animation if not already dismissed.
		/// </summary>
		void Dismiss();
	}
}
