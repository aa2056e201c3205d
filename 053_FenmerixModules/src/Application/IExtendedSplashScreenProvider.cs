using Fenmerix.Modules.ExtendedSplashScreen;

namespace Fenmerix.Modules.Application
{
	/// <summary>An instance will provide an <see cref="ExtendedSplashScreen.ExtendedSplashScreen"/> to be used by the application.</summary>
	public interface IExtendedSplashScreenProvider
	{
		/// <summary>The splash screen instance.</summary>
		ExtendedSplashScreen.ExtendedSplashScreen ExtendedSplashScreen { get; }
	}
}
