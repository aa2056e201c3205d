/*
 * Forwards Show and Dismiss requests to a splash screen by scheduling them on a dispatcher
 * scheduler. Both methods return once the work is scheduled, before it runs.
 */
using System.Reactive.Concurrency;

namespace Fenmerix.Modules.ExtendedSplashScreen
{
	public class ExtendedSplashScreenService : IExtendedSplashScreenService
	{
		private readonly IScheduler _dispatcher;
		private readonly ExtendedSplashScreen _extendedSplashScreen;

		public ExtendedSplashScreenService(IScheduler dispatcher, ExtendedSplashScreen extendedSplashScreen )
		{
			_dispatcher = dispatcher;
			_extendedSplashScreen = extendedSplashScreen;
		}

		public void Show()
		{
			// The null-conditional call makes Show and Dismiss do nothing when no splash screen
			// was supplied.
			_dispatcher.Schedule(() => _extendedSplashScreen?.Show());
		}

		public void Dismiss()
		{
			_dispatcher.Schedule(() => _extendedSplashScreen?.Dismiss());
		}
	}
}
