/*
 * Registers the background transfer service together with the persister it needs. The persister
 * keeps TransferQueueItem arrays in the string settings service under one fixed key. The transfer
 * service factory resolves that persister, the Android context, the background scheduler and the
 * permissions service when it runs.
 */
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Patterns.Persistence;
using Org.Json;
using Fenmerix.Environment.Permissions;
using Fenmerix.Modules.Base;
using Fenmerix.Web.Transfer.Legacy;
using Uno.UI;

namespace Fenmerix.Modules.BackgroundTransfer
{
	[Module(Phase = ModulePhase.Application, Position = ModulePhasePosition.After)]
	public static class BackgroundTransferModule
	{
		public static void Initialize(Container container)
		{
			// The key "BackgroundTransferService" is where queued items are kept in settings, so
			// changing it separates the service from items saved under the old key.
			container.Register<IDataPersister2<TransferQueueItem[]>>(c => new SettingsDataPersister2<string, TransferQueueItem[]>(c.Resolve<velneNex.Fenmerix.Services.Contract.Settings.ISettingsService<string>>(), "BackgroundTransferService"));
			// The persister comes from the registration above, so it must stay registered under
			// IDataPersister2<TransferQueueItem[]>.
			container.Register<IBackgroundTransferService>(c => new BackgroundTransferService(c.Resolve<Android.Content.Context>(), c.ResolveNamed<System.Reactive.Concurrency.IScheduler>("GenericBackgroundProcessing"), c.Resolve<IDataPersister2<TransferQueueItem[]>>(), c.Resolve<IPermissionsService>()));
		}
	}
}
