/*
 * Drives a login screen. Email and password states feed a connect login, and a Google login and
 * the navigation commands run as intents bound to each view model instance. Every login result
 * passes through HandleLoginDataResponse, which returns it, opens an MFA modal, or shows an error,
 * logs out and returns null. On first load the page binds its close intent to the authentication
 * service's IsAuthenticated signal. A true value then closes the modal or, on a first launch,
 * completes onboarding and switches to the WhatsOn page, unless keepAlive suppresses the close.
 */
namespace Telmevan.Corporate.Presentation 
{
	using System;
	using System.Reactive.Disposables;
	using System.Reactive.Linq;
	using System.Reactive;
	using System.Threading;
	using System.Threading.Tasks;
	using Telmevan.Corporate.Business;
	using Telmevan.Corporate.Client;
	using Uno;
	using velneNex.Fenmerix.Extensions;
	using velneNex.Fenmerix.Logging;
	using velneNex.Fenmerix.Patterns.Feeds;
	using velneNex.Fenmerix.Presentation.Light;
	using Fenmerix.Navigation.Presentation;
	using Fenmerix.Navigation.Presentation.Multi;
	using Fenmerix.Modules.Navigation;
	using Fenmerix.View.MessageDialog;
	using Uno.Extensions;
	using Uno.Logging;

	public partial class LoginPageViewModel : ViewModelBase
	{
		#region properties

		/// <summary>
		/// Chooses between completing onboarding and a plain modal close in Skip and in the
		/// authenticated close path, and is passed on to the create-account page.
		/// </summary>
		public bool IsFirstLaunch { get; }

		#endregion // properties

		public LoginPageViewModel(
			bool isFirstLaunch = false,
			bool keepAlive = false)
		{
			IsFirstLaunch = isFirstLaunch;
			_keepAlive = keepAlive;

			// Resolves services into the Func fields, attaches the commands and properties, and
			// registers OnLoaded. IsModalPromptOpen and IsShow start at false, and IsInvalidEmail
			// is backed by an observable.
			this.Build(b => b
				.Services(sb => sb
					.Resolve(out _authenticationService)
					.Resolve(out _navigationController)
					.Resolve(out _userSettingsService)
					.Resolve(out _messageDialogService)
					.Resolve(out _resourcesService))

				.ActiveCommands(acb => acb
					.Attach(LoginWithConnect)
					.Attach(LoginWithGoogle)
					.Attach(ShowCreateAccount)
					.Attach(ShowForgotPassword)
					.Attach(Skip)
					.Attach(ShowPassword)
					.Attach(HidePassword))

				.Properties(pb => pb
					.Attach(Email)
					.Attach(IsModalPromptOpen, () => false)
					.Attach(Password)
					.Attach("HasLoginWarning", () => HasLoginWarning)
					.Attach("IsInvalidEmail", () => GetAndObserveIsInvalidEmail())
					.Attach(IsShow, () => false))

				.Loaded(OnLoaded)
				);


			// These two accessors are replaced with lambdas that query ServiceLocator on each
			// call, so every use gets the instance the locator holds at that moment.
			_authenticationService = () => ServiceLocator.GetInstance<IAuthenticationService>();
			_userSettingsService = () => ServiceLocator.GetInstance<IUserSettingsService>();
			Initialize();
		}

		private async Task OnLoaded(CancellationToken ct, bool isFirstLoad)
		{
			// Binding only on the first load keeps repeated loads from adding further
			// IsAuthenticated subscriptions.
			if (!isFirstLoad)
			{
				return;
			}

			// The binding is disposed with Subscriptions, so it lives only as long as the view
			// model.
			SetResultAndClosePageIfNeeded
				.Bind(_authenticationService().IsAuthenticated.AsSignal())
				.DisposeWith(Subscriptions);
		}

		public async Task<LoginData> HandleLoginDataResponse(CancellationToken ct, LoginData loginData)
		{
			// Check order decides the outcome: an authenticated session wins over the MFA flags,
			// and a challenge is checked before setup, so data with both flags opens only the
			// verification modal.
			if (loginData.Session.IsAuthenticated)
			{
				return loginData;
			}

			if (loginData.MFAChallengeRequired)
			{
				await _navigationController().ShowModalAsync<MFAVerificationMethodPageViewModel>(ct, Fenmerix.Modules.Navigation.NavigationModule.Registrations, () => new MFAVerificationMethodPageViewModel(loginData.MFALoginInfo.ContactNumber));
				return loginData;
			}

			if (loginData.MFASetupRequired)
			{
				await _navigationController().ShowModalAsync<MFASetUpPageViewModel>(ct, Fenmerix.Modules.Navigation.NavigationModule.Registrations, () => new MFASetUpPageViewModel(loginData.MFALoginInfo.SkipsRemaining));
				return loginData;
			}

			// Reached when the session is not authenticated and no MFA step applies. ErrorMessage
			// is used as a resource key, and logout runs before null tells the caller the login
			// failed.
			await _messageDialogService().ShowMessage(ct, msg => msg
				.TitleResource("Default_Error_Title")
				.Content(_resourcesService().Get(loginData.Result.ErrorMessage))
				.OkCommand());

			await _authenticationService().Logout.Execute(ct);

			return null;
		}

		private IObservable<bool> GetAndObserveIsInvalidEmail()
		{
			// Select yields true for blank or valid emails, and Negate flips this so true means a
			// non-blank invalid address. For example, "   " gives false. StartWith(false) hides
			// the error before any value arrives.
			return Email
				.Get
				.ToObservable(errorHandler: ex => this.Log().ErrorIfEnabled(() => "An error occurred while observing notifications for Email.Get feed"))
				.Select(email => email.IsNullOrWhiteSpace() || InputValidationHelper.IsValidEmail(email?.Trim()))
				.Negate()
				.StartWith(false);
		}

		#region feeds

		/// <summary>
		/// Uses CancellationToken.None, so onboarding completion and navigation ignore the
		/// command's token once started.
		/// </summary>
		private Intent<Unit> Skip { get; } = _feeds.GetIntent<LoginPageViewModel, Unit>(that => _feeds
				.IntentFromAsync(async ct =>
				{
					if (that.IsFirstLaunch)
					{
						await that._userSettingsService().CompleteLoginOnboarding.Execute(CancellationToken.None);
						await that._navigationController().SetActiveController<WhatsOnPageViewModel>(CancellationToken.None, false, true);
					}
					else
					{
						await that._navigationController().CloseModal(CancellationToken.None);
					}
				}));

		/// <summary>
		/// Only true values of IsAuthenticated are captured, so a logout never runs this close
		/// logic.
		/// </summary>
		private Intent<Unit> SetResultAndClosePageIfNeeded { get; } = _feeds.GetIntent<LoginPageViewModel, Unit>(that => _feeds
				.IntentFromAsync<bool>(async (ct, isAuthenticated) =>
				{
					ActionAsync closeFunction;
					// Onboarding completion and the WhatsOn switch happen only for a first-launch
					// page that has not been disposed. Every other case just closes the modal.
					if (that._isDisposed || (!that._isDisposed && !that.IsFirstLaunch))
					{
						closeFunction = ct2 => that._navigationController().CloseModal(ct2);
					}
					else
					{
						await that._userSettingsService().CompleteLoginOnboarding.Execute(CancellationToken.None);
						closeFunction = ct2 => that._navigationController().SetActiveController<WhatsOnPageViewModel>(ct2, false, true);
					}

					// With keepAlive set, onboarding may still be recorded but the page stays
					// open.
					if (!that._keepAlive)
					{
						await closeFunction(CancellationToken.None);
					}
				})
				.Capture(that._authenticationService().IsAuthenticated
				.Where(isAuthenticated => isAuthenticated), nameof(SetResultAndClosePageIfNeeded)));

		private Intent<Unit> ShowCreateAccount { get; } = _feeds.GetIntent<LoginPageViewModel, Unit>(that => _feeds
				.IntentFromAsync(async (ct) =>
				{
					await that._navigationController().NavigateToAsync<CreateAccountPageViewModel>(ct, () => new CreateAccountPageViewModel(that.IsFirstLaunch));
				}));

		private Intent<Unit> ShowForgotPassword { get; } = _feeds.GetIntent<LoginPageViewModel, Unit>(that => _feeds
				.IntentFromAsync(async (ct) =>
				{
					await that._navigationController().NavigateToAsync<ForgotPasswordPageViewModel>(ct, () => new ForgotPasswordPageViewModel());
				}));

		private Intent<LoginData> LoginWithConnect { get; } = _feeds.GetIntent<LoginPageViewModel, LoginData>(that => _feeds
				.IntentFromAsync(async ct =>
				{
					// Both states are read once when the command runs. If either lacks a value,
					// HasLoginWarning is raised and null is returned without calling the service.
					var email = await that.Email.Get.ToTask(ct);
					var password = await that.Password.Get.ToTask(ct);
					if (email.HasValue() && password.HasValue())
					{
						var loginData = await that._authenticationService()
							.LoginWithConnect
							.Capture(email)
							.Capture(password)
							.Execute(ct);

						loginData = await that.HandleLoginDataResponse(ct, loginData);

						return loginData;
					}
					else
					{
						that.HasLoginWarning.Value.OnNext(true);
						return null;
					}
				}));

		private Intent<LoginData> LoginWithGoogle { get; } = _feeds.GetIntent<LoginPageViewModel, LoginData>(that => _feeds
				.IntentFromAsync(async ct =>
				{
					// Needs no form input and shares the same response handling as the connect
					// login.
					var loginData = await that._authenticationService().LoginWithGoogle.Execute(ct);
					loginData = await that.HandleLoginDataResponse(ct, loginData);
					return loginData;

				}));

		private State<string> Email { get; } = _feeds.GetState(that => _feeds.State<string>());

		private State<string> Password { get; } = _feeds.GetState(that => _feeds.State<string>());

		public Intent<bool> ShowPassword { get; } = _feeds.GetIntent<LoginPageViewModel, bool>(that => _feeds
				.IntentFromAsync(async (ct) =>
				{
					// ShowPassword and HidePassword only push a value into IsShow and always
					// return true.
					that.IsShow.Value.OnNext(true);
					return true;

				}));

		public Intent<bool> HidePassword { get; } = _feeds.GetIntent<LoginPageViewModel, bool>(that => _feeds
				.IntentFromAsync(async (ct) =>
				{
					that.IsShow.Value.OnNext(false);
					return true;

				}));

		#endregion // feeds

		#region fields

		/// <summary>
		/// Static and shared by all instances. Each intent and state factory receives the current
		/// instance as that.
		/// </summary>
		private static Feeds<LoginPageViewModel> _feeds;

		private Func<IAuthenticationService> _authenticationService;
		private Func<IMultiNavigationController> _navigationController;
		private Func<IUserSettingsService> _userSettingsService;
		private Func<IMessageDialogService> _messageDialogService;
		private Func<Uno.UI.IResourcesService> _resourcesService;

		private readonly bool _keepAlive;
		private bool _isDisposed = false;

		#endregion // fields

		#region properties

		/// <summary>
		/// These are looked up by property name through GetProperty and registered in the Build
		/// call.
		/// </summary>
		private IDynamicProperty<bool> HasLoginWarning => this.GetProperty<bool>();
		private IDynamicProperty<bool> IsShow => this.GetProperty<bool>();
		private IDynamicProperty<bool> IsModalPromptOpen => this.GetProperty<bool>();

		#endregion

		/// <summary>
		/// Sets only the flag that SetResultAndClosePageIfNeeded reads to choose its close path.
		/// </summary>
		[DisposeMethod]
		public void InnerDispose()
		{
			_isDisposed = true;
		}
	}
}
