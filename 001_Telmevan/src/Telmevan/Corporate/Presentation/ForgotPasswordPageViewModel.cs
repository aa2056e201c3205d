/*
 * Lets a user request a password reset by email. The constructor resolves service factories, binds
 * the Email state and a derived IsInvalidEmail flag, and attaches the ForgotPassword intent as a
 * command. That intent sends the trimmed Email to the authentication service, but only when it is
 * a valid address. Its StatusResultData is passed to the success handler, which shows a dialog and
 * then navigates back to the login page.
 */
using System;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Fenmerix.View.MessageDialog;
using Fenmerix.Feeds;
using Uno.UI;
using Uno.Extensions;


namespace Telmevan.Corporate.Presentation
{
    [GeneratedFeeds]
	public partial class ForgotPasswordPageViewModel : ViewModelBase
	{
		/// <summary>
		/// Service factories filled by Resolve in the constructor; each is invoked at the point of
		/// use.
		/// </summary>
		private Func<IAuthenticationService> _authenticationService;
		private Func<IMessageDialogService> _messageDialogService;
		private Func<Uno.UI.IResourcesService> _resourcesService;
        private Func<Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
        

        public ForgotPasswordPageViewModel()
		{
			// The command result is cast to StatusResultData, the type ForgotPassword's intent
			// yields.
			Build(b => b
					.Services(sb => sb
					   .Resolve(out _authenticationService)
					   .Resolve(out _messageDialogService)
					   .Resolve(out _resourcesService)
					   .Resolve(out _navigationController)
					)
				   .Properties(pb => pb
					  .Attach(Email)
					  .Attach("IsInvalidEmail", GetAndObserveIsInvalidEmail)
				   )
				   .ActiveCommands(acb => acb
					  .Attach(ForgotPassword, (ct, statusResult) => ShowForgotPasswordSuccessMessage(ct, (StatusResultData)statusResult))
				   )
			);

            Initialize();
        }


        /// <summary>
        /// The flag is true only for a non-blank, invalid email: "abc" gives false from Select, and
        /// Negate turns it to true. A blank email gives true, which becomes false. StartWith emits
        /// false before any Email value arrives.
        /// </summary>
        private IObservable<bool> GetAndObserveIsInvalidEmail() =>
            Observable
               .StartWith(Email.Get
                  .ToObservable()
                  .Select(email => StringExtensions.IsNullOrWhiteSpace(email) || InputValidationHelper.IsValidEmail(email?.Trim()))
                  .Negate(),
               false
               );




        /// <summary>
        /// Forgot Password
        /// </summary>
        private Intent<StatusResultData> ForgotPassword { get; } = GetIntent(that =>
            that._authenticationService()
               .ForgotPassword
               .Capture(
                  that.Email.Get
                     .Where(email => InputValidationHelper.IsValidEmail(email?.Trim()))
                     .Select(email => email.Trim())));

        private async Task ShowForgotPasswordSuccessMessage(CancellationToken ct, StatusResultData statusResult)
        {
            // If the first message is null or the list is empty, the localized success resource is
            // used instead.
            var message = statusResult.Message.Safe().FirstOrDefault() ?? _resourcesService().Get("OperationSuccessfullMessage");
            var _ = await _messageDialogService().ShowMessage(
                ct,
                    mb => mb.TitleResource("ForgotPassword_Success_EmailSentTitle")
                            .Content(message)
                            .OkCommand());

            // Runs only after the dialog's task completes, so the user sees the message before
            // leaving.
            await _navigationController().NavigateBackToAsync<LoginPageViewModel>(ct);         
        }

        /// <summary>
        /// Email
        /// </summary>
        private State<string> Email { get; } = GetState<string>(that => that.State<string>());

    }


}
