using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Services.Contract.Persistence;
using Fenmerix.Modules.Base;

namespace Fenmerix.Modules.IsolatedStorage
{
	/// <summary>
	/// Registers the private file storage of the application (the web cache and the file logs
	/// are kept there).
	/// </summary>
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.After)]
	public static class IsolatedStorageModule
	{
		public static void Initialize(Container container)
		{
			container.Register<IIsolatedStorageService>(c => new IsolatedStorageService());
		}
	}
}
