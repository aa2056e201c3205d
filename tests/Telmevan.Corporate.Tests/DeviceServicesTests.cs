/*
 * Drives Android device services against doubles that record started intents and permission
 * prompts, or give fixed answers, so each test asserts on what a service tried to do. Several
 * tests set the static Uno.UI.ContextHelper.Current to a double, or create an Android Application
 * when none exists, which later tests then share. The static constructor sets the scheduler
 * provider and the dynamic property behaviour before any test runs. FacebookLoginWatcher hooks
 * activity lifecycle callbacks to destroy Facebook's login screen at a chosen moment and to report
 * when the login activity is gone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Threading.Tasks;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using AndroidX.Fragment.App;
using ApplicationFramework.Extensions;
using Fenmerix.Analytics.Core;
using Fenmerix.Environment.ApplicationLauncher;
using Fenmerix.Environment.ApplicationState;
using Fenmerix.Environment.Brightness;
using Fenmerix.Environment.Permissions;
using Fenmerix.Location.MapService;
using Fenmerix.Media.MediaPlayer;
using Fenmerix.Modules.Biometry;
using Fenmerix.Modules.Diagnostics;
using Fenmerix.Social.Authentication;
using Fenmerix.Social.Facebook;
using Fenmerix.Social.Review;
using Fenmerix.Storage.Biometry;
using Fenmerix.Web.Transfer.Legacy;
using velneNex.Fenmerix.Client.Commands;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Patterns.IoC;
using velneNex.Fenmerix.Patterns.Persistence;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Xunit;
using static Telmevan.Corporate.Tests.UiThread;

namespace Telmevan.Corporate.Tests
{
	public class DeviceServicesTests
	{
		/// <summary>
		/// Runs once before the first test. The provider is set only when none exists, so a
		/// provider set earlier is kept.
		/// </summary>
		static DeviceServicesTests()
		{
			// What the program's schedulers and view model modules do at start.
			if (Schedulers.Provider == null)
			{
				Schedulers.Provider = new DefaultSchedulersProvider(Scheduler.Default);
			}
			DynamicPropertiesConfiguration.DefaultDynamicPropertyBehavior = default(DynamicPropertyBehavior);
		}

		[Fact]
		public async Task Review_service_counts_launches_and_keeps_the_first_launch_time()
		{
			// Time on this clock moves only through AdvanceBy, so the two-day step is exact.
			var clock = new HistoricalScheduler(new DateTimeOffset(2024, 3, 1, 9, 0, 0, TimeSpan.Zero));
			ReviewServiceData stored = null;
			// The load and save delegates keep the data in the local stored, so the assertions
			// read what the service last saved.
			var service = new ReviewService(
				Scheduler.Immediate,
				clock,
				async ct => stored,
				async (ct, data) => stored = data,
				new ReviewRequestInfo(),
				new Condition[0]);

			await service.TrackApplicationLaunched(CancellationToken.None);
			clock.AdvanceBy(TimeSpan.FromDays(2));
			await service.TrackApplicationLaunched(CancellationToken.None);
			await service.TrackActionCompleted(CancellationToken.None);

			// Two launches are counted, while the first-launch time stays the start time despite
			// the two-day advance.
			Assert.Equal(2, stored.ApplicationLaunched);
			Assert.Equal(1, stored.ActionCompleted);
			Assert.Equal(new DateTimeOffset(2024, 3, 1, 9, 0, 0, TimeSpan.Zero), stored.ApplicationFirstLaunched);
		}

		[Fact]
		public async Task Permissions_service_asks_only_for_what_is_missing_and_reports_every_permission()
		{
			// PromptingActivity pushes its answer into this subject from RequestPermissions, and
			// the service observes it through the second delegate.
			var answers = new Subject<PermissionsService.PermissionsResult>();
			var activity = new PromptingActivity(denied: "android.permission.CAMERA", answers);
			var service = new PermissionsService(async ct => activity, async ct => answers);

			var result = await service.TryGetPermissions(CancellationToken.None, "android.permission.CAMERA", "android.permission.INTERNET");

			// Only CAMERA is asked for because INTERNET already checks as granted. Both then
			// report granted, and a permission never asked about gives null.
			Assert.Equal(new[] { "android.permission.CAMERA" }, activity.Asked);
			Assert.True(result.IsGranted("android.permission.CAMERA"));
			Assert.True(result.IsGranted("android.permission.INTERNET"));
			Assert.Null(result.IsGranted("android.permission.READ_CONTACTS"));
		}

		[Fact]
		public void Navigation_entry_reaches_the_analytics_backend_named_after_the_page()
		{
			var backend = new RecordingAnalyticsService();

			// LogNavigation builds the entry, and Send hands it to Log, which records it.
			backend.LogNavigation("CPLXNEWAPP:Whats-On").Send();

			var entry = Assert.Single(backend.Entries);
			Assert.Equal("Navigation", entry.Type);
			Assert.Equal("CPLXNEWAPP:Whats-On", entry.GetOrBuildEventName());
		}

		[Fact]
		public async Task Map_service_opens_the_directions_to_the_place()
		{
			var activity = new RecordingActivity();
			var service = new MapService(async ct => activity);

			// The place name is escaped into daddr: spaces become %20 and the ampersand %26.
			await service.ShowDirections(CancellationToken.None, new MapRequest("Cinema Paradiso & Co"));

			var intent = Assert.Single(activity.Started);
			Assert.Equal(Intent.ActionView, intent.Action);
			Assert.Equal("http://maps.google.com/maps?daddr=Cinema%20Paradiso%20%26%20Co", intent.Data.ToString());

			// A theatre's directions button leads to the theatre's position.
			await service.ShowDirections().Execute(CancellationToken.None, ("Harbourfront Cinemas", new System.Device.Location.GeoCoordinate(43.6416, -79.3871)));
			// The coordinates are joined by a comma, escaped as %2C.
			Assert.Equal("http://maps.google.com/maps?daddr=43.6416%2C-79.3871", activity.Started.Last().Data.ToString());
		}

		[Fact]
		public async Task A_trailer_opens_in_the_YouTube_application_or_else_in_the_browser()
		{
			// StartActivity throws ActivityNotFoundException for vnd.youtube addresses, as if the
			// YouTube application were absent.
			var activity = new RecordingActivity { MissingApplicationScheme = "vnd.youtube" };
			var service = new ApplicationLauncherService(async ct => activity);

			// The service first tries vnd.youtube with the v value only, dropping t. When that
			// throws, it starts the original web address.
			await service.Launch(service.GetYouTubeLaunchOptionFromUrl("https://www.youtube.com/watch?v=dQw4w9WgXcQ&t=42"), CancellationToken.None);

			Assert.Equal(
				new[] { "vnd.youtube:dQw4w9WgXcQ", "https://www.youtube.com/watch?v=dQw4w9WgXcQ&t=42" },
				activity.Tried.Select(intent => intent.Data.ToString()));
			Assert.Equal("https://www.youtube.com/watch?v=dQw4w9WgXcQ&t=42", Assert.Single(activity.Started).Data.ToString());
		}

		[Fact]
		public void Screen_brightness_is_raised_on_the_current_window_and_handed_back()
		{
			var activity = new RecordingActivity();
			// The brightness service works on the window of ContextHelper.Current.
			Uno.UI.ContextHelper.Current = activity;
			var service = new ScreenBrightnessService(() => Scheduler.Immediate);

			// Set(1) gives 1f, and Reset gives -1f, Android's value for no override.
			service.Set(1);
			Assert.Equal(1f, activity.Window.Attributes.ScreenBrightness);

			service.Reset();
			Assert.Equal(-1f, activity.Window.Attributes.ScreenBrightness);
		}

		[Fact]
		public void Media_element_reports_buffering_and_the_end_of_the_video_from_the_player_states()
		{
			Uno.UI.ContextHelper.Current = new RecordingActivity();
			var element = new MediaElement();
			var buffering = 0;
			var ended = 0;
			element.BufferingProgressChanged += (s, e) => buffering++;
			element.MediaEnded += (s, e) => ended++;

			// The test expects state 3 to give Buffering, 4 Playing and 5 Stopped. Each event is
			// raised once over the three changes.
			element.OnStateChanged(true, 3);
			Assert.Equal(MediaElementState.Buffering, element.CurrentState);

			element.OnStateChanged(true, 4);
			Assert.Equal(MediaElementState.Playing, element.CurrentState);

			element.OnStateChanged(true, 5);
			Assert.Equal(MediaElementState.Stopped, element.CurrentState);
			Assert.Equal((1, 1), (buffering, ended));
		}

		[Fact]
		public async Task Background_transfer_without_the_storage_permission_stores_no_download()
		{
			// Ensures Application.Context is not null before the transfer service reads it.
			if (Android.App.Application.Context == null)
			{
				new Android.App.Application();
			}
			// RefusingPermissions denies every permission, so the request must fail before
			// anything is stored.
			var store = new MemoryDataPersister<TransferQueueItem[]>();
			var service = new BackgroundTransferService(Android.App.Application.Context, Scheduler.Default, store, new RefusingPermissions());

			// Create throws a SecurityException naming WRITE_EXTERNAL_STORAGE, and the store holds
			// no queue afterwards.
			var error = await Assert.ThrowsAsync<Java.Lang.SecurityException>(
				() => service.Create(CancellationToken.None, b => b.SourceUri = "http://cinema.example/trailers/feature.mp4"));

			Assert.Contains("WRITE_EXTERNAL_STORAGE", error.Message);
			Assert.False((await store.Load(CancellationToken.None)).OptionValue.MatchSome());
		}

		[Fact]
		public async Task Exporting_the_latest_log_shares_a_private_copy_through_the_file_provider()
		{
			var activity = new RecordingActivity();
			Uno.UI.ContextHelper.Current = activity;
			// The external directory must exist for the final check that no copy landed there.
			Directory.CreateDirectory(Android.OS.Environment.ExternalStorageDirectory.Path);
			var logs = Directory.CreateDirectory(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), ".isolated-storage", "Logs"));
			// A unique name keeps runs from colliding. The file is deleted in finally even when
			// the export fails.
			var log = Path.Combine(logs.FullName, "export-" + Guid.NewGuid().ToString("N") + ".log");
			File.WriteAllText(log, "Application started");
			try
			{
				var container = new Container();
				// Errors reported to the schedulers are ignored.
				container.Register<ISchedulers>(new GenericSchedulers(error => { }, _ => Scheduler.Default, _ => Scheduler.Immediate));
				var viewModel = new LoggingViewModel { ServiceLocator = container };
				// The command comes, then runs, in the background.
				ReactiveAsyncCommand<object, System.Reactive.Unit> command = null;
				// Polls every 20 ms, for at most about ten seconds, until the ExportLatestFile
				// dynamic property holds the command.
				for (var waited = 0; (command = (ReactiveAsyncCommand<object, System.Reactive.Unit>)viewModel["ExportLatestFile"]) == null && waited < 10000; waited += 20)
				{
					await Task.Delay(20);
				}
				// Executes the command on the UI thread, then waits the same way until it stops
				// executing.
				await OnUiThread(() => { command.Execute(null); return true; });
				for (var waited = 0; command.IsExecuting && waited < 10000; waited += 20)
				{
					await Task.Delay(20);
				}
			}
			finally
			{
				File.Delete(log);
			}

			// Android 7 and later refuse a file address in an intent; another app reads the copy
			// only through the content address it is granted.
			var intent = Assert.Single(activity.Started);
			// The intent must grant read access. Its stream must be a content address under the
			// package's fileprovider cache path, and the cache copy must hold the log text.
			Assert.True(intent.Flags.HasFlag(ActivityFlags.GrantReadUriPermission));
			Assert.Equal("content://" + activity.PackageName + ".fileprovider/cache/" + Path.GetFileName(log), intent.GetParcelableExtra(Intent.ExtraStream).ToString());
			Assert.Equal("Application started", File.ReadAllText(Path.Combine(activity.CacheDir.Path, Path.GetFileName(log))));
			Assert.False(File.Exists(Path.Combine(Android.OS.Environment.ExternalStorageDirectory.Path, Path.GetFileName(log))));
		}

		[Fact]
		public async Task Facebook_login_ends_cancelled_when_its_screen_is_destroyed_or_the_caller_cancels_before_it_shows()
		{
			// Reuses the running application or creates one, then registers the watcher to stage
			// the screen's destruction.
			var application = (Android.App.Application)Android.App.Application.Context ?? new Android.App.Application();
			var login = new FacebookLoginWatcher();
			application.RegisterActivityLifecycleCallbacks(login);
			var service = new FacebookService(SocialRepository.CreateFacebookRepository(null), Scheduler.Immediate, () => application, "1234567890");
			try
			{
				// Facebook's login screen is destroyed (the device turned) before its answer comes back.
				var rotated = service.Authenticate(CancellationToken.None);
				// Racing against a ten-second delay turns a hang into a failed assertion with a
				// message. The login must end cancelled.
				Assert.True(await Task.WhenAny(rotated, Task.Delay(10000)) == rotated, "The login never ended.");
				Assert.True(rotated.IsCanceled);
				// Waits for the login activity to be destroyed before the second attempt starts.
				await login.Finished.Task.WaitAsync(TimeSpan.FromSeconds(10));

				// A token already cancelled must end the login cancelled without showing its
				// screen.
				var cancelled = service.Authenticate(new CancellationToken(true));
				Assert.True(await Task.WhenAny(cancelled, Task.Delay(10000)) == cancelled, "The login never ended.");
				Assert.True(cancelled.IsCanceled);
			}
			finally
			{
				application.UnregisterActivityLifecycleCallbacks(login);
			}
		}

		[Fact]
		public async Task Biometric_sign_in_is_checked_on_the_current_activity()
		{
			if (Android.App.Application.Context == null)
			{
				new Android.App.Application();
			}
			Uno.UI.ContextHelper.Current = new PromptingActivity(denied: null, answers: null);
			var container = new Container();
			container.Register<IApplicationStateService>(new ApplicationStateDouble());
			// The named schedulers and the application state double are registered before
			// BiometryModule.Initialize.
			container.Register<IScheduler>("DispatcherNormal", Scheduler.Immediate);
			container.Register<IScheduler>("GenericBackgroundProcessing", Scheduler.Default);
			BiometryModule.Initialize(container);

			// This device has no biometric hardware.
			Assert.False(await container.Resolve<IFingerprintService>().GetAndObserveIsEnabled().FirstAsync().ToTask());
		}

		// Facebook's login screen is destroyed, as when the device turns, just before its answer
		// reaches the login activity.
		private class FacebookLoginWatcher : Java.Lang.Object, Android.App.Application.IActivityLifecycleCallbacks
		{
			/// <summary>
			/// Completes when the login activity is destroyed. Continuations run asynchronously, so
			/// awaiting code never runs inside the lifecycle callback.
			/// </summary>
			public TaskCompletionSource<bool> Finished { get; } = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);

			public void OnActivityCreated(Android.App.Activity activity, Android.OS.Bundle savedInstanceState)
			{
				// The login activity is matched by type name only.
				if (activity.GetType().Name == "FacebookLoginActivity")
				{
					((Uno.UI.BaseActivity)activity).ActivityResult += (s, e) =>
					{
						// The login watches for the screen's destroy from just after it starts it.
						Thread.Sleep(200);
						// Launches Facebook's screen and runs pause, stop and destroy on it 200 ms
						// after the login activity's result event.
						var screen = Android.App.Activity.Launch(typeof(Xamarin.Facebook.FacebookActivity));
						screen.PerformPause();
						screen.PerformStop();
						screen.PerformDestroy();
					};
				}
			}

			public void OnActivityDestroyed(Android.App.Activity activity)
			{
				if (activity.GetType().Name == "FacebookLoginActivity")
				{
					Finished.TrySetResult(true);
				}
			}

			public void OnActivityPaused(Android.App.Activity activity) { }
			public void OnActivityResumed(Android.App.Activity activity) { }
			public void OnActivitySaveInstanceState(Android.App.Activity activity, Android.OS.Bundle outState) { }
			public void OnActivityStarted(Android.App.Activity activity) { }
			public void OnActivityStopped(Android.App.Activity activity) { }
		}

		private class ApplicationStateDouble : IApplicationStateService
		{
			/// <summary>
			/// None of the three streams ever emits.
			/// </summary>
			public IObservable<bool> ApplicationVisibility { get; } = Observable.Never<bool>();
			public IObservable<System.Reactive.Unit> Activated { get; } = Observable.Never<System.Reactive.Unit>();
			public IObservable<System.Reactive.Unit> Deactivated { get; } = Observable.Never<System.Reactive.Unit>();
		}

		private class RefusingPermissions : IPermissionsService
		{
			/// <summary>
			/// Every check says not granted, and every request reports each permission Denied with
			/// request code 0.
			/// </summary>
			public Task<bool> CheckPermission(CancellationToken ct, string permission) => Task.FromResult(false);

			public Task<PermissionsService.PermissionsResult> TryGetPermissions(CancellationToken ct, params string[] permissions)
				=> Task.FromResult(new PermissionsService.PermissionsResult(0, permissions, permissions.Select(_ => Permission.Denied).ToArray()));
		}

		private class PromptingActivity : FragmentActivity
		{
			private readonly string _denied;
			private readonly IObserver<PermissionsService.PermissionsResult> _answers;

			public PromptingActivity(string denied, IObserver<PermissionsService.PermissionsResult> answers)
			{
				_denied = denied;
				_answers = answers;
			}

			public string[] Asked { get; private set; }

			/// <summary>
			/// Only the permission named as denied checks as Denied. All others check as Granted.
			/// </summary>
			public override Permission CheckSelfPermission(string permission)
				=> permission == _denied ? Permission.Denied : Permission.Granted;

			// The user grants everything asked.
			public override void RequestPermissions(string[] permissions, int requestCode)
			{
				// Records what was asked and answers with every permission Granted, passing the
				// request code through.
				Asked = permissions;
				_answers.OnNext(new PermissionsService.PermissionsResult(requestCode, permissions, permissions.Select(_ => Permission.Granted).ToArray()));
			}
		}

		private class RecordingActivity : Android.App.Activity
		{
			/// <summary>
			/// Tried gets every intent, while Started gets only those not refused.
			/// </summary>
			public List<Intent> Started { get; } = new List<Intent>();

			public List<Intent> Tried { get; } = new List<Intent>();

			/// <summary>
			/// Addresses of this scheme have no application to open them on this device.
			/// </summary>
			public string MissingApplicationScheme { get; set; }

			public override void StartActivity(Intent intent, Android.OS.Bundle options)
			{
				Tried.Add(intent);
				// An intent is refused only when its data starts with the missing scheme and a
				// colon. Intents without data are never refused.
				if (MissingApplicationScheme != null && intent.Data?.ToString().StartsWith(MissingApplicationScheme + ":") == true)
				{
					throw new ActivityNotFoundException();
				}

				Started.Add(intent);
			}
		}

		private class RecordingAnalyticsService : IAnalyticsService
		{
			/// <summary>
			/// Entries are kept in the order Log receives them, and locations are ignored.
			/// </summary>
			public List<IAnalyticsEntry> Entries { get; } = new List<IAnalyticsEntry>();

			public void SetLocation(double latitude, double longitude, float accuracy)
			{
			}

			public void Log(IAnalyticsEntry entry) => Entries.Add(entry);
		}
	}
}
