/*
 * Builds a diagnostic view model over the view activities controller: the current activity stack
 * grouped by window, the activity registry, and a command that starts an activity from a registry
 * entry. On each stack emission, every instance found in the stack's collections is mapped to an
 * ActivityInstanceViewModel. Those view models are cached by instance, so instances that survive
 * an update keep their view model and instances that left the stack have theirs disposed. The
 * instance view models are then grouped by window id into WindowViewModels ordered by title. Each
 * instance view model exposes lifecycle commands and observed state, and wraps its layouted view
 * in a LayoutedViewViewModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using velneNex.Fenmerix.Client.Commands;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Activities.ViewActivities;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Views.Activities;
using velneNex.Fenmerix.Views.Activities.Layouting;
using velneNex.Fenmerix.Views.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions;
using velneNex.Fenmerix.Presentation.Light.Extensions.DynamicProperties;
using Uno.Disposables;
using Uno.Extensions;
using Uno.Logging;

namespace velneNex.Fenmerix.Presentation.Activities.Common.Diagnostics;

public class ViewActivitiesControllerViewModel : ViewModelBase
{
	public ViewActivitiesControllerViewModel()
	{
		// Properties are bound by name; "Start" takes a ViewActivityInfos and builds a request
		// from only its activity name, and failures go to the Error handler, which logs them.
		Build(vmb => vmb
			.Properties(pb => pb
				.Attach(
					"Stack",
					GetAndObserveStack)
				.Attach(
					"ActivitesRegistry",
					() => ServiceLocator.GetInstance<IViewActivitiesController>().ActivityRegistry)
				.AttachCommand<ViewActivityInfos, IViewActivityInstance>(
					"Start",
					b => b
						.Execute((infos, ct) => ServiceLocator
							.GetInstance<IViewActivitiesController>()
							.Start(ct, new ViewActivityRequest(infos.Activity.Name)))
						.Error(async e => this.Log().Error("Start failed", e))
				)));
	}

	/// <summary>
	/// Instances with no view or no window id are grouped under the key -1, which is used only for
	/// grouping; the window id itself is read back from the group's first element, so that group
	/// keeps a null id.
	/// </summary>
	private IObservable<IEnumerable<WindowViewModel>> GetAndObserveStack()
		=> ServiceLocator
			.GetInstance<IViewActivitiesController>()
			.GetAndObserveStack()
			.Select(stack => ToInstanceViewModels(stack)
				.Select(vm => (windowId: vm.Instance.View?.WindowId, activity: vm))
				.GroupBy(x => x.windowId ?? -1)
				.Select(group => this.CreateItemViewModel(() => // We create window VM with the factory AND this (i.e. the parent) as parent, so it will be added to the Items and it's Title will be only observed once per stack update.
				{
					// GroupBy never yields empty groups, so First always has an element.
					var windowId = group.First().windowId;
					// For example, with DefaultWindow 2, window ids 2 and 5 give "MAIN WINDOW (2)"
					// and "SECONDARY WINDOW 5"; when DefaultWindow is null, window id 0 is treated
					// as the main window.
					var title = windowId is null
						? "-- NOT LAYOUTED --"
						: windowId.Value == (stack.DefaultWindow ?? 0)
							? $"MAIN WINDOW ({windowId.Value})"
							: $"SECONDARY WINDOW {windowId.Value}";
					return new WindowViewModel(
						windowId,
						title,
						group.Select(x => x.activity));
				}))
				.OrderBy(vm => vm.Title)
				.ToArray());

	private IEnumerable<ActivityInstanceViewModel> ToInstanceViewModels(IViewActivityStack stack)
	{
		// We move the cached instances into a temporary list, so when we create WindowVM, the ActivityInstanceVM
		// will be able to call 'CreateItemViewModel' to automatically get associated to the window.
		var cached = _viewModelsCache;
		// Distinct collapses instances that appear in several of the six collections, which keeps
		// ToDictionary from failing on a duplicate key. Reused view models are removed from the
		// old cache, so whatever remains there afterwards belongs to instances no longer in the
		// stack.
		_viewModelsCache = stack
			.GlobalStack.Concat(stack.GlobalVisibles).Concat(stack.GlobalActives)
			.Concat(stack.Stack).Concat(stack.Actives).Concat(stack.Visibles)
			.Distinct()
			.Select(instance => cached.GetValueOrDefaultAndRemove(instance) ?? this.CreateItemViewModel(() => new ActivityInstanceViewModel(instance)))
			.ToDictionary(vm => vm.Instance);
		// Only view models of instances that dropped out of the stack are disposed here; reused
		// ones were taken out of the old cache above.
		cached.Values.DisposeAllOrLog("Failed to dispose old instance view model (the instance may leak).");

		return _viewModelsCache.Values.ToArray();
	}

	public class WindowViewModel : ViewModelBase
	{
		private readonly IEnumerable<ActivityInstanceViewModel> _activities;

		public WindowViewModel(int? id, string title, IEnumerable<ActivityInstanceViewModel> activities)
		{
			// Back is enabled only for windows with an id, so the not-layouted group cannot run
			// it; Execute reads id.Value, relying on that CanExecute check.
			Build(vmb => vmb
				.Properties(pb => pb
					.AttachCommand<object, Unit>(
						"Back",
						b => b
							.CanExecute(_ => id is not null)
							.Execute(async (_, ct) => await ServiceLocator.GetInstance<IViewActivitiesController>().RestorePrevious(ct, id.Value))
							.Error(async e => this.Log().Error("Back failed", e))
						)));
			Title = title;
			// Materializing the group means the lazy grouping query is enumerated only once.
			_activities = activities.ToArray();
		}

		public string Title { get; }
	}

	/// <summary>
	/// Replaced on every stack update by ToInstanceViewModels, which reads the previous value
	/// before overwriting it.
	/// </summary>
	private IDictionary<IViewActivityInstance, ActivityInstanceViewModel> _viewModelsCache = new Dictionary<IViewActivityInstance, ActivityInstanceViewModel>();

	public class ActivityInstanceViewModel : ViewModelBase
	{
		public ActivityInstanceViewModel(IViewActivityInstance instance)
		{
			Instance = instance;
			// IsActive reflects the Primary flag of the view state. IsVisible switches to the
			// loaded state of each new view's content, disposing the previous subscription, and
			// reports false when there is no view or the content is not a FrameworkElement.
			Build(vmb => vmb
				.Properties(pb => pb
					.AttachCommand<object, Unit>(
						"Stop",
						b => b
							.Execute(async (_, ct) => await instance.Stop(ct))
							.Error(async e => this.Log().Error("Stop failed", e))
						)
					.AttachCommand<object, Unit>(
						"ForceStop",
						b => b
							.Execute(async (_, ct) => await ForceStop(ct))
							.Error(async e => this.Log().Error("ForceStop failed", e))
						)
					.AttachCommand<object, Unit>(
						"AbortContext",
						b => b
							.Execute(async (_, ct) => await instance.Context.Abort(ct))
							.Error(async e => this.Log().Error("AbortContext failed", e))
						)
					.AttachCommand<object, Unit>(
						"CompleteContext",
						b => b
							.Execute(async (_, ct) => await instance.Context.Complete(ct))
							.Error(async e => this.Log().Error("CompleteContext failed", e))
						)
					.Attach(
						"IsActive",
						() => instance
							.GetAndObserveViewState()
							.Select(state => state.HasFlag(LayoutedState.Primary)))
					.Attach(
						"IsVisible",
						() => instance
							.GetAndObserveView()
							.SelectManyDisposePrevious(view => (view?.Content as FrameworkElement)?.GetAndObserveIsLoaded() ?? Observable.Return(false, Schedulers.Default))
					)
					.Attach(
						"Layoutable",
						GetAndObserveLayoutable)
					.Attach(
						"Color",
						async ct =>
						{
							// The first three bytes of the SHA-1 hash of the activity name become
							// an opaque color, so a given name always gets the same color.
							var rgb = new SHA1Managed().ComputeHash(Encoding.UTF8.GetBytes(instance.Activity.Name));

							var r = rgb[0];
							var g = rgb[1];
							var b = rgb[2];
							var color = Color.FromArgb(0xFF, r, g, b);

							// The brush is created through the dispatcher, because XAML brushes
							// are bound to the UI thread.
							return await (await this.GetDispatcher(ct))
								.Run(
									async _ => new SolidColorBrush(color),
									ct);
						}
						)
					.Attach(
						"Layouted",
						() => instance
							.GetAndObserveView().Select(v => this.CreateItemViewModel(() => new LayoutedViewViewModel(v)))
					)
				)
			);

		}

		/// <summary>
		/// The Changing state is shown as "Acquiring conditions"; every other state is shown by its
		/// enum name.
		/// </summary>
		private IObservable<string> GetAndObserveLayoutable()
			=> ((ILayoutable)Instance).GetAndObserveState()
				.Select(state => state == LayoutableState.Changing ? "Acquiring conditions" : state.ToString());

		private async Task ForceStop(CancellationToken ct)
		{
			// Requires Instance to be the concrete ActivityInstance, since it is cast to that
			// type, and requests the stop with the ForCondition option.
			await ((global::velneNex.Fenmerix.Views.Activities.ActivityInstance)Instance).RequestStop(ct, global::velneNex.Fenmerix.Views.Activities.ActivityInstance.StopOptions.ForCondition);
		}

		public IViewActivityInstance Instance { get; }

		private IDynamicProperty<object> Layoutable => this.GetProperty<object>();
		private IDynamicProperty<LayoutedViewViewModel> Layouted => this.GetProperty<LayoutedViewViewModel>();
	}

	public class LayoutedViewViewModel : ViewModelBase
	{
		private readonly ILayoutedView _view;

		public LayoutedViewViewModel(ILayoutedView view)
		{
			_view = view;
			// When there is no view, State emits the single value "-- NO VIEW --".
			Build(vmb => vmb
				.Properties(pb => pb
					.Attach(
						"State",
						() => _view?.GetAndObserveState().Select(state => state.ToString()) ?? Observable.Return("-- NO VIEW --", Schedulers.Default)
					)
				)
			);
		}
	}
}
