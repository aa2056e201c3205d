using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using AndroidX.Fragment.App;
using Fenmerix.Analytics.Core;
using Fenmerix.Environment.ApplicationLauncher;
using Fenmerix.Environment.Brightness;
using Fenmerix.Environment.Permissions;
using Fenmerix.Location.MapService;
using Fenmerix.Media.MediaPlayer;
using Fenmerix.Social.Review;
using Fenmerix.Web.Transfer.Legacy;
using velneNex.Fenmerix.Patterns.Persistence;
using Xunit;

namespace Telmevan.Corporate.Tests
{
	public class DeviceServicesTests
	{
		[Fact]
		public async Task Review_service_counts_launches_and_keeps_the_first_launch_time()
		{
			// A HistoricalScheduler moves only when advanced. The second launch two days later
			// shows that the first launch time is kept, not overwritten.
			var clock = new HistoricalScheduler(new DateTimeOffset(2024, 3, 1, 9, 0, 0, TimeSpan.Zero));
			ReviewServiceData stored = null;
			// Load and save go through a local variable, so stored always holds the last saved
			// data; null means nothing has been saved yet.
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

			Assert.Equal(2, stored.ApplicationLaunched);
			Assert.Equal(1, stored.ActionCompleted);
			Assert.Equal(new DateTimeOffset(2024, 3, 1, 9, 0, 0, TimeSpan.Zero), stored.ApplicationFirstLaunched);
		}

		[Fact]
		public async Task Permissions_service_asks_only_for_what_is_missing_and_reports_every_permission()
		{
			// RequestPermissions pushes the user's answer into this subject, which the service
			// awaits.
			var answers = new Subject<PermissionsService.PermissionsResult>();
			var activity = new PromptingActivity(denied: "android.permission.CAMERA", answers);
			var service = new PermissionsService(async ct => activity, async ct => answers);

			// INTERNET is already granted, so only CAMERA is asked for.
			var result = await service.TryGetPermissions(CancellationToken.None, "android.permission.CAMERA", "android.permission.INTERNET");

			Assert.Equal(new[] { "android.permission.CAMERA" }, activity.Asked);
			Assert.True(result.IsGranted("android.permission.CAMERA"));
			Assert.True(result.IsGranted("android.permission.INTERNET"));
			// A permission that was neither requested nor granted gives null, not false.
			Assert.Null(result.IsGranted("android.permission.READ_CONTACTS"));
		}

		[Fact]
		public void Navigation_entry_reaches_the_analytics_backend_named_after_the_page()
		{
			var backend = new RecordingAnalyticsService();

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

			await service.ShowDirections(CancellationToken.None, new MapRequest("Cinema Paradiso & Co"));

			var intent = Assert.Single(activity.Started);
			Assert.Equal(Intent.ActionView, intent.Action);
			// The place is escaped into daddr: a space becomes %20 and an ampersand becomes %26.
			Assert.Equal("http://maps.google.com/maps?daddr=Cinema%20Paradiso%20%26%20Co", intent.Data.ToString());
		}

		[Fact]
		public async Task A_trailer_opens_in_the_YouTube_application_or_else_in_the_browser()
		{
			// No app opens vnd.youtube here, so StartActivity throws ActivityNotFoundException and
			// the service must fall back to the web address.
			var activity = new RecordingActivity { MissingApplicationScheme = "vnd.youtube" };
			var service = new ApplicationLauncherService(async ct => activity);

			await service.Launch(service.GetYouTubeLaunchOptionFromUrl("https://www.youtube.com/watch?v=dQw4w9WgXcQ&t=42"), CancellationToken.None);

			// The app link carries only the video id taken from v; the browser gets the full
			// address, including t.
			Assert.Equal(
				new[] { "vnd.youtube:dQw4w9WgXcQ", "https://www.youtube.com/watch?v=dQw4w9WgXcQ&t=42" },
				activity.Tried.Select(intent => intent.Data.ToString()));
			Assert.Equal("https://www.youtube.com/watch?v=dQw4w9WgXcQ&t=42", Assert.Single(activity.Started).Data.ToString());
		}

		[Fact]
		public void Screen_brightness_is_raised_on_the_current_window_and_handed_back()
		{
			var activity = new RecordingActivity();
			// The service finds the window through ContextHelper.Current, so it must be set first.
			Uno.UI.ContextHelper.Current = activity;
			var service = new ScreenBrightnessService(() => Scheduler.Immediate);

			service.Set(1);
			Assert.Equal(1f, activity.Window.Attributes.ScreenBrightness);

			service.Reset();
			// Reset hands brightness back by writing -1, Android's value for no override.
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

			element.OnStateChanged(true, 3);
			Assert.Equal(MediaElementState.Buffering, element.CurrentState);

			element.OnStateChanged(true, 4);
			Assert.Equal(MediaElementState.Playing, element.CurrentState);

			element.OnStateChanged(true, 5);
			Assert.Equal(MediaElementState.Stopped, element.CurrentState);
			// Across the three changes, each event fires once; the Playing change raises neither.
			Assert.Equal((1, 1), (buffering, ended));
		}

		[Fact]
		public async Task Background_transfer_without_the_storage_permission_stores_no_download()
		{
			// The service needs a Context. Creating an Application is relied on to fill
			// Application.Context when no earlier test has done so.
			if (Android.App.Application.Context == null)
			{
				new Android.App.Application();
			}
			var store = new MemoryDataPersister<TransferQueueItem[]>();
			var service = new BackgroundTransferService(Android.App.Application.Context, Scheduler.Default, store, new RefusingPermissions());

			var error = await Assert.ThrowsAsync<Java.Lang.SecurityException>(
				() => service.Create(CancellationToken.None, b => b.SourceUri = "http://cinema.example/trailers/feature.mp4"));

			Assert.Contains("WRITE_EXTERNAL_STORAGE", error.Message);
			// The refused permission leaves the store without a value.
			Assert.False((await store.Load(CancellationToken.None)).OptionValue.MatchSome());
		}

		/// <summary>
		/// Every check and request answers no, so a service that needs storage access must stop.
		/// </summary>
		private class RefusingPermissions : IPermissionsService
		{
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
			/// Only the one permission named at construction is reported missing.
			/// </summary>
			public override Permission CheckSelfPermission(string permission)
				=> permission == _denied ? Permission.Denied : Permission.Granted;

			// The user grants everything asked.
			public override void RequestPermissions(string[] permissions, int requestCode)
			{
				Asked = permissions;
				_answers.OnNext(new PermissionsService.PermissionsResult(requestCode, permissions, permissions.Select(_ => Permission.Granted).ToArray()));
			}
		}

		private class RecordingActivity : Android.App.Activity
		{
			public List<Intent> Started { get; } = new List<Intent>();

			public List<Intent> Tried { get; } = new List<Intent>();

			/// <summary>
			/// Addresses of this scheme have no application to open them on this device.
			/// </summary>
			public string MissingApplicationScheme { get; set; }

			public override void StartActivity(Intent intent, Android.OS.Bundle options)
			{
				Tried.Add(intent);
				// An intent without Data counts as having an app, because the comparison with true
				// is false for null.
				if (MissingApplicationScheme != null && intent.Data?.ToString().StartsWith(MissingApplicationScheme + ":") == true)
				{
					throw new ActivityNotFoundException();
				}

				Started.Add(intent);
			}
		}

		private class RecordingAnalyticsService : IAnalyticsService
		{
			public List<IAnalyticsEntry> Entries { get; } = new List<IAnalyticsEntry>();

			/// <summary>
			/// Location is ignored; the tests check only logged entries.
			/// </summary>
			public void SetLocation(double latitude, double longitude, float accuracy)
			{
			}

			public void Log(IAnalyticsEntry entry) => Entries.Add(entry);
		}
	}
}
