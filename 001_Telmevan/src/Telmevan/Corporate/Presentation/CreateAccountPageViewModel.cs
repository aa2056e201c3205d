/*
 * Backs a sign-up form. Five string states hold what the user types, and per-field validity feeds
 * are built from them. A combined form-validity feed is captured by the Connect sign-up command.
 * Both sign-up commands open a user agreement page and hand it the sign-up intent it should run.
 * Services are resolved and feeds and commands are attached once, in the constructor, before
 * Initialize is called. Errors from either agreement command are shown in a message dialog.
 */
using System;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Threading;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using System.Reactive;
using Fenmerix.Navigation.Presentation;
using Fenmerix.Navigation.Presentation.Multi;
using System.Linq;
using Uno.Logging;
using Telmevan.Corporate.Client;
using Fenmerix.View.MessageDialog;
using Uno.Equality;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	[Fenmerix.Feeds.GeneratedFeeds]
	public partial class CreateAccountPageViewModel : ViewModelBase, IFeedStore
	{
		public CreateAccountPageViewModel(bool isFirstLaunch = false, bool isModal = false)
		{
			_isFirstLaunch = isFirstLaunch;
			IsModal = isModal;

			// Resolve assigns the three Func fields through out parameters, so every feed or
			// intent that calls them depends on this running first. IsValidForm, SignUpWithConnect
			// and SignUpWithGoogle are not attached here; they are reached only through the
			// members that use them.
			Build(b => b
				.Services(sb => sb
					.Resolve(out _authenticationService)
					.Resolve(out _messageDialogService)
					.Resolve(out _navigationController)
				)
				.Properties(pb => pb
					.Attach(FirstName)
					.Attach(LastName)
					.Attach(Email)
					.Attach(Password)
					.Attach(ConfirmPassword)
					.Attach(PasswordValidationError)
					.Attach(ConfirmPasswordValidationError)
					.Attach(IsInvalidFirstName)
					.Attach(IsInvalidLastName)
					.Attach(IsInvalidEmail)
					.Attach(IsInvalidPassword)
					.Attach(IsInvalidConfirmPassword)
					.Attach(IsPasswordsMismatch)
				)
				.ActiveCommands(ab => ab
					.Attach(ShowUserAgreementForConnect, onError: ShowSignUpErrorMessage)
					.Attach(ShowUserAgreementForGoogle, onError: ShowSignUpErrorMessage)
					.Attach(Close)
					.Attach(ShowPasswordInfo)
				)
			);

			Initialize();
		}

		private State<string> FirstName { get; } = GetState(_ => _.State<string>());

		private State<string> LastName { get; } = GetState(_ => _.State<string>());

		private State<string> Email { get; } = GetState(_ => _.State<string>());

		private State<string> Password { get; } = GetState(_ => _.State<string>());

		private State<string> ConfirmPassword { get; } = GetState(_ => _.State<string>());

		/// <summary>
		/// Captures IsValidForm filtered to true values and the SignUpWithConnect intent, matching
		/// the (bool, Feed&lt;LoginData&gt;) argument type. The agreement page receives
		/// SignUpWithConnect and _isFirstLaunch.
		/// </summary>
		private Intent<Unit> ShowUserAgreementForConnect { get; } = GetIntent(that => that
			.IntentFromAsync<(bool, Feed<LoginData>)>((ct, _) => that._navigationController()
				.NavigateToAsync<UserAgreementPageViewModel>(ct, () => new UserAgreementPageViewModel(that.SignUpWithConnect, that._isFirstLaunch)))
			.Capture(that.IsValidForm.Where(isValid => isValid))
			.Capture(that.SignUpWithConnect));

		/// <summary>
		/// Unlike the Connect path, this captures no form validity, so it does not depend on the
		/// typed fields.
		/// </summary>
		private Intent<Unit> ShowUserAgreementForGoogle { get; } = GetIntent(that => that
			.IntentFromAsync(ct => that._navigationController()
				.NavigateToAsync<UserAgreementPageViewModel>(ct, () => new UserAgreementPageViewModel(that.SignUpWithGoogle, that._isFirstLaunch))));

		/// <summary>
		/// Returns true unconditionally; the async lambda contains no await.
		/// </summary>
		private Intent<bool> ShowPasswordInfo { get; } = GetIntent(that => that
			.IntentFromAsync(async _ =>
			{
				return true;
			})
		);

		/// <summary>
		/// Sends the current first name, last name, email and password, untrimmed, to the
		/// authentication service under the given token. ConfirmPassword is not sent.
		/// </summary>
		private Intent<LoginData> SignUpWithConnect { get; } = GetIntent(that => that
			.IntentFromAsync(async ct => await that._authenticationService().SignUpWithConnect
				.Capture(that.FirstName.Get)
				.Capture(that.LastName.Get)
				.Capture(that.Email.Get)
				.Capture(that.Password.Get)
				.Execute(ct))
		);

		/// <summary>
		/// Reuses the service's own intent as is, with no captured inputs.
		/// </summary>
		private Intent<LoginData> SignUpWithGoogle { get; } = GetIntent(that => that
			._authenticationService().SignUpWithGoogle
		);

		private Intent<Unit> Close { get; } = GetIntent(that => that
			.IntentFromAsync(ct => that._navigationController().CloseModal(ct))
		);

		private Feed<bool> IsInvalidFirstName { get; } = GetFeed(that => that
			.FeedFromObservable(that.GetAndObserveIsInvalidFirstName)
		);

		private Feed<bool> IsInvalidLastName { get; } = GetFeed(that => that
			.FeedFromObservable(that.GetAndObserveIsInvalidLastName)
		);

		private Feed<bool> IsInvalidEmail { get; } = GetFeed(that => that
			.FeedFromObservable(that.GetAndObserveIsInvalidEmail)
		);

		private Feed<bool> IsInvalidPassword { get; } = GetFeed(that => that
			.FeedFromObservable(that.GetAndObserveIsInvalidPassword)
		);

		/// <summary>
		/// The boolean result of IsValidPassword is discarded; only the out message is emitted, on
		/// every password change. Trimming with ?. leaves a null password as null.
		/// </summary>
		private Feed<PasswordValidationErrorType> PasswordValidationError { get; } = GetFeed(that => that
			.Password.Get.Select(password =>
			{
				InputValidationHelper.IsValidPassword(password?.Trim(), out var message);
				return message;
			}
			)
		);

		private Feed<bool> IsInvalidConfirmPassword { get; } = GetFeed(that => that
			.FeedFromObservable(that.GetAndObserveIsInvalidConfirmPassword)
		);

		private Feed<PasswordValidationErrorType> ConfirmPasswordValidationError { get; } = GetFeed(that => that
			.ConfirmPassword.Get.Select(confirmPassword =>
			{
				InputValidationHelper.IsValidPassword(confirmPassword?.Trim(), out var message);
				return message;
			})
		);

		/// <summary>
		/// Compares the raw strings with ordinal equality and no trimming, so "abc" and "abc "
		/// count as a mismatch even though the format checks trim. Two nulls count as a match.
		/// </summary>
		private Feed<bool> IsPasswordsMismatch { get; } = GetFeed(that => (that.Password.Get, that.ConfirmPassword.Get)
			.Combine()
			.Select((password, confirmPassword) => password != confirmPassword)
			);

		/// <summary>
		/// All ten inputs must be true. The IsInvalid feeds start as false, so before any typing
		/// they read as valid. The four non-empty checks keep the form invalid until those fields
		/// are filled. An empty confirm field is caught by the mismatch check; for example,
		/// password "Secret1!" with confirm null gives mismatch true, so the form is invalid.
		/// </summary>
		private Feed<bool> IsValidForm { get; } = GetFeed(that => (
				that.IsInvalidFirstName.Select(isInvalid => !isInvalid),
				that.IsInvalidLastName.Select(isInvalid => !isInvalid),
				that.IsInvalidEmail.Select(isInvalid => !isInvalid),
				that.IsInvalidPassword.Select(isInvalid => !isInvalid),
				that.IsInvalidConfirmPassword.Select(isInvalid => !isInvalid),
				that.IsPasswordsMismatch.Select(isInvalid => !isInvalid),
				that.FirstName.Get.Select(firstName => !firstName.IsNullOrWhiteSpace()),
				that.LastName.Get.Select(lastName => !lastName.IsNullOrWhiteSpace()),
				that.Email.Get.Select(email => !email.IsNullOrWhiteSpace()),
				that.Password.Get.Select(password => !password.IsNullOrWhiteSpace())
			)
			.Combine()
			.Select((isValidFirstName, isValidLastName, isValidEmail, isValidPassword, isValidConfirmPassword, isConfirmPasswordMatch, firstName, lastName, email, password) =>
				isValidFirstName && isValidLastName && isValidEmail && isValidPassword && isValidConfirmPassword && isConfirmPasswordMatch && firstName && lastName && email && password)
		);

		/// <summary>
		/// Passed to UserAgreementPageViewModel on both sign-up paths.
		/// </summary>
		private readonly bool _isFirstLaunch;

		public bool IsModal { get; set; }

		/// <summary>
		/// Each Func is invoked at the point of use rather than cached as an instance.
		/// </summary>
		private Func<IAuthenticationService> _authenticationService;
		private Func<IMessageDialogService> _messageDialogService;
		private Func<IMultiNavigationController> _navigationController;

		/// <summary>
		/// Skip(1) drops the state's first emission and StartWith(false) puts false in its place,
		/// so an untouched field is not flagged. For example, an initial null would map to true but
		/// is shown as false; a later "" maps to true. Observation errors are only logged.
		/// </summary>
		private IObservable<bool> GetAndObserveIsInvalidFirstName()
		{
			return FirstName.Get.ToObservable(errorHandler: ex => this.Log().ErrorIfEnabled(() => $"An error occurred while observing notifications for FirstName.Get feed"))
					.Select(firstName => firstName.IsNullOrWhiteSpace() || !InputValidationHelper.IsValidName(firstName?.Trim()))
					.Skip(1)
					.StartWith(false);
		}

		/// <summary>
		/// Same pattern as the first name, applied to LastName.
		/// </summary>
		private IObservable<bool> GetAndObserveIsInvalidLastName()
		{
			return LastName.Get.ToObservable(errorHandler: ex => this.Log().ErrorIfEnabled(() => $"An error occurred while observing notifications for LastName.Get feed"))
					.Select(lastName => lastName.IsNullOrWhiteSpace() || !InputValidationHelper.IsValidName(lastName?.Trim()))
					.Skip(1)
					.StartWith(false);
		}

		/// <summary>
		/// Same skip-first pattern; invalid when blank or when the trimmed value fails
		/// IsValidEmail.
		/// </summary>
		private IObservable<bool> GetAndObserveIsInvalidEmail()
		{
			return Email.Get.ToObservable(errorHandler: ex => this.Log().ErrorIfEnabled(() => $"An error occurred while observing notifications for Email.Get feed"))
				.Select(email => email.IsNullOrWhiteSpace() || !InputValidationHelper.IsValidEmail(email?.Trim()))
				.Skip(1)
				.StartWith(false);
		}

		/// <summary>
		/// Only the boolean from IsValidPassword is used here; the message feeds
		/// PasswordValidationError instead.
		/// </summary>
		private IObservable<bool> GetAndObserveIsInvalidPassword()
		{
			return Password.Get.ToObservable(errorHandler: ex => this.Log().ErrorIfEnabled(() => $"An error occurred while observing notifications for Password.Get feed"))
					.Select(password => password.IsNullOrWhiteSpace() || !InputValidationHelper.IsValidPassword(password?.Trim(), out var message))
					.Skip(1)
					.StartWith(false);
		}

		/// <summary>
		/// Checks the confirmation's format only; whether it equals Password is decided by
		/// IsPasswordsMismatch.
		/// </summary>
		private IObservable<bool> GetAndObserveIsInvalidConfirmPassword()
		{
			return ConfirmPassword.Get.ToObservable(errorHandler: ex => this.Log().ErrorIfEnabled(() => $"An error occurred while observing notifications for ConfirmPassword.Get feed"))
					.Select(confirmPassword => confirmPassword.IsNullOrWhiteSpace() || !InputValidationHelper.IsValidPassword(confirmPassword?.Trim(), out var message))
					.Skip(1)
					.StartWith(false);
		}

		/// <summary>
		/// Used as onError for both agreement commands. It shows the exception's Message text as
		/// is, under a title taken from a resource, with an OK button.
		/// </summary>
		private async Task ShowSignUpErrorMessage(CancellationToken ct, Exception ex)
		{
			await _messageDialogService()
				.ShowMessage(ct, mb => mb
					.TitleResource("SignUp_Error_Title")
					.Content(ex.Message)
					.OkCommand());
		}
	}
}
