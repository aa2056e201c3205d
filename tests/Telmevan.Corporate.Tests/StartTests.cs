/*
 * Three start checks: the host process run to its end, whose log must show the shell window and
 * the first-launch onboarding location page; the key store settings storage, which must read back
 * a string under one key and store it only in a form whose decoded bytes lack that text; and the
 * application layouts, which must open a window, place an activity's view in its region and close
 * the window once the activity is removed. The layouts check uses small doubles (a layouts class,
 * a window layout, a one-view activity and a view that records its states), and its layout calls
 * go through OnUiThread.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Fenmerix.Activities.Layouting;
using Fenmerix.View.Layouts;
using Uno.Serialization;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Patterns.Persistence;
using Windows.ApplicationModel.Activation;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;
using static Telmevan.Corporate.Tests.UiThread;

namespace Telmevan.Corporate.Tests
{
	public class StartTests
	{
		[Fact]
		public async Task The_host_starts_the_program_into_its_shell_and_a_first_launch_shows_the_onboarding_location_page()
		{
			var log = await HostProcess.Run();
			Assert.Contains("Screen (window): Telmevan.Corporate.Views.Shell (DataContext: Telmevan.Corporate.Presentation.ShellViewModel)", log);
			Assert.Contains("Screen (frame): Telmevan.Corporate.Views.Content.OnboardingItemPage (DataContext: Telmevan.Corporate.Presentation.OnboardingLocationPageViewModel)", log);
		}

		[Fact]
		public async Task The_key_store_settings_storage_reads_back_what_it_wrote_and_keeps_it_encrypted()
		{
			var context = Android.App.Application.Context ?? new Android.App.Application();
			// A new storage id per run, so nothing left by an earlier run can answer the read.
			var storageId = "start-tests-" + Guid.NewGuid().ToString("N");
			var storage = new KeyStoreSettingsStorage(new PlainStringSerializer(), context, storageId);
			var persister = storage.ToDataPersister<string>("ClientAuthData");

			await persister.Update(CancellationToken.None, c => c.Commit("refresh-token-of-the-customer"));

			// A second storage instance on the same id does the read, so it does not go through
			// the instance that wrote the value.
			var read = await new KeyStoreSettingsStorage(new PlainStringSerializer(), context, storageId)
				.ToDataPersister<string>("ClientAuthData")
				.Load(CancellationToken.None);
			Assert.True(read.OptionValue.MatchSome(out var value));
			Assert.Equal("refresh-token-of-the-customer", value);

			// The raw preference under the same id and key; Convert.FromBase64String throws unless
			// it is Base64, and its decoded bytes must not hold the token's text.
			var stored = context.GetSharedPreferences(storageId, Android.Content.FileCreationMode.Private).GetString("ClientAuthData", null);
			Assert.NotNull(stored);
			Assert.DoesNotContain("refresh-token", Encoding.UTF8.GetString(Convert.FromBase64String(stored)));
		}

		[Fact]
		public async Task The_application_layouts_open_the_main_window_show_an_activity_in_the_region_it_goes_to_and_close_the_window_when_it_is_removed()
		{
			// A default provider over Scheduler.Default is set only when none is, so one set
			// earlier in the test process is kept.
			if (Schedulers.Provider == null)
			{
				Schedulers.Provider = new DefaultSchedulersProvider(Scheduler.Default);
			}
			// The path Main/Window/Content matches the test window's Name "Window" and its
			// region's Name "Content".
			var activity = new OneViewActivity(LayoutPath.Main.AddLayout("Window").AddLayout("Content"));

			var layouts = await OnUiThread(() =>
			{
				// Creating or getting the current layouts and activating them as a launch both run
				// on the UI thread.
				var current = ApplicationLayouts.GetOrCreateCurrent<TestLayouts>();
				current.Activate(new LaunchActivatedEventArgs());
				return current;
			});
			// Shows the activity and removes nothing; the view is created through the activity's
			// CreateView.
			await OnUiThread(() => ((ILayouter)layouts.Layouts).Update(CancellationToken.None, activity, null, Array.Empty<ILayoutable>()));

			// The main window's content is the test window layout, at the path Main/Window.
			var window = Assert.IsType<TestWindowLayout>(Window.Current.Content);
			Assert.Equal(LayoutPath.Main.AddLayout("Window"), window.Path);
			Assert.Contains(activity.View.Content, window.Presenter.Children);
			Assert.Contains(LayoutedState.Visible, activity.View.States);

			// Removing the only activity empties the window's layout, which closes the window.
			await OnUiThread(() => ((ILayouter)layouts.Layouts).Update(CancellationToken.None, null, null, new ILayoutable[] { activity }));

			Assert.DoesNotContain(activity.View.Content, window.Presenter.Children);
			Assert.False(Window.Current.Visible);
		}

		/// <summary>
		/// Sets the main layout type, so the layouts build a TestWindowLayout as the window.
		/// </summary>
		private sealed class TestLayouts : ApplicationLayouts
		{
			public TestLayouts()
			{
				Layouts.Main = typeof(TestWindowLayout);
			}
		}

		private sealed class TestWindowLayout : WindowLayout
		{
			public TestWindowLayout()
			{
				Name = "Window";
				// Presenter is set only when the template is built, so it stays null until then;
				// the test reads it after the update.
				Template = new ControlTemplate(() => Presenter = new LayoutContentPresenter());
				Child = new ActivityRegion { Name = "Content" };
			}

			public LayoutContentPresenter Presenter { get; private set; }
		}

		/// <summary>
		/// A fixed id of 1 and a state that is always valid; its views observable returns an empty
		/// list until CreateView has run, then that one view, read at the moment GetAndObserveViews
		/// is called.
		/// </summary>
		private sealed class OneViewActivity : ILayoutable
		{
			public OneViewActivity(LayoutPath layout)
			{
				Layouts = new[] { layout };
			}

			public long Id => 1;

			public IEnumerable<LayoutPath> Layouts { get; }

			public RecordingView View { get; private set; }

			public IObservable<LayoutableState> GetAndObserveState() => Observable.Return(LayoutableState.Valid);

			public IObservable<IImmutableList<ILayoutedView>> GetAndObserveViews()
				=> Observable.Return<IImmutableList<ILayoutedView>>(View == null ? ImmutableList<ILayoutedView>.Empty : ImmutableList.Create<ILayoutedView>(View));

			/// <summary>
			/// Each call replaces View, so the test reaches the last view created.
			/// </summary>
			public Task<ILayoutableView> CreateView(CancellationToken ct, LayoutPath layout)
				=> Task.FromResult<ILayoutableView>(View = new RecordingView(layout));
		}

		/// <summary>
		/// Its own state observable is empty; the states the layouts push through SetState are
		/// appended to States in order, and Dispose ends that subscription.
		/// </summary>
		private sealed class RecordingView : ILayoutableView
		{
			private IDisposable _subscription;

			public RecordingView(LayoutPath layout)
			{
				Layout = layout;
			}

			public LayoutPath Layout { get; }

			public FrameworkElement Content { get; } = new Border();

			public List<LayoutedState> States { get; } = new List<LayoutedState>();

			public IObservable<LayoutedState> GetAndObserveState() => Observable.Empty<LayoutedState>();

			public void SetState(IObservable<LayoutedState> state) => _subscription = state.Subscribe(States.Add);

			public void Dispose() => _subscription?.Dispose();
		}

		/// <summary>
		/// Passes strings through unchanged (FromStream reads the whole stream as text;
		/// WriteToStream throws), so any encryption of the stored value comes from the storage.
		/// </summary>
		private sealed class PlainStringSerializer : IObjectSerializer
		{
			public bool IsSerializable(Type valueType) => valueType == typeof(string);
			public string ToString(object value, Type valueType) => (string)value;
			public Stream ToStream(object value, Type valueType) => new MemoryStream(Encoding.UTF8.GetBytes((string)value));
			public void WriteToString(object value, Type valueType, StringBuilder targetString) => targetString.Append((string)value);
			public void WriteToStream(object value, Type valueType, Stream targetStream, bool canDisposeTargetStream) => throw new NotSupportedException();
			public object FromString(string value, Type targetType) => value;
			public object FromStream(Stream stream, Type targetType) => new StreamReader(stream).ReadToEnd();
		}
	}
}
