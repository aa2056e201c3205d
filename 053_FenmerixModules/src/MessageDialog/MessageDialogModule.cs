/*
 * Registers IMessageDialogService for the early "ApplicationView" phase. The service gets a
 * delegate that resolves the normal-priority dispatcher scheduler when invoked, and a builder
 * delegate that looks up each resource key through IResourcesService.
 */
using Fenmerix.Modules.Base;
using System.Reactive.Concurrency;
using velneNex.Fenmerix.Patterns.IoC;
using Fenmerix.View.MessageDialog;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.Extensions;
using Windows.ApplicationModel.Core;
using WUX = Windows.UI.Xaml;
using velneNex.Fenmerix.Presentation;

namespace Fenmerix.Modules.MessageDialog
{
	[Module(Phase = "ApplicationView", Position = ModulePhasePosition.Early)]
	public static class MessageDialogModule
	{
		public static void Initialize(Container container)
		{
			// Both lambdas resolve from the container each time they are invoked, not once at
			// registration.
			container.Register<IMessageDialogService>(c => new MessageDialogService(() => c.ResolveNamed<IScheduler>("DispatcherNormal"), new MessageDialogBuilderDelegate(key => c.Resolve<IResourcesService>().Get(key))));
		}
	}
}
