/*
 * Runs Facebook sign-in on Android and fetches the signed-in user's profile. Authenticate starts a
 * transparent login activity and waits for it to resume, using application-wide lifecycle events.
 * It then registers a callback on that activity and launches the SDK login, and the callback
 * completes a task-completion source that the caller awaits. The profile is read from the
 * repository's "me" path using the returned access token. GetUserDirect chains both steps, and the
 * non-generic subclass fixes the user type to FacebookUser.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Reactive.Subjects;
using Android.App;
using Android.Content;
using Android.OS;
using velneNex.Fenmerix;
using velneNex.Fenmerix.Concurrency;
using Fenmerix.Social.Authentication;
using Xamarin.Facebook.Login;
using Xamarin.Facebook;
using velneNex.Fenmerix.Web.Query;
using Uno.Extensions;
using Uno.Logging;
using System.Threading;
using System.Threading.Tasks;


namespace Fenmerix.Social.Facebook
{
    public class FacebookService<T> : IUserProvider<T>, IExternalAuthenticationProvider
        where T : FacebookUser
    {
        /// <summary>
        /// Used when the constructor receives no scopes.
        /// </summary>
        private static readonly string[] _DefaultScopes = new[] { "public_profile" };

        private ActivityLifecycleCallbacks _activityLifecycleCallbacks;

        /// <summary>
        /// The listener is created and registered with the application on first use only; later
        /// calls reuse it, so its subjects are shared by every Authenticate call on this instance.
        /// </summary>
        private ActivityLifecycleCallbacks GetActivityLifecycleCallback()
        {
            if (_activityLifecycleCallbacks == null)
            {
                _activityLifecycleCallbacks = new ActivityLifecycleCallbacks();
                _applicationProvider().RegisterActivityLifecycleCallbacks(_activityLifecycleCallbacks);
            }

            return _activityLifecycleCallbacks;
        }

        /// <summary>
        /// The returned task can end four ways: a response holding the access token on success;
        /// null when the login result is null or the user cancels; the SDK's exception on error; or
        /// cancelled, either when the token is cancelled before the login activity resumes or when
        /// a FacebookActivity is destroyed before any other outcome. The Resumed subscription is
        /// made before StartActivity, so the resume event is not missed.
        /// </summary>
        public Task<AuthenticationResponse> Authenticate(CancellationToken ct)
        {
            this.Log().Debug("Authenticating user.");
            var androidApp = _applicationProvider();
            var intent = new Intent(androidApp, typeof(FacebookLoginActivity));
            var tcs = new TaskCompletionSource<AuthenticationResponse>();

            var facebookActivityTask = GetActivityLifecycleCallback()
                .Resumed
                .OfType<FacebookLoginActivity>()
                .FirstAsync(ct);
            // The caller's cancellation before the login activity resumes ends the returned task.
            facebookActivityTask.ContinueWith(_ => tcs.TrySetCanceled(), TaskContinuationOptions.OnlyOnCanceled);

            // This body runs on the default scheduler while StartActivity below proceeds, so it
            // waits on the resume captured above.
            Schedulers.Default.ScheduleAsync(async (_, ct2) =>
            {
                // Make sure the user has been logged out before.
                // Otherwise the application could have an authentication error because
                // of an expested device ID to associate with the social account.
                LogOut();

                var facebookActivity = await facebookActivityTask;

                // The activity is held weakly, so the handlers keep no strong reference to it;
                // they finish it only if it still exists.
                var weakReference = new WeakReference<Activity>(facebookActivity);

                // The callback must be registered before LaunchFacebookActivity so that the
                // manager created in the activity's OnCreate can deliver the result to it.
                facebookActivity.RegisterCallback(new FacebookCallback<LoginResult>(result =>
                {
                    // TrySet is used because the destroy watcher may already have cancelled the task.
                    if (result == null)
                    {
                        tcs.TrySetResult(null);
                        this.Log().Error("Authentication failed due to null authentication result.");
                    }
                    else
                    {
                        // Only the token string from the login result's access token is kept in
                        // the response.
                        tcs.TrySetResult(new AuthenticationResponse(ProviderName, "", result.AccessToken.Token));
                        this.Log().Info($"Authenticated user with provider: '{ProviderName}'.");
                    }
                },
                () =>
                {
                    // handle user cancel
                    tcs.TrySetResult(null);

                    // finish activity
                    weakReference.GetTarget()?.Finish();

                    this.Log().Error($"The user authentication with provider '{ProviderName}' was canceled.");
                },
                e =>
                {
                    // handle errors
                    tcs.TrySetException(e);

                    // finish activity
                    weakReference.GetTarget()?.Finish();

                    this.Log().Error($"There was an error authenticating the user with provider: '{ProviderName}'.");
                }));

                // launch Facebook Activity
                facebookActivity.LaunchFacebookActivity(_scopes);

                // Assigning to the SerialDisposable disposes any subscription left from an earlier
                // Authenticate call, so only the latest login listens for destroyed SDK
                // activities.
                _activityDestroyedSubscription.Disposable = GetActivityLifecycleCallback()
                    .Destroyed
                    .OfType<FacebookActivity>()
                    .Subscribe(__ =>
                    {
                        // cancel
                        tcs.TrySetCanceled();
                        // Clearing the disposable ends the subscription after the first
                        // destruction, so later destroys no longer reach this task's handlers.
                        _activityDestroyedSubscription.Disposable = null;
                    }, e =>
                    {
                        // exception
                        tcs.TrySetException(e);
                        _activityDestroyedSubscription.Disposable = null;
                    });
            });

            // start Activity
            intent.AddFlags(ActivityFlags.NewTask);
            // Starting from the application context needs the NewTask flag added above.
            androidApp.StartActivity(intent);

            return tcs.Task;
        }

        /// <summary>
        /// Clears the SDK's current login; Authenticate calls this before each login, and SignOut
        /// delegates here.
        /// </summary>
        public void LogOut()
        {
            LoginManager.Instance.LogOut();
        }

        private readonly SerialDisposable _activityDestroyedSubscription = new SerialDisposable();

        private readonly IRepository _repository;
        private readonly IScheduler _dispatcherScheduler;
        private readonly string _appId;
        private readonly string[] _scopes;
        private readonly string _displayName;
        private readonly Func<Application> _applicationProvider;
        /// <summary>
        /// Turns application-wide activity lifecycle callbacks into observables, publishing only
        /// resume and destroy and ignoring the other events. The subjects are hot, so subscribers
        /// see only events raised after they subscribe.
        /// </summary>
        private class ActivityLifecycleCallbacks : Java.Lang.Object, Application.IActivityLifecycleCallbacks
        {
            public readonly Subject<Activity> Resumed = new Subject<Activity>();
            public readonly Subject<Activity> Destroyed = new Subject<Activity>();

            public void OnActivityResumed(Activity activity)
            {
                Resumed.OnNext(activity);
            }

            public void OnActivityCreated(Activity activity, Bundle savedInstanceState)
            {
            }

            public void OnActivityDestroyed(Activity activity)
            {
                Destroyed.OnNext(activity);
            }

            public void OnActivityPaused(Activity activity)
            {
            }

            public void OnActivitySaveInstanceState(Activity activity, Bundle outState)
            {
            }

            public void OnActivityStarted(Activity activity)
            {
            }

            public void OnActivityStopped(Activity activity)
            {
            }
        }

        /// <summary>
        /// The repository, scheduler and application provider go through the not-null validation
        /// and the app id through not-null-or-empty; scopes fall back to public_profile.
        /// </summary>
        public FacebookService(IRepository facebookRepository, IScheduler dispatcherScheduler, Func<Application> applicationProvider, string appId, string redirectUrl = null, string[] scopes = null, string displayName = null)
        {
            _repository = facebookRepository.Validation().NotNull(nameof(facebookRepository));
            _dispatcherScheduler = dispatcherScheduler.Validation().NotNull(nameof(dispatcherScheduler));
            _appId = appId.Validation().NotNullOrEmpty(nameof(appId));
            _scopes = scopes ?? _DefaultScopes;
            _displayName = displayName;
            _applicationProvider = applicationProvider.Validation().NotNull(nameof(applicationProvider));

            InitializePerPlatform();
        }

        private void InitializePerPlatform() { }

        public string ProviderName => "Facebook";

        public Task<T> GetUser(CancellationToken ct, AuthenticationResponse response, UserInfoOptions options = null)
        {
            // Without options, or with null Fields, only the name and id fields are requested.
            var fields = options?.Fields ?? "name,id";

            this.Log().Debug($"Getting the following user info: '{fields}'.");

            return GetUserInfo(ct, response.AccessToken, fields);
        }

        /// <summary>
        /// Authenticates and then fetches the profile with the same cancellation token; returns
        /// null when login yields no response or no token.
        /// </summary>
        public async Task<T> GetUserDirect(CancellationToken ct, UserInfoOptions options = null)
        {
            this.Log().Debug($"Getting the user's authentication token.");
            var response = await Authenticate(ct);

            if (response?.AccessToken == null)
            {
                return default(T);
            }

            // When options are supplied, the authentication response is stored on them, which
            // leaves it available to the caller through those options.
            if (options != null)
            {
                options.Response = response;
            }

            return await GetUser(ct, response, options);
        }

        private Task<T> GetUserInfo(CancellationToken ct, string accessToken, string fields)
        {
            this.Log().Info($"Return the following user info: '{fields}'.");

            // Builds a GET on the repository's "me" path with the token, JSON format and field
            // list as query parameters, maps the reply to T and takes the first result.
            return _repository
                .Get()
                .AppendPath("me")
                .Param("access_token", accessToken)
                .Param("format", "json")
                .Param("fields", fields)
                .ToQuery()
                .ToEntity<T>()
                .FirstAsync(ct);
        }

        /// <summary>
        /// Completes synchronously after logging the SDK out; the token is not used.
        /// </summary>
        public Task SignOut(CancellationToken ct)
        {
            this.Log().Debug("Signing out user.");
            LogOut();
            this.Log().Info("User was successfully logged out.");
            return Task.CompletedTask;
        }
    }

    /// <summary>
    /// Fixes the user type to FacebookUser and passes every constructor argument through unchanged.
    /// </summary>
    public class FacebookService : FacebookService<FacebookUser>
    {
        public FacebookService(IRepository facebookRepository, IScheduler dispatcherScheduler, Func<Application> applicationProvider, string appId, string redirectUrl = null, string[] scopes = null, string displayName = null) : base(facebookRepository, dispatcherScheduler, applicationProvider, appId, redirectUrl, scopes, displayName)
        {
        }
    }
}
