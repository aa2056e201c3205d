/*
 * View model for a biometry dialog that exposes an authentication result stream as a bindable
 * property and cancels its messaging controller on a user command or external token cancellation.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Uno;
using Uno.UI;
using Fenmerix.Storage.Biometry;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Services.Messaging;

namespace Fenmerix.Modules.Biometry
{
	[global::Windows.UI.Xaml.Data.Bindable]
	public partial class BiometryDialogViewModel : ViewModelBase, IMessagingViewModel, IInjectable
	{
		[Inject]
		private IResourcesService _resourcesService;

		public BiometryDialogViewModel(
			CancellationToken ct,
			IObservable<AuthenticationResult> authenticationResult)
		{
			// Controller is read when the token fires, not at registration, so it can be assigned
			// after construction.
			ct.Register(() => Controller.Cancel());

			// Registers a Result property backed by the supplied observable and a Cancel user
			// command.
			this.Build(b => b.Properties(pb => pb
				.Attach(nameof(Result), () => authenticationResult)
				.AttachUserCommand(nameof(Cancel), Cancel)
			));
		}

		private async Task Cancel(CancellationToken ct)
		{
			Controller.Cancel();
		}

		public IMessagingController Controller { get; set; }
	}
}
