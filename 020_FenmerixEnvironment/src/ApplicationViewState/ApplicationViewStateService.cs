/*
 * Tracks which registered view state fits the screen width of the current Android activity, and
 * publishes that state. The constructor turns activity resumes and pauses into a stream of
 * configuration changes. It then schedules a pipeline on the dispatcher that, after each
 * registration, finds the first matching state for each size and forwards it to the current-state
 * subject. RegisterState feeds that pipeline, and one composite disposable owns every subject and
 * subscription.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using Android.App;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Android.Views;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Observables;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI;

namespace Fenmerix.Environment.ApplicationViewState
{
	public class ApplicationViewStateService : IApplicationViewStateService, IDisposable
	{
		private readonly IScheduler _dispatcherScheduler;

		/// <summary>
		/// Fires on each registration so the pipeline subscribes again and resolves against the
		/// updated list.
		/// </summary>
		private Subject<Unit> _viewStatesChanged;
		private ReplayOneSubject<IViewState> _currentViewState;

		private readonly CompositeDisposable _disposable = new CompositeDisposable(6);
		/// <summary>
		/// Newest registration first; GetActiveViewState takes the first entry whose conditions all
		/// pass.
		/// </summary>
		private readonly List<ViewState> _viewStates = new List<ViewState>();

		public ApplicationViewStateService(
			Func<IObservable<Activity>> getAndObserveCurrentActivity,
			Func<IObservable<Activity>> observePausedActivity, IScheduler dispatcher)
		{
			// Must pass a dispatcher here.
			dispatcher.Validation()
				.NotNull(nameof(dispatcher));

			_dispatcherScheduler = dispatcher;
			_viewStatesChanged = new Subject<Unit>()
				.DisposeWith(_disposable);

			_currentViewState = new ReplayOneSubject<IViewState>(_dispatcherScheduler)
				.DisposeWith(_disposable);

			// Shared pause notifications, so that a paused activity ends its own configuration
			// stream.
			var paused = observePausedActivity()
				.Publish();

			// Activities that are not a BaseActivity are logged and mapped to null, since only
			// BaseActivity raises ConfigurationChanged. Each kept activity first yields its
			// current configuration, then its changes until that same activity pauses.
			var sizeChanged = getAndObserveCurrentActivity()
				.Select(a =>
				{
					if (a is BaseActivity baseActivity)
					{
						return baseActivity;
					}
					else
					{
						this.Log()
							.WarnFormat("The resumed activity is not of type BaseActivity, ignoring for ViewState changes.");
						return null;
					}
				})
				.Trim()
				.SelectManyDisposePrevious(baseActivity => ObserveConfigurationChanged(baseActivity)
					.TakeUntil(paused.Where(pausedActivity => pausedActivity == baseActivity))
					.StartWith(Scheduler.Immediate, baseActivity.Resources.Configuration))
				.DoIf(this.Log().IsEnabled(LogLevel.Debug), state => this.Log().Debug("Configuration changed: " + state.Orientation));

			var windowManager = Android.App.Application.Context.GetSystemService(Context.WindowService).JavaCast<IWindowManager>();
			// Measured in dp from the application context, and used only for the first state.
			var initialSize = new Size(
				Android.App.Application.Context.Resources.Configuration.ScreenWidthDp,
				Android.App.Application.Context.Resources.Configuration.ScreenHeightDp
			);
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().DebugFormat("Using initial screen size of {0}", initialSize);
			}

			// Runs on the dispatcher. The initial unit and each registration subscribe to
			// sizeChanged again, and the first emission is the state for initialSize. At least one
			// state must be registered by then, or GetActiveViewState throws.
			Scheduler.Schedule(dispatcher, () =>
				_viewStatesChanged
					.StartWithUnit(Scheduler.Immediate)
					.SelectMany(_ => sizeChanged.Select(c => new Size(c.ScreenWidthDp, c.ScreenHeightDp)))
					.Select(GetActiveViewState)
					.StartWith(() => GetInitialViewState(initialSize), dispatcher)
					.Trim()
					.DoIf(this.Log().IsEnabled(LogLevel.Debug), state => this.Log().Debug("AppViewState Changed: " + state.Name))
					.Subscribe(_currentViewState)
					.DisposeWith(_disposable)
				)
				.DisposeWith(_disposable);
		}

		private static IObservable<Configuration> ObserveConfigurationChanged(BaseActivity activity)
		{
			return Observable.FromEvent<EventHandler<Configuration>, Configuration>
			(
				h => (_, args) => h(args),
				h => activity.ConfigurationChanged += h,
				h => activity.ConfigurationChanged -= h
			);
		}

		~ApplicationViewStateService()
		{
			Dispose(disposing: false);
		}

		/// <summary>
		/// Example: register Narrow with no conditions, then Wide with MinWidth 600. A width of 720
		/// gives Wide, and a width of 400 gives Narrow.
		/// </summary>
		public void RegisterState(string name, Action<IViewStateBuilder> builder)
		{
			var state = new ViewState
			{
				Name = name,
			};

			builder(state);

			// Add to the front of the list, as this preserves the expected resolution ordering.
			_viewStates.Insert(0, state);

			_viewStatesChanged.OnNext();
		}

		public IObservable<IViewState> ObserveCurrentViewState() => _currentViewState;

		public void Dispose()
		{
			Dispose(disposing: true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			_disposable.Dispose();
		}

		private ViewState GetInitialViewState(Size size)
		{
			var initialState = GetActiveViewState(size);
			if (initialState == null)
			{
				throw new InvalidOperationException("ViewState registrations must produce a valid initial state.");
			}

			return initialState;
		}

		private ViewState GetActiveViewState(Size size)
		{
			if (_viewStates.None())
			{
				throw new InvalidOperationException("List of regsitered View States for ApplicationViewStateService cannot be empty.");
			}

			// Returns null when states exist but none match; only the initial lookup turns that
			// into an exception.
			return _viewStates.FirstOrDefault(viewState => viewState.EvaluateConditions(size));
		}
	}
}
