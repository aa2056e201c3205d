/*
 * View model for a multi-factor setup prompt that exposes three commands registered in the
 * constructor. GetStarted opens phone number entry, Close confirms with a dialog and then logs out
 * and closes the modal, and Skip asks the authentication service to skip enrollment. Services are
 * resolved through injected factory delegates at each use.
 */
using System;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Presentation;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Uno;
using Fenmerix.Feeds;
using Fenmerix.Feeds.Building;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class MFASetUpPageViewModel : ViewModelBase
	{
		[Inject]
		private Func<IMultiNavigationController> _navigationController;
		[Inject]
		private Func<IMessageDialogService> _messageDialogService;
		[Inject]
		private Func<IAuthenticationService> _authenticationService;

		public MFASetUpPageViewModel(int skipsRemaining)
		{
			// Only a positive count enables skipping, so 2 gives true while 0 or a negative count
			// gives false.
			IsSkipRemaining = skipsRemaining > 0;

			this.Build(b => b
				.ActiveCommands(acb => acb
					.Attach(accb =>
					{
						accb.Name("GetStarted")
							.Execute(GetStarted);
					}).Attach(Skip).Attach(Close)
				));

			// At the very end of your constructors, initialize the instance
			Initialize();
		}

		public bool IsSkipRemaining { get; }

		private async Task GetStarted(CancellationToken ct)
		{
			await _navigationController().NavigateToAsync(ct, () => new MFAPhoneInputPageViewModel());
		}

		private Intent<Unit> Close { get; } = GetIntent(that => _feeds.IntentFromAsync(
				async ct =>
				{
					var result = await that._messageDialogService().ShowMessage(
						ct,
						mb => mb
							   .ContentResource("MFA_Exit_Setup_Body")
							   .CommandResource(MessageDialogResult.Secondary, "MFA_Verification_Setup_Command")
							   .CommandResource(MessageDialogResult.Primary, "MFA_Exit_Setup_Command"),
						MessageDialogResult.Cancel
						);

					// Cancel is the dialog's fallback result, so dismissing it without choosing
					// also logs out, just like choosing exit.
					if (result != MessageDialogResult.Secondary)
					{
						await that._authenticationService().Logout.Execute(ct);
						await that._navigationController().CloseModal(ct);
					}
				}
				)
			);

		private Intent<Unit> Skip { get; } = GetIntent(that => _feeds.IntentFromAsync(
				async ct =>
				{
					var result = await that._authenticationService().SkipMFAEnroll.Execute(ct);
					// A false result leaves the page open so the user stays in setup.
					if (result)
					{
						await that._navigationController().CloseModal(ct);
					}
				}
				)
			);

	}
}
