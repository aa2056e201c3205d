/*
 * Builds a diagnostics view model that exposes the focused layout presenter's path, the activity
 * registry, a Start command for a declared activity, and the activity stack grouped by window.
 * Each stack emission becomes per-activity view models, which are reused across emissions through
 * a cache keyed by activity. These are then grouped by window id into WindowViewModel items sorted
 * by title. Nested view models add a per-window Back command and per-activity helpers for load
 * state, layout state, forced stop and error display.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Views.Extensions;
using Fenmerix.Activities.Layouting;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;

namespace Fenmerix.Activities.Diagnostics
{
	public partial class ViewActivitiesControllerViewModel : ViewModelBase
	{
		/// <summary>
		/// Replaced on every stack emission by ToInstanceViewModels; it only holds activities
		/// present in the latest stack.
		/// </summary>
		private IDictionary<IActivity, ActivityInstanceViewModel> _viewModelsCache = new Dictionary<IActivity, ActivityInstanceViewModel>();

		public ViewActivitiesControllerViewModel()
		{
			Build(vmb => vmb
				.Properties(pb => pb
					.Attach(
						"Presenter",
						() => LayoutContentFocusManager.GetAndObserveFocused()
							.Select(p => p != null ? LayoutContentPresenterAttachedProperties.GetPath(p) : null)
					)
					.Attach(
						"Stack",
						() => GetAndObserveStack()
					)
					.Attach(
						"ActivitesRegistry",
						() => ServiceLocator.GetInstance<IActivitiesController>().ActivityRegistry
					)
					.AttachCommand<Declaration.ViewActivityInfos, Unit>(
						"Start",
						b => b
							.Execute(async (Declaration.ViewActivityInfos infos, CancellationToken ct) =>
								await ServiceLocator.GetInstance<IActivitiesController>()
									.Start(ct, new Activation.ActivityRequest(infos.Activity.Name)))
							.Error(async e => this.Log().Error("Start failed", e))
					)
				)
			);
		}

		/// <summary>
		/// Activities with no view window id share the key -1, so they form one group titled "--
		/// NOT LAYOUTED --". Other groups take the upper-cased layout host of their first member as
		/// title.
		/// </summary>
		private IObservable<IEnumerable<WindowViewModel>> GetAndObserveStack()
			=> ServiceLocator.GetInstance<IActivitiesController>().GetAndObserveStack(0)
				.Select(stack => ToInstanceViewModels(stack)
				    .Select(vm => new { windowId = vm.Instance.View?.WindowId, activity = vm })
				    .GroupBy(x => x.windowId ?? -1)
				    .Select(group => this.CreateItemViewModel<WindowViewModel>(() => new WindowViewModel(
					    group.First().windowId,
					    group.First().windowId != null
						    ? group.First().activity.Instance.View.Layout.Host.ToUpperInvariant()
						    : "-- NOT LAYOUTED --",
					    group.Select(x => x.activity)
				    )))
					.OrderBy(vm => vm.Title)
					.ToArray());

		private IEnumerable<ActivityInstanceViewModel> ToInstanceViewModels(IActivityStack stack)
		{
			var cached = _viewModelsCache;
			// Distinct keeps ToDictionary from seeing the same activity twice when it appears in
			// several lists. Reused view models are removed from the old cache, so what stays
			// there belongs only to activities that have left the stack. Example: old {A,B}, new
			// {B,C}: B is reused, C is created, A remains in cached.
			_viewModelsCache = stack.GlobalStack.Concat(stack.GlobalVisibles).Concat(stack.GlobalActives).Concat(stack.Stack).Concat(stack.Actives).Concat(stack.Visibles).Distinct()
				.Select(instance => cached.GetValueOrDefaultAndRemove(instance)
					?? this.CreateItemViewModel<ActivityInstanceViewModel>(() => new ActivityInstanceViewModel(instance)))
				.ToDictionary(vm => vm.Instance);

			// Disposes only view models of activities no longer in the stack, such as A in the
			// example above.
			cached.Values.DisposeAllOrLog("Failed to dispose old instance view model (the instance may leak).");

			// Copies the values so the returned sequence is not tied to the dictionary that the
			// next emission replaces.
			return _viewModelsCache.Values.ToArray();
		}

		public class WindowViewModel : ViewModelBase
		{
			private readonly IEnumerable<ActivityInstanceViewModel> _activities;

			public WindowViewModel(int? id, string title, IEnumerable<ActivityInstanceViewModel> activities)
			{
				Build(vmb => vmb
					.Properties(pb => pb
						.AttachCommand<Unit, Unit>(
							"Back",
							b => b
								.CanExecute(_ => id.HasValue)
								.Execute(async (_, ct) => await ServiceLocator.GetInstance<IActivitiesController>().RestorePrevious(ct, id.Value))
								.Error(async e => this.Log().Error("Back failed", e))
						)
					)
				);

				Title = title;

				_activities = activities.ToArray();
			}

			public string Title { get; }
		}

		public partial class ActivityInstanceViewModel : ViewModelBase
		{
			public IActivity Instance { get; }

			private IObservable<bool> GetAndObserveIsLoaded()
				=> Instance.GetAndObserveView()
					.SelectManyDisposePrevious(view => view?.Content?.GetAndObserveIsLoaded() ?? Observable.Return(false, Schedulers.Default));

			private IObservable<string> GetAndObserveLayoutable()
				=> ((ILayoutable)Instance).GetAndObserveState()
					.Select(state => state == LayoutableState.Initial ? "Acquiring conditions" : state.ToString());

			private async Task ForceStop(CancellationToken ct)
				=> await ((IActivityDiagnostics)Instance).RequestStop(
						ct,
						Activity.StopOptions.Force
						| Activity.StopOptions.RequestToRemoveView
						| Activity.StopOptions.WaitForViewRemoved);

			private void ShowError(Exception error)
				=> Schedulers.Default.ScheduleTask(async (ct, _) => await ShowErrorAsync(error, ct));

			private async Task ShowErrorAsync(Exception error, CancellationToken ct)
				=> await (await this.GetDispatcher(ct))
					.Run(async ct2 => await new Windows.UI.Popups.MessageDialog(error.ToString(), "Error").ShowAsync().AsTask(ct2), ct);
		}

		public class LayoutedViewViewModel : ViewModelBase
		{
			private readonly ILayoutedView _view;

			public LayoutedViewViewModel(ILayoutedView view)
			{
				this._view = view;

				Build(vmb => vmb
					.Properties(pb => pb
					.Attach(
						"State",
						() => view?.GetAndObserveState().Select(state => state.ToString()) ?? Observable.Return("-- NO VIEW --", Schedulers.Default)
					)
				));
			}
		}
	}
}
