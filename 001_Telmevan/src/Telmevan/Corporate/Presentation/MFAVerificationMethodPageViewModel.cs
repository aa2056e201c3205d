/*
 * Drives a screen for choosing how a multi-factor authentication code is delivered, by text
 * message or automated voice call, plus a Close action. The constructor registers the three
 * intents as active commands and runs a load step that fetches the unmasked contact number, except
 * during first-time setup. Each send intent reduces the number to digits and asks the
 * authentication service to send a token over its channel ("SMS" or "TTS"). It then navigates to
 * the verification page. Close asks for confirmation and may log the user out and close the modal.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Light;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using Fenmerix.View.MessageDialog;
using Uno;

namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
    public partial class MFAVerificationMethodPageViewModel :
        ViewModelBase
        , IInjectable
    {
        /// <summary>
        /// Shared by every instance; each intent below receives the current instance as that and
        /// reaches its fields and services through it.
        /// </summary>
        private static Feeds<MFAVerificationMethodPageViewModel> _feeds;

        [Inject] private Func<IMultiNavigationController> _navigationController;
        [Inject] private Func<IMessageDialogService> _messageDialogService;
        [Inject] private Func<IAuthenticationService> _authenticationService;

        public MFAVerificationMethodPageViewModel(string phoneNumber, bool isFirstTimeSetup = false)
        {
            PhoneNumber = phoneNumber;
            IsFirstTimeSetup = isFirstTimeSetup;
            
            Build(b => b
                .ActiveCommands(acb => acb
	                .Attach(SendSMS)
	                .Attach(SendVoiceCall)
					.Attach(Close))
                .Loaded(UnmaskedNumber)
            );
            Initialize();
        }
        
        /// <summary>
        /// Runs on load; during first-time setup nothing is fetched, so UnmaskedPhoneNumber stays
        /// null until a send intent copies PhoneNumber into it.
        /// </summary>
        private async Task UnmaskedNumber(CancellationToken ct)
        {
	        if (!IsFirstTimeSetup)
	        {
		        UnmaskedPhoneNumber = await _authenticationService()
			        .GetMfaContactNumber.Execute(ct);
	        }
        }

        public bool IsFirstTimeSetup { get; set; }
        
        public string PhoneNumber { get; set; }
        
        public string UnmaskedPhoneNumber { get; set; }
        
        //Text messaged
		private Intent<Unit> SendSMS { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
		{
			// During first-time setup the number passed in is used as-is as the destination.
			if (that.IsFirstTimeSetup)
			{
				that.UnmaskedPhoneNumber = that.PhoneNumber;
			}
			
			// Only digits are sent, so "(555) 123-4567" becomes "5551234567".
			await that._authenticationService()
				.SendMFAToken
				.Capture(new string(that.UnmaskedPhoneNumber.Where(c => char.IsDigit(c)).ToArray()))
				.Capture("SMS")
				.Execute(ct);
			
			// The verification page receives the displayed PhoneNumber, not the unmasked one, plus
			// the channel used.
			await that._navigationController().NavigateToAsync(ct, () =>
				new MFAVerificationPageViewModel(
					that.PhoneNumber,
					"SMS",
					that.IsFirstTimeSetup));
		}));

		//To automated voice caller
        private Intent<Unit> SendVoiceCall { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
        {
	        if (that.IsFirstTimeSetup)
	        {
		        that.UnmaskedPhoneNumber = that.PhoneNumber;
	        }
	        
	        await that._authenticationService()
		        .SendMFAToken
		        .Capture(new string(that.UnmaskedPhoneNumber.Where(c => char.IsDigit(c)).ToArray()))
		        .Capture("TTS")
		        .Execute(ct);
			
	        await that._navigationController().NavigateToAsync(ct, () =>
		        new MFAVerificationPageViewModel(
			        that.PhoneNumber,
			        "TTS",
			        that.IsFirstTimeSetup));
        }));

        //Close
        private Intent<Unit> Close { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
        {
	        const MessageDialogResult ExitSetupButton = MessageDialogResult.Tertiary;
	        
	        // Any result other than Primary, the continue button, ends setup, including the exit
	        // button.
	        if (await that._messageDialogService().ShowMessage(ct, mb => mb
		        .ContentResource("MFA_Exit_Setup_Body")
		        .CommandResource(MessageDialogResult.Primary, "MFA_Continue_Setup_Command")
		        .CommandResource(ExitSetupButton, "MFA_Exit_Setup_Command"),
		        MessageDialogResult.Secondary
	        ) != MessageDialogResult.Primary)
	        {
		        // Logout completes before the modal is closed.
		        await that._authenticationService().Logout.Execute(ct);
		        await that._navigationController().CloseModal(ct);
	        }
        }));
    }
}
