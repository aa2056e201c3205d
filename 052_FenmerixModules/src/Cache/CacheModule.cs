using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Services.Contract.Persistence;
using velneNex.Fenmerix.Web.Cache;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.Cache
{
	/// <summary>
	/// Registers the cache of the web queries, kept in the isolated storage.
	/// </summary>
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.After)]
	public static class CacheModule
	{
		public static void Initialize(Container container)
		{
			// Reads, writes and the cleanup all run off the UI thread, on the background
			// scheduler.
			container.Register<ICacheService>(c => new CacheService(
				c.ResolveNamed<IScheduler>("GenericBackgroundProcessing"),
				c.ResolveNamed<IScheduler>("GenericBackgroundProcessing"),
				c.ResolveNamed<IScheduler>("GenericBackgroundProcessing"),
				c.Resolve<IIsolatedStorageService>()));
		}
	}
}
