/*
 * View model for the code-verification step of multi-factor sign-in. It keeps the typed code, a
 * trusted-device flag and a code-sent flag as states, and exposes three commands. Verify submits
 * the code and flags to the authentication service, then closes the modal. EditPhoneNumber and the
 * back button both cancel the pending token, then go back to different pages. ResendCode waits,
 * picks a phone number, keeps only its digits and sends a new token; on success, IsCodeSent turns
 * true for a timed window.
 */
using System;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading.Tasks;
using System.Threading;
using Telmevan.Corporate.Business;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Building;
using velneNex.Fenmerix.Services.Input;
using Uno;
using Fenmerix.Feeds;
using Fenmerix.Navigation.Presentation.Multi;
using velneNex.Fenmerix.Presentation.Light;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class MFAVerificationPageViewModel : ViewModelBase, IInjectable
	{
		private readonly string _verificationMethod;

		[Inject] private Func<IMultiNavigationController> _navigationController;
		[Inject] private Func<IBackButtonManager> _backButtonManager;
		[Inject] private Func<IAuthenticationService> _authenticationService;
		
		/// <summary>
		/// Starts empty; Verify's capture ignores values that are null or whitespace, so a blank
		/// code is never submitted.
		/// </summary>
		private State<string> CodeNumber { get; } = GetState(that => that.StateFromValue(string.Empty));

		private State<bool> IsTrustedDevice { get; } = GetState(that => that.StateFromValue(true));

		private State<bool> IsCodeSent { get; } = GetState(that => that.StateFromValue(false));

		/// <summary>
		/// Takes the latest non-blank code and trusted flag; the modal closes only after
		/// VerifyMFAToken completes without throwing.
		/// </summary>
		private Intent<Unit> Verify { get; } = GetIntent(that => that.IntentFromAsync<(string codeNumber, bool isTrustedDevice)>(async (ct, input) =>
		{
			await that._authenticationService().VerifyMFAToken
				.Capture(input.codeNumber)
				.Capture(input.isTrustedDevice)
				.Capture(that.IsFirstTimeSetup)
				.Execute(ct);
			await that._navigationController().CloseModal(ct);
		})
		.Capture(that.CodeNumber.Get.Where(codeNumber => !codeNumber.IsNullOrWhiteSpace()))
		.Capture(that.IsTrustedDevice.Get));

		/// <summary>
		/// Cancelling comes first, so a failed cancel skips navigation to the phone input page.
		/// </summary>
		private Intent<Unit> EditPhoneNumber { get; } = GetIntent(that => that.IntentFromAsync(async ct =>
		{
			await that._authenticationService().CancelMFAToken.Execute(ct);
			await that._navigationController().NavigateBackToAsync<MFAPhoneInputPageViewModel>(ct);
		}));

		private Intent<Unit> ResendCode { get; } = GetIntent(that => that.IntentFromAsync(async ct =>
		{
			await Task.Delay(2000, ct); // ANDROID-6388 - Need to use a delay to throttle the amount of attempts can be made per second
			
			// During first-time setup, the number given to the constructor is used; otherwise the
			// service supplies the stored contact number.
			var numbers = that.PhoneNumber;
			
			if (!that.IsFirstTimeSetup)
			{
				numbers = await that._authenticationService().GetMfaContactNumber.Execute(ct);
			}

			// Non-digits are stripped, e.g. "+1 (555) 010-2030" becomes "15550102030".
			await that._authenticationService().SendMFAToken
				.Capture(new string(numbers.Where(char.IsDigit).ToArray()))
				.Capture(that._verificationMethod)
				.Execute(ct);
		}));

		public MFAVerificationPageViewModel(string phoneNumber, string verificationMethod, bool isFirstTimeSetup)
		{
			PhoneNumber = phoneNumber;
			_verificationMethod = verificationMethod;
			IsFirstTimeSetup = isFirstTimeSetup;

			Build(b => b
				.Properties(pb => pb
					.Attach(CodeNumber)
					.Attach(IsCodeSent)
					.Attach(IsTrustedDevice))
				.ActiveCommands(acb => acb
					.Attach(EditPhoneNumber)
					.Attach(Verify)
					.Attach(ResendCode, OnResendCodeSuccess))
				.RegisterDisposable(RegisterBackButton));

			Initialize();
		}
		
		public string PhoneNumber { get; }

		/// <summary>
		/// Read when Verify and ResendCode run, so a later change affects their next execution.
		/// </summary>
		public bool IsFirstTimeSetup { get; set; }

		private async Task<IDisposable> RegisterBackButton(CancellationToken ct)
		{
			var backButtonManager = _backButtonManager();

			// A single true that never completes keeps the handler enabled until the returned
			// disposable is disposed.
			var unregister = backButtonManager.RegisterHandler(
				BackButtonHandlerPriority.Normal,
				Observable.Never<bool>().StartWith(true),
				HandleBackNavigation,
				await this.GetDispatcher(ct));

			return unregister;
		}

		/// <summary>
		/// Unlike EditPhoneNumber, back returns to the method selection page.
		/// </summary>
		private async Task HandleBackNavigation(CancellationToken ct)
		{
			await _authenticationService().CancelMFAToken.Execute(ct);
			await _navigationController().NavigateBackToAsync<MFAVerificationMethodPageViewModel>(ct);
		}
		
		private async Task OnResendCodeSuccess(CancellationToken ct, Option<Unit> value)
		{
			await IsCodeSent.Update(ct, true);
			await Task.Delay(PresentationConstants.MFA.CodeSentTimer, ct);
			await IsCodeSent.Update(ct, false);
		}
	}
}
