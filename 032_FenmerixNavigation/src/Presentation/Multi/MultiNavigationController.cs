/*
 * Presents several frame-based navigation controllers, one for each registered root view model
 * (such as tabs), together with a stack of modal frames on a shared root panel, as a single
 * navigation controller. Root registrations pair a view model type with its frame and a lazily
 * built controller. SetActiveController and NavigateToAsync switch the active one, showing its
 * frame and collapsing the others. Modals get a new frame that slides up from the bottom, is
 * pushed on a stack and stays active until closed, when the next modal or the last active root
 * takes over. Each change of active controller goes through one subject that drives the back
 * button, the tab and modal observables and the merged navigation stream.
 */
#pragma warning disable 1998 

using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Uno.Extensions;
using Uno.Logging;
using Uno.UI.Controls;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Animation;
using velneNex.Fenmerix.Observables;
using velneNex.Fenmerix.Presentation.Light;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Presentation.Navigation;
using Uno;
using Uno.Threading;
using Fenmerix.Navigation.View;




using Android.Graphics;
using Android.Graphics.Drawables;


namespace Fenmerix.Navigation.Presentation.Multi
{

    public class MultiNavigationController : IMultiNavigationController
    {
        /// <summary>
        /// Root controllers keyed by root view model type; modal controllers are never added here,
        /// so lookups in this map only find roots.
        /// </summary>
        private readonly Dictionary<Type, ControllerRegistration> _repository = new Dictionary<Type, ControllerRegistration>();
        /// <summary>
        /// Page registrations shared by every controller this class builds; root controllers
        /// receive them on first activation, modals on creation.
        /// </summary>
        private readonly Dictionary<Type, PageRegistration> _registrations = new Dictionary<Type, PageRegistration>();
        private readonly IViewModelFactory _viewModelFactory;
        private readonly IScheduler _backgroundScheduler;
        private readonly INavigationRequestMapper _requestMapper;
        private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
        /// <summary>
        /// Emits a notification with the new controller's history each time
        /// InnerSetActiveController switches between root controllers.
        /// </summary>
        private readonly ISubject<MultiNotification> _multiNavigationEvents;
        private readonly ISubject<ModalNotification> _modalNavigationEvents;
        private readonly SerialDisposable _activeNavigationSubscription;
        /// <summary>
        /// Carries every change of active controller, root or modal, and is the source of the
        /// observables exposed below.
        /// </summary>
        private readonly ISubject<(Type viewModel, INavigationController controller)> _activeControllerSubject;

        /// <summary>
        /// Open modals with the most recent on top; index 0 in CloseModal means the top element.
        /// </summary>
        private readonly Stack<(Frame frame, Type viewModelType, INavigationController controller)> _modalNavigationStack =
            new Stack<(Frame frame, Type viewModelType, INavigationController controller)>();

        /// <summary>
        /// The last root controller made active; restored as the active controller when the last
        /// modal closes.
        /// </summary>
        private (Type viewModelType, INavigationController controller) _activeRootController;
        /// <summary>
        /// Either the active root controller or the top modal's controller; the
        /// INavigationController members below delegate to it.
        /// </summary>
        private INavigationController _activeController;

        private Panel _rootPanel;

        public MultiNavigationController(
            IViewModelFactory viewModelFactory,
            IScheduler backgroundScheduler,
            INavigationRequestMapper requestMapper,
            Panel rootPanel)
        {
            this._rootPanel = rootPanel;
            _viewModelFactory = viewModelFactory;
            _backgroundScheduler = backgroundScheduler;
            _requestMapper = requestMapper;

            _multiNavigationEvents = new Subject<MultiNotification>().DisposeWith(_subscriptions);
            _modalNavigationEvents = new Subject<ModalNotification>().DisposeWith(_subscriptions);

            _activeControllerSubject = new ReplayOneSubject<(Type viewModel, INavigationController controller)>()
                .DisposeWith(_subscriptions);

            // Seeds the subject before any registration, with ViewModelBase and a still-null
            // controller; ObserveNavigation filters this null controller out.
            _activeControllerSubject.OnNext((typeof(ViewModelBase), _activeController));

            _activeControllerSubject
                .SelectManyDisposePrevious(async (pair, ct) =>
                {
                    try
                    {
                        // When the view model is not a registered root, as for a modal, no
                        // registration is found and the back button is left as it is.
                        _repository.TryGetValue(pair.viewModel, out var c);
                        if (c != null)
                        {
                            await UpdateBackButton(ct, c.Frame.Dispatcher);
                        }
                    }
                    catch
                    {
                        // ok can happen
                        if (this.Log().IsEnabled(LogLevel.Warning))
                        {
                            this.Log().Warn($"Failed to update the AppViewBackButton visibility.");
                        }
                    }

                    // Nothing has to be disposed for an emission; the work done here is only the
                    // back button update.
                    return Disposable.Empty;
                })
                .Subscribe(Actions<IDisposable>.Null, ex => { this.Log().Error(ex.Message); })
                .DisposeWith(_subscriptions);

            _activeNavigationSubscription = new SerialDisposable().DisposeWith(_subscriptions);
        }

        public IEnumerable<ControllerRegistration> ControllerRegistrations => _repository.Values;

        public bool DisableModalTransitions { get; set; }

        public void RegisterNavigationController(Type rootViewModelType, Frame frame,
            Func<INavigationController> navigationControllerProvider)
        {
            // A later registration for the same root type replaces the earlier one. The
            // comparisons in InnerSetActiveController and NavigateToAsync rely on Builder giving
            // back the same controller instance on each call.
            _repository[rootViewModelType] = new ControllerRegistration(frame, rootViewModelType, Funcs.CreateLockedMemoized(navigationControllerProvider));
        }

        public async Task NavigateBackToAsync<TViewModel>(CancellationToken ct)
        {
            ct = CancellationToken.None;

            // Counts the active controller's history, which is a modal's history when a modal is
            // open.
            var historyCount = _activeController.History.Count;

            if (historyCount == 0)
            {
                if (this.Log().IsEnabled(LogLevel.Warning))
                {
                    this.Log().Warn($"Requested a back navigation but the stack contains no element.");
                }
                return;
            }

            // Takes the last occurrence of the requested view model, so with duplicates the entry
            // closest to the current page wins.
            var indexedMatch = _activeController.History
                .Select((request, index) => new {NavigationRequest = request, Index = index})
                .LastOrDefault(value => value.NavigationRequest.TargetViewModel == typeof(TViewModel));

            if (indexedMatch == null)
            {
                if (this.Log().IsEnabled(LogLevel.Warning))
                {
                    this.Log().Warn($"No ViewModel of type '{typeof(TViewModel).Name}' found in the navigation history.");
                }
                return;
            }

            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Navigating back.");
            }

            // Entries strictly between the match and the current page. Example: history A,B,C,D,E
            // with the match B at index 1 gives 5 - 2 - 1 = 2; removing the previous entry twice
            // drops D and C, leaving A,B,E, and GoBackAsync then lands on B.
            var removeNb = historyCount - 2 - indexedMatch.Index;

            var tasks = new List<Task>();
            for (int i = 0; i < removeNb; i++)
            {
                tasks.Add(_activeController.RemovePreviousAsync(ct));
            }

            await Task.WhenAll(tasks);

            await _activeController.GoBackAsync(ct);

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info($"Navigated back.");
            }
        }

        public async Task SetActiveController<TViewModel>(CancellationToken ct, bool goToRootIfAlreadyActive = false,
            bool withInitialNavigation = true)
        {
            ct = CancellationToken.None;

            // Runs the switch on the root panel's dispatcher so it is serialized with the modal
            // operations.
            await OnUIThread(() => InnerSetActiveController(ct, typeof(TViewModel), goToRootIfAlreadyActive, withInitialNavigation));

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info($"Active controller set to '{typeof(TViewModel).Name}'.");
            }
        }

        private async Task InnerSetActiveController(CancellationToken ctConsumer, Type viewModelType,
            bool goToRootIfAlreadyActive = false,
            bool withInitialNavigation = true)
        {
            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Setting the active controller to '{viewModelType}'.");
            }

            var ctSource = new CancellationDisposable();
            var ct = CancellationToken.None;
            // Assigning to the SerialDisposable disposes the CancellationDisposable of the
            // previous call.
            _activeNavigationSubscription.Disposable = ctSource;

            if (_repository.TryGetValue(viewModelType, out var registration))
            {
                var controller = registration.Builder();
                // Shares the page registrations with a controller the first time it is activated
                // without registrations of its own.
                if (controller.Registrations.Safe().Empty())
                {
                    controller.Register(_registrations);
                }

                // 3 different cases possibilities thereafter:
                // 1. We switch from maybe one navigation controller to another
                // 2. We stay on the same navigation controller, with no intial navigation (just display the head of the stack)
                // 3. We stay on the same navigation controller but is it to reset the navigation
                var shouldGoToRoot = goToRootIfAlreadyActive;
                // Identity comparison; a repeat call for the current root keeps the controller and
                // only runs the initial or reset navigation below.
                var isSwitchingControllers = _activeController != controller;
                if (isSwitchingControllers)
                {
                    _activeRootController = (registration.ViewModel, controller);
                    _activeController = controller;
                    // On a switch the new controller's stack is shown as it is, so the reset
                    // request is dropped.
                    shouldGoToRoot = false;

                    // Publishes before navigating, so subscribers see the new controller before
                    // its first page or reset.
                    _activeControllerSubject.OnNext((registration.ViewModel, controller));
                    _multiNavigationEvents.OnNext(new MultiNotification(controller.History));
                }

                if (withInitialNavigation || shouldGoToRoot)
                {
                    await Schedulers.Default.Run(
                        async ct2 =>
                        {
                            var count = _activeController.History.Count;

                            // A controller with an empty history gets its root view model as the
                            // first page; with a non-empty history nothing is navigated.
                            if (count == 0 && withInitialNavigation)
                            {
                                await _activeController.NavigateToAsync(ct2, new NavigationRequest(registration.ViewModel));
                            }
                            else if (shouldGoToRoot && count > 1)
                            {
                                // Keeps the root and the current entry. Example: count 4 gives 2
                                // removals, leaving root and current, and GoBackAsync lands on the
                                // root.
                                var removeNb = count - 2;
                                var tasks = new List<Task>();
                                for (int i = 0; i < removeNb; i++)
                                {
                                    tasks.Add(_activeController.RemovePreviousAsync(ct));
                                }

                                await Task.WhenAll(tasks);

                                await _activeController.GoBackAsync(ct);
                            }
                        }, ct);
                }

                if (isSwitchingControllers)
                {
                    var dispatcher = registration.Frame.Dispatcher;

                    // The frame changes run on the dispatcher of the newly active frame: modals
                    // close, other roots collapse and the back button is refreshed.
                    await dispatcher.RunAsync(CoreDispatcherPriority.Normal, async () =>
                    {
                        // update the Frame before closing to avoid closing animation on root
                        var uiThreadTask = Task.WhenAll(
                            CloseAllModals(ct),
                            HideInactiveControllers(ct, viewModelType),
                            UpdateBackButton(ct, dispatcher));

                        // These calls are expected to finish synchronously on the UI thread; if
                        // one did not, this is logged as an error and then awaited.
                        if (!uiThreadTask.IsCompleted)
                        {
                            if (this.Log().IsEnabled(LogLevel.Error))
                            {
                                this.Log().Error($"All the UI updates should have ran synchronously!");
                            }

                            await uiThreadTask;
                        }
                    }).AsTask(ct);
                }
            }
            else
            {
                throw new InvalidOperationException($"The controller corresponding to '{viewModelType}' has not been registered.");
            }
        }

        private async Task UpdateBackButton(CancellationToken ct, CoreDispatcher dispatcher)
        {
            ct = CancellationToken.None;

            // Sets the visibility directly on the UI thread, otherwise schedules it on the
            // dispatcher at High priority.
            if (dispatcher.HasThreadAccess)
            {
                AcquireBackButtonVisibility();
            }
            else
            {
                await dispatcher.RunAsync(CoreDispatcherPriority.High, AcquireBackButtonVisibility)
                    .AsTask(ct);
            }
        }

        void AcquireBackButtonVisibility()
        {
                    // Hides the system back button when the active history holds at most one
                    // entry, since then there is nothing to go back to on the page stack.
                    SystemNavigationManager.GetForCurrentView().AppViewBackButtonVisibility = _activeController.History.Count <= 1 ? AppViewBackButtonVisibility.Collapsed : AppViewBackButtonVisibility.Visible;

                }

        /// <summary>
        /// The registrations, the modal stack and the active controller change on the UI thread
        /// only, as the frames do: a call from another thread (a background task, a view model's
        /// intent) goes on there, so that two calls at once take their turns.
        /// </summary>
        private Task OnUIThread(Func<Task> action)
            => _rootPanel.Dispatcher.HasThreadAccess
                ? action()
                : new CoreDispatcherScheduler(_rootPanel.Dispatcher, CoreDispatcherPriority.High).Run(_ => action(), CancellationToken.None);

        /// <summary>
        /// Adds or replaces page registrations (indexer assignment, so duplicates overwrite) before
        /// showing the modal; the inner call finds itself on the UI thread and runs directly.
        /// </summary>
        public Task ShowModalAsync(
            CancellationToken ct,
            (Type viewModel, Type page)[] registrations,
            NavigationRequest request,
            bool clearModalsStack = false)
        {
            ct = CancellationToken.None;

            return OnUIThread(() =>
            {
                foreach (var registration in registrations)
                {
                    _registrations[registration.viewModel] = new PageRegistration(registration.viewModel, registration.page);
                }

                return ShowModalAsync(ct, request, clearModalsStack);
            });
        }

        public Task ShowModalAsync(CancellationToken ct, NavigationRequest request, bool clearModalsStack = false)
            => OnUIThread(() => InnerShowModalAsync(ct, request, clearModalsStack));

        /// <summary>
        /// Creates a frame on the root panel, gives it its own controller, makes it active,
        /// navigates it to the request, then reveals it with the slide animation.
        /// </summary>
        private async Task InnerShowModalAsync(CancellationToken ct, NavigationRequest request, bool clearModalsStack)
        {
            ct = CancellationToken.None;

            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Showing modal for '{request.TargetViewModel.Name}'.");
            }

            Frame frame = null;
            if (_rootPanel.Dispatcher.HasThreadAccess)
            {
                // With transitions the frame starts transparent, so the page is not seen before
                // BottomSlideTransition sets opacity to 1 and moves it from off screen.
                frame = new Frame() {Opacity = DisableModalTransitions ? 1f : 0f};
                _rootPanel.Children.Add(frame);
            }
            else
            {
                await _rootPanel.Dispatcher.RunAsync(CoreDispatcherPriority.High, () =>
                    {
                        frame = new Frame() {Opacity = DisableModalTransitions ? 1f : 0f};
                        _rootPanel.Children.Add(frame);
                    }
                ).AsTask(ct);
            }

            var controller = new FrameNavigationController(
                frame,
                _viewModelFactory,
                _backgroundScheduler,
                _requestMapper,
                false);

            // The modal controller gets every page registration known so far, including those just
            // added by the overload above.
            controller.Register(_registrations);

            // Pushed before the subject emits, so GetAndObserveNonModalActiveViewModels already
            // sees this view model as modal.
            _modalNavigationStack.Push((frame, request.TargetViewModel, controller));
            _activeController = controller;
            _activeControllerSubject.OnNext((request.TargetViewModel, controller));

            await _activeController.NavigateToAsync(ct, request);

            // The root panel is collapsed when no modal is open, so it has to be made visible
            // together with the new frame.
            await Task.WhenAll(
                SetElementVisibility(ct, frame, Visibility.Visible),
                SetElementVisibility(ct, _rootPanel, Visibility.Visible)
            );

            if (!DisableModalTransitions)
            {
                // Sometime when navigating from a modal to a modal we see a display glitch because
                // the previous modal has still not finished animating, so we can't reset its position
                // before - this is why we introduced this intermediate dispatching
                await _rootPanel.Dispatcher.RunAsync(CoreDispatcherPriority.High, async () =>
                {
                    // Starts the frame one window height below its place, fully off screen, and
                    // slides it up to offset 0.
                    var height = Window.Current.Bounds.Height;

                    await BottomSlideTransition(ct, frame, height, 0);
                }).AsTask(ct);
            }

            _modalNavigationEvents.OnNext(new ModalNotification(ModalActionType.Open, _activeController.History));

            if (clearModalsStack)
            {
                // Starting at index 1 keeps the modal just opened and closes every one beneath it.
                await CloseModals(ct, 1);
            }

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info($"Showed modal for '{request.TargetViewModel.Name}'.");
            }
        }

        private async Task BottomSlideTransition(CancellationToken ct, Frame frame, double initialYOffset, double targetYOffset)
        {
            // Restores opacity set to 0 at creation, then places the frame at the start offset
            // before the Android view animation runs.
            frame.Opacity = 1;

            frame.TranslationY = (float)initialYOffset;

            var tcs = new FastTaskCompletionSource<Unit>();

            frame.Animate()
                .TranslationY((float)targetYOffset)
                .SetDuration(350)
                .SetInterpolator(new Android.Views.Animations.AccelerateDecelerateInterpolator())
                .WithLayer()
                .WithEndAction(new Java.Lang.Runnable(() => tcs.SetResult(Unit.Default)))
                .Start();

            // Completes when the animation's end action runs, so callers can wait for the slide to
            // finish.
            await tcs.Task;
        }

        public Task CloseModal(CancellationToken ct)
        {
            ct = CancellationToken.None;

            // Index 0 closes the topmost modal.
            return OnUIThread(() => CloseModal(ct, 0));
        }

        public Task CloseAllModals(CancellationToken ct)
        {
            ct = CancellationToken.None;

            return OnUIThread(() => CloseModals(ct, 0));
        }

        public IObservable<bool> GetAndObserveIsTabActive<TViewModel>()
        {
            // Combines the current active view model with the last non-modal one, so a tab still
            // counts as active while a modal covers it.
            return GetAndObserveActiveControllerAndViewModel()
                .Select(activeController => activeController.viewModel)
                .CombineLatest(
                    GetAndObserveNonModalActiveViewModels(),
                    (activeViewModel, lastNonModalActiveViewModel) =>
                    {
                        // return true only in 2 cases:
                        // 1. this is the currently active tab
                        // 2. this is not the currently active tab but it was the latest known tab to be active, and no other tab is currently active ==> i.e. we are currently navigating to a modal

                        return activeViewModel == typeof(TViewModel) ||
                               (lastNonModalActiveViewModel == typeof(TViewModel) &&
                                lastNonModalActiveViewModel != activeViewModel);
                    });
        }

        private IObservable<Type> GetAndObserveNonModalActiveViewModels()
        {
            // return the latest view model with no modal on top
            // i.e. return null when the active view model is a modal
            return GetAndObserveActiveControllerAndViewModel()
                .Select(activeController => activeController.viewModel)
                .Where(activeViewModel => !_modalNavigationStack
                    .Select(element => element.viewModelType)
                    .Any(modalViewModel => modalViewModel == activeViewModel));
        }

        /// <summary>
        /// Removes the modal at indexInStack, counted from the top, while keeping the order of the
        /// modals above it.
        /// </summary>
        private async Task CloseModal(CancellationToken ct, int indexInStack)
        {
            ct = CancellationToken.None;

            // Fewer than indexInStack + 1 modals means there is no element at that index, so
            // nothing is closed.
            if (_modalNavigationStack.Count < indexInStack + 1)
            {
                if (this.Log().IsEnabled(LogLevel.Warning))
                {
                    this.Log().Warn($"Requested to close a modal but there is no modal to close.");
                }
                return;
            }

            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Closing the modal.");
            }

            var tempStack = new Stack<(Frame, Type, INavigationController)>();
            // Example: stack A (top), B, C, D with index 2 moves A and B into tempStack, pops C,
            // then pushes B and A back, giving A, B, D.
            for (int i = indexInStack; i > 0; i--)
            {
                tempStack.Push(_modalNavigationStack.Pop());
            }

            // The stack changes synchronously before the first await, so CloseModals can start
            // several calls in a row and each sees the stack already updated by the previous one.
            var tuple = _modalNavigationStack.Pop();

            var frame = tuple.Item1;
            var controller = tuple.Item3;

            while (tempStack.Any())
            {
                _modalNavigationStack.Push(tempStack.Pop());
            }

            await _rootPanel.Dispatcher.RunAsync(CoreDispatcherPriority.High, async () =>
            {
                if (!DisableModalTransitions)
                {
                    // Slides the frame down by one window height before it is removed from the
                    // panel.
                    await BottomSlideTransition(ct, frame, 0, Window.Current.Bounds.Height);
                }

                if (_rootPanel.Children.Contains(frame))
                {
                    _rootPanel.Children.Remove(frame);
                }
            }).AsTask(ct);

            // Clears the closed modal's history; the controller itself is dropped along with the
            // stack entry.
            await controller.ClearAsync(ct);

            // Closing a modal below the top leaves the top modal active, so no active controller
            // change is published.
            if (indexInStack > 0)
            {
                // if we are closing several modals at once, don't do anything more for the root frame nor the parents frames for the time being
                return;
            }
            else
            {
                // The next modal on the stack becomes active; when none is left, the panel is
                // collapsed and the last root controller is restored.
                if (_modalNavigationStack.Count > 0)
                {
                    _activeController = _modalNavigationStack.Peek().Item3;
                    var viewModelType = _modalNavigationStack.Peek().Item2;
                    _activeControllerSubject.OnNext((viewModelType, _activeController));
                }
                else
                {
                    await SetElementVisibility(ct, _rootPanel, Visibility.Collapsed);

                    _activeController = _activeRootController.controller;
                    _activeControllerSubject.OnNext(_activeRootController);
                }

                _modalNavigationEvents.OnNext(new ModalNotification(
                    ModalActionType.Close,
                    _activeController.History));
            }

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info($"Closed the modal.");
            }
        }

        private async Task CloseModals(CancellationToken ct, int startIndexInStack)
        {
            ct = CancellationToken.None;

            // The count is read once, because each CloseModal call below shrinks the stack.
            var count = _modalNavigationStack.Count;

            if (count < 1)
            {
                return;
            }

            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Closing all modals.");
            }

            var tasks = new List<Task>();
            // Every call uses the same index, since removing one element moves the next one into
            // that position. Example: 3 modals and start index 1 make two calls, both at index 1,
            // leaving only the top modal.
            for (int i = startIndexInStack; i < count; i++)
            {
                tasks.Add(CloseModal(ct, startIndexInStack));
            }

            await Task.WhenAll(tasks);

            if (startIndexInStack == 0)
            {
                // Collapses the root panel again once every modal is closed.
                await SetElementVisibility(ct, _rootPanel, Visibility.Collapsed);
            }

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info($"Closed all modals.");
            }
        }

        private async Task SetElementVisibility(CancellationToken ct, FrameworkElement target, Visibility visibility)
        {
            ct = CancellationToken.None;

            if (target.Dispatcher.HasThreadAccess)
            {
                SetVisibility(target, visibility);
            }
            else
            {
                await target.Dispatcher.RunAsync(CoreDispatcherPriority.High,
                        () => { SetVisibility(target, visibility); })
                    .AsTask(ct);
            }
        }

        private void SetVisibility(FrameworkElement target, Visibility visibility)
        {
            // Only assigns when the value differs, to avoid a needless layout change.
            if (target.Visibility != visibility)
            {
                target.Visibility = visibility;
            }
        }

        private async Task HideInactiveControllers(CancellationToken ct, Type target)
        {
            ct = CancellationToken.None;

            // Make sure the target Frame is visible
            var targetRegistration = _repository[target];
            await SetElementVisibility(ct, targetRegistration.Frame, Visibility.Visible);

            var tasks = new List<Task>();
            foreach (var kvp in _repository)
            {
                var rootType = kvp.Key;
                if (!rootType.Equals(target))
                {
                    tasks.Add(SetElementVisibility(ct, kvp.Value.Frame, Visibility.Collapsed));
                }
            }

            await Task.WhenAll(tasks);
        }

        public IObservable<INavigationController> GetAndObserveActiveController()
        {
            return _activeControllerSubject.Select(x => x.controller);
        }

        public IObservable<bool> GetAndObserveIsModalActive()
        {
            // Reads the modal stack whenever the active controller changes, so the value is
            // current after each push or pop.
            return _activeControllerSubject.Select(_ => _modalNavigationStack.Any());
        }

        public IObservable<(Type viewModel, INavigationController controller)> GetAndObserveActiveControllerAndViewModel()
        {
            return _activeControllerSubject;
        }

        #region INavigationController implementation

        /// <summary>
        /// Reports the active controller's history, which is the top modal's history while a modal
        /// is open.
        /// </summary>
        public ImmutableList<NavigationRequest> History => _activeController.History;
        public IEnumerable<PageRegistration> Registrations => _activeController.Registrations;

        public async Task GoBackAsync(CancellationToken ct)
        {
            ct = CancellationToken.None;

            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Navigating back.");
            }

            if (_modalNavigationStack.Any())
            {
                // A modal with only its first page has nothing to go back to, so going back closes
                // the modal instead.
                if (_activeController.History.Count == 1)
                {
                    await CloseModal(ct);
                }
                else
                {
                    await _activeController.GoBackAsync(ct);
                }
            }
            else
            {
                await _activeController.GoBackAsync(ct);
            }

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info($"Navigated back.");
            }
        }

        public async Task NavigateToAsync(CancellationToken ct, NavigationRequest request, NavigationOptions options = null)
        {
            ct = CancellationToken.None;

            if (this.Log().IsEnabled(LogLevel.Debug))
            {
                this.Log().Debug($"Navigating to '{request.TargetViewModel.Name}'.");
            }

            // Keeps the active controller if it already knows the target page; otherwise builds
            // the root controller whose registration contains it, or throws if there is none.
            var targetController = _activeController?.Registrations.Any(r => r.ViewModel == request.TargetViewModel) == true
                ? _activeController
                : this.FindContainingRegistration(request.TargetViewModel, out var containingRegistration)
                    ? containingRegistration.Builder()
                    : throw new InvalidOperationException($"The controller containing '{request.TargetViewModel}' could not be found - was it registered?");

            var isSwitchingController = targetController != _activeController;
            var isClearingStack = options?.ClearBackStack == true;
            // On a switch, activation goes by the containing root's view model type, not by the
            // requested page.
            var targetRootViewModel = isSwitchingController && this.FindContainingRegistration(request.TargetViewModel, out var switchRegistration)
                ? switchRegistration.ViewModel
                : request.TargetViewModel;

            // When clearing, the target navigates before becoming active; otherwise it is
            // activated first and then navigates.
            if (isClearingStack)
            {
                options = new NavigationOptions(true, isSwitchingController);
                await targetController.NavigateToAsync(ct, request, options);

                if (isSwitchingController)
                {
                    // Passes false for the initial navigation, because the requested page has just
                    // been navigated to.
                    await InnerSetActiveController(
                        ct,
                        targetRootViewModel,
                        false,
                        false);
                }
            }
            else
            {
                if (isSwitchingController)
                {
                    await InnerSetActiveController(
                        ct,
                        targetRootViewModel,
                        false,
                        false);
                }

                await targetController.NavigateToAsync(ct, request, options);
            }

            if (isClearingStack)
            {
                // After clearing, every other registered root controller is emptied as well; modal
                // controllers are not in the repository and are not affected.
                var otherTasks = _repository.Values
                    .Select(r => r.Builder())
                    .Except(new[] { targetController })
                    .Select(c => c.ClearAsync(ct));

                await Task.WhenAll(otherTasks);
            }

            if (this.Log().IsEnabled(LogLevel.Information))
            {
                this.Log().Info($"Navigated to '{request.TargetViewModel.Name}'.");
            }
        }

        public IObservable<NavigationNotification> ObserveNavigation()
        {
            // Switch follows only the navigation stream of the current controller; modal open or
            // close events and root switch events are merged in.
            return _activeControllerSubject
                .Where(controller => controller.controller != null)
                .Select(controller => controller.controller.ObserveNavigation())
                .Switch()
                .Merge(_modalNavigationEvents)
                .Merge(_multiNavigationEvents);
        }

        public void Register(Type viewModel, Type page)
        {
            // Dictionary.Add throws ArgumentException if the view model is already registered,
            // unlike the ShowModalAsync overload, which overwrites.
            _registrations.Add(viewModel, new PageRegistration(viewModel, page));
        }

        public void Register(IDictionary<Type, PageRegistration> registrations)
        {
            _registrations.AddRangeDistinct(registrations);
        }

        public Task<bool> RemovePreviousAsync(CancellationToken ct)
        {
            ct = CancellationToken.None;

            // Delegates straight to the active controller on the calling thread, without going
            // through OnUIThread.
            return _activeController.RemovePreviousAsync(ct);
        }

        public Task ClearAsync(CancellationToken ct)
        {
            ct = CancellationToken.None;

            return OnUIThread(() => _activeController.ClearAsync(ct));
        }

        #endregion

        #region IDisposable implementation

        public void Dispose()
        {
            // Disposes the subjects, the back button subscription and the serial disposable; the
            // frames on the root panel are not touched.
            _subscriptions.Dispose();
        }

        #endregion
    }
}
