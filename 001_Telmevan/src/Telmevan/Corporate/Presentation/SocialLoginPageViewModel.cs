/*
 * View model for a modal page that switches between sign-in and sign-up visual states and starts
 * email login, account creation, Google login and Google sign-up through a user agreement page.
 * The constructor resolves services and attaches commands, dynamic properties and a load handler.
 * On first load it plays the entrance state, waits, then binds SetResultAndClosePageIfNeeded to
 * the authentication service's IsAuthenticated feed, so authenticating closes the modal or moves
 * to the WhatsOn page. _loginCompletedReceiver gets true on authentication and false from Close,
 * and _isDisposed, set by InnerDispose, changes how the page closes.
 */
using Telmevan.Corporate.Business;
using Telmevan.Corporate.Client;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.Feeds.Intents;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Feeds;
using Fenmerix.Modules.Navigation;
using Fenmerix.Navigation.Presentation;
using Fenmerix.View.MessageDialog;
using Uno;
using Uno.Threading;
using Uno.Extensions;

namespace Telmevan.Corporate.Presentation
{
	[GeneratedFeeds]
	public partial class SocialLoginPageViewModel : ViewModelBase
	{
		/// <summary>
		/// Shared by all instances; each intent property below is built from it with a lambda that
		/// receives the view model instance as that.
		/// </summary>
		private static Feeds<SocialLoginPageViewModel> _feeds;
		private readonly bool _keepAlive;
		/// <summary>
		/// Optional; the null-conditional calls skip it when no receiver was passed in.
		/// </summary>
		private readonly FastTaskCompletionSource<bool> _loginCompletedReceiver;
		private bool _isDisposed;

		/// <summary>
		/// These getters are filled by Resolve inside Build and invoked on each use, so they cannot
		/// be called before the constructor's Build step.
		/// </summary>
		private Func<Fenmerix.Navigation.Presentation.Multi.IMultiNavigationController> _navigationController;
		private Func<Telmevan.Corporate.Business.IAuthenticationService> _authenticationService;
		private Func<Telmevan.Corporate.Business.IUserSettingsService> _userSettingsService;
		private Func<Fenmerix.View.MessageDialog.IMessageDialogService> _messageDialogService;
		private Func<Uno.UI.IResourcesService> _resourcesService;

		public SocialLoginPageViewModel(
			bool isFirstLaunch = false,
			bool keepAlive = false,
			bool startOnLoginState = true,
			FastTaskCompletionSource<bool> loginCompletedReceiver = null)
		{
			IsFirstLaunch = isFirstLaunch;
			_keepAlive = keepAlive;
			_loginCompletedReceiver = loginCompletedReceiver;
			// Sets the panel offsets before Build so the starting panel is already in place.
			SetInitialSignPosition(startOnLoginState);

			// SignState starts in the state chosen by startOnLoginState, and ModalState starts at
			// the exit state so that OnLoaded's switch to the entrance state plays the animation.
			Build(b => b
				.Services(sb =>
				                  sb.Resolve(out _navigationController)
				                    .Resolve(out _authenticationService)
				                    .Resolve(out _userSettingsService)
				                    .Resolve(out _messageDialogService)
				                    .Resolve(out _resourcesService)
				         )
				 .ActiveCommands(acb => acb
				                        .Attach(ToggleSignState)
				                        .Attach(Close)
				                        .Attach(ShowLoginPage)
				                        .Attach(ShowCreateAccountPage)
				                        .Attach(LoginWithGoogle)
				                        .Attach(ShowUserAgreementForGoogle, onSuccess:null, onError: ShowSignUpErrorMessage)
				                )
				 .Properties(pb => pb
				                   .Attach(SignState, () => startOnLoginState ? PresentationConstants.SocialLogin.SignInVisualStateName : PresentationConstants.SocialLogin.SignUpVisualStateName)
				                   .Attach(ModalState, () => PresentationConstants.SocialLogin.ModalExitVisualStateName)
				                   .Attach("CanAuthenticateWithApple", GetCanAuthenticateWithApple))
				 .Loaded(OnLoaded));

			Initialize(null);
		}

		public double InitialSignUpPositionX { get; set; }

		public double InitialSignInPositionX { get; set; }

		public bool IsFirstLaunch { get; }

		private IDynamicProperty<string> SignState => this.GetProperty<string>();

		private IDynamicProperty<string> ModalState => this.GetProperty<string>();

		/// <summary>
		/// Example: with startOnLoginState true the sign-in panel sits at the neutral X and sign-up
		/// at the right; with false sign-up is neutral and sign-in sits at the left.
		/// </summary>
		private void SetInitialSignPosition(bool startOnLoginState)
		{
			if (startOnLoginState)
			{
				InitialSignUpPositionX = PresentationConstants.SocialLogin.ModalRightPositionX;
				InitialSignInPositionX = PresentationConstants.SocialLogin.ModalNeutralPositionX;
			}
			else
			{
				InitialSignUpPositionX = PresentationConstants.SocialLogin.ModalNeutralPositionX;
				InitialSignInPositionX = PresentationConstants.SocialLogin.ModalLeftPositionX;
			}
		}

		/// <summary>
		/// Backs the CanAuthenticateWithApple dynamic property, which is therefore false.
		/// </summary>
		public bool GetCanAuthenticateWithApple()
		{
			return false;
		}

		/// <summary>
		/// Checks in order: authenticated data is returned as is; an MFA challenge shows the
		/// verification modal with the contact number; MFA setup shows the setup modal with the
		/// remaining skips. Any other result shows an error dialog whose text is the resource keyed
		/// by the error message, logs out and returns null.
		/// </summary>
		private async Task<Telmevan.Corporate.Client.LoginData> HandleLoginDataResponse(CancellationToken ct, LoginData loginData)
		{
			if (loginData.Session.IsAuthenticated)
			{
				return loginData;
			}
			
			if (loginData.MFAChallengeRequired)
			{
				await _navigationController()
					.ShowModalAsync<MFAVerificationMethodPageViewModel>(ct, NavigationModule.Registrations, () => new MFAVerificationMethodPageViewModel(loginData.MFALoginInfo.ContactNumber, false));
				return loginData;
			}

			if (loginData.MFASetupRequired)
			{
				await _navigationController()
				.ShowModalAsync<MFASetUpPageViewModel>(ct, NavigationModule.Registrations, () => new MFASetUpPageViewModel(loginData.MFALoginInfo.SkipsRemaining));
				return loginData;
			}

			await _messageDialogService().ShowMessage(ct, msg =>
				msg.TitleResource("Default_Error_Title")
					.Content(_resourcesService().Get(loginData.Result.ErrorMessage))
					.OkCommand());
			await _authenticationService().Logout.Execute(ct);
			return null;
		}

		private Intent<Unit> ShowLoginPage { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct =>
			that._navigationController()
				.ShowModalAsync<LoginPageViewModel>(ct, NavigationModule.Registrations,
					() =>
						new LoginPageViewModel(that.IsFirstLaunch,
							that._keepAlive))));

		/// <summary>
		/// The service result passes through HandleLoginDataResponse, so this intent yields null
		/// after a failed login.
		/// </summary>
		private Intent<LoginData> LoginWithGoogle { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
		{
			var loginData = await that._authenticationService().LoginWithGoogle.Execute(ct);
			loginData = await that.HandleLoginDataResponse(ct, loginData);
			return loginData;
		}));

		/// <summary>
		/// Navigates instead of opening a modal and hands over SignUpWithGoogle for the agreement
		/// page to run; failures go to ShowSignUpErrorMessage.
		/// </summary>
		private Intent<Unit> ShowUserAgreementForGoogle { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct =>
			that._navigationController()
				.NavigateToAsync(ct,()=>new UserAgreementPageViewModel(that.SignUpWithGoogle,that.IsFirstLaunch))));

		private Intent<LoginData> SignUpWithGoogle { get; } = _feeds.GetIntent(that => that._authenticationService().SignUpWithGoogle);

		/// <summary>
		/// Capture keeps only true values of IsAuthenticated, and the intent runs once OnLoaded
		/// binds it.
		/// </summary>
		private Intent<Unit> SetResultAndClosePageIfNeeded { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync<bool>(
			async (ct, isAuthenticated) =>
			{
				ActionAsync closePage;

				#region Close Page

				// Equivalent to _isDisposed or not IsFirstLaunch. Example: a first launch that is
				// not disposed marks onboarding complete and activates WhatsOn; every other case
				// just closes the modal.
				if (that._isDisposed || (!that._isDisposed && !that.IsFirstLaunch))
				{
					closePage = ct2 => that._navigationController().CloseModal(ct2);
				}
				else
				{
					// Uses CancellationToken.None, so the intent's token does not cancel the
					// onboarding step.
					await that._userSettingsService().CompleteLoginOnboarding.Execute(CancellationToken.None);
					closePage = ct2 => that._navigationController().SetActiveController<WhatsOnPageViewModel>(ct2, false);
				}

				#endregion

				// With keepAlive set the page stays open, but the receiver below is still
				// completed.
				if (that._keepAlive == false)
				{
					await closePage(CancellationToken.None);
				}

				that._loginCompletedReceiver?.TrySetResult(true);
			})
		.Capture(that._authenticationService().IsAuthenticated.Where(isAuthenticated => isAuthenticated)));

		private Intent<Unit> ShowCreateAccountPage { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(ct =>
			that._navigationController()
				.ShowModalAsync<CreateAccountPageViewModel>(ct, NavigationModule.Registrations,
					() =>
						new CreateAccountPageViewModel(that.IsFirstLaunch, true))));

		/// <summary>
		/// Shows the exit state and waits the transition delay so the animation plays before the
		/// modal closes; the receiver then gets false.
		/// </summary>
		private Intent<Unit> Close { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
		{
			that.ModalState.Value.OnNext(PresentationConstants.SocialLogin.ModalExitVisualStateName);
			await Task.Delay(PresentationConstants.SocialLogin.TransitionDelay, ct);

			await that._navigationController().CloseModal(ct);
			that._loginCompletedReceiver?.TrySetResult(false);
		}));

		private Intent<Unit> ToggleSignState { get; } = _feeds.GetIntent(that => _feeds.IntentFromAsync(async ct =>
		{
			// Reads the current value and flips it; any value other than the sign-in state
			// switches to sign-in.
			var currentState = await that.SignState;

			if (currentState == PresentationConstants.SocialLogin.SignInVisualStateName)
				that.SignState.Value.OnNext(PresentationConstants.SocialLogin.SignUpVisualStateName);
			else
				that.SignState.Value.OnNext(PresentationConstants.SocialLogin.SignInVisualStateName);

			// Keeps the intent running for the length of the transition.
			await Task.Delay(PresentationConstants.SocialLogin.TransitionDelay, ct);
		}));

		/// <summary>
		/// Runs only on the first load, so the entrance animation and the binding happen once; the
		/// binding is disposed with Subscriptions.
		/// </summary>
		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			if (!isFirstLoad)
				return;

			ModalState.Value.OnNext(PresentationConstants.SocialLogin.ModalEntranceVisualStateName);
			await Task.Delay(PresentationConstants.SocialLogin.TransitionDelay, ct);

			((IIntent<Unit>)SetResultAndClosePageIfNeeded).Bind(_authenticationService().IsAuthenticated.AsSignal()).DisposeWith(Subscriptions);
		}

		/// <summary>
		/// Used as the onError handler of ShowUserAgreementForGoogle and shows the exception's
		/// message under the sign-up error title.
		/// </summary>
		private async Task ShowSignUpErrorMessage(CancellationToken ct, Exception ex)
		{
			await _messageDialogService().ShowMessage(ct, mb =>
				mb.TitleResource("SignUp_Error_Title")
					.Content(ex.Message)
					.OkCommand());
		}

		[DisposeMethod]
		public void InnerDispose()
		{
			// Read by SetResultAndClosePageIfNeeded, where a disposed page closes the modal
			// instead of finishing onboarding.
			_isDisposed = true;
		}
	}
}
