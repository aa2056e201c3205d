/*
 * Shows one of four visual states (loading, error, empty or value) for whatever feed is bound to
 * Source. A Source change subscribes to the feed's notifications, delivers them on the dispatcher
 * scheduler captured at construction, stores the latest one and recomputes the state. A Source
 * that is not a feed disposes the subscription. State changes are skipped until OnApplyTemplate
 * has run, and that call then applies the latest stored notification.
 */
using System;
using System.Reactive.Linq;
using System.Windows.Input;
using Uno.Logging;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Logging;
using velneNex.Fenmerix.Patterns;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.Feeds;
using velneNex.Fenmerix.Views.Extensions;
using Uno.Extensions;
using Uno.Disposables;
using System.Reactive.Disposables;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ApplicationFramework.Controls
{
    [TemplatePart(Name = "PART_ContentPresenter", Type = typeof(ContentPresenter))]
    public class  CollectionFeedPresenterWithNoNetWork : Control
    {
        #region Private properties

        /// <summary>
        /// These strings must match VisualState names in the control's template;
        /// VisualStateManager.GoToState returns false and changes nothing for a name the template
        /// does not define.
        /// </summary>
        private const string LoadingState = "LoadingState";
        private const string ErrorState = "ErrorState";
        private const string EmptyState = "EmptyState";
        private const string ValueState = "ValueState";

        /// <summary>
        /// Assigning a new Disposable to a SerialDisposable disposes the previous one. Each new
        /// feed subscription therefore ends the old one, and assigning null simply unsubscribes.
        /// </summary>
        private readonly SerialDisposable _feedObserveSubscription;
        private readonly SerialDisposable _stateUpdateSubscription;
        

        private bool _isViewReady;
        private System.Reactive.Concurrency.IScheduler _dispatcher;
        /// <summary>
        /// This value is kept across Source changes. Switching or clearing the feed does not reset
        /// it, so the last state shown persists until a new notification arrives.
        /// </summary>
        private IFeedNotification _lastNotification;
        #endregion
        #region Public properties


        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(
            nameof(Source),
            typeof(object),
            typeof(CollectionFeedPresenterWithNoNetWork),
            new PropertyMetadata(null, (d, e) => ((CollectionFeedPresenterWithNoNetWork)d).OnSourceChanged(e)));

        public object Source
        {
            get { return GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public static readonly DependencyProperty ErrorTemplateProperty = DependencyProperty.Register(
            "ErrorTemplate",
            typeof(DataTemplate),
            typeof(CollectionFeedPresenterWithNoNetWork),
            new PropertyMetadata(null));

        public DataTemplate ErrorTemplate
        {
            get { return (DataTemplate) GetValue(ErrorTemplateProperty); }
            set { SetValue(ErrorTemplateProperty, value); }
        }

        public static readonly DependencyProperty LoadingTemplateProperty = DependencyProperty.Register(
            "LoadingTemplate",
            typeof(DataTemplate),
            typeof(CollectionFeedPresenterWithNoNetWork),
            new PropertyMetadata(null));

        public DataTemplate LoadingTemplate
        {
            get { return (DataTemplate) GetValue(LoadingTemplateProperty); }
            set { SetValue(LoadingTemplateProperty, value); }
        }

        public static readonly DependencyProperty EmptyTemplateProperty = DependencyProperty.Register(
            "EmptyTemplate",
            typeof(DataTemplate),
            typeof(CollectionFeedPresenterWithNoNetWork),
            new PropertyMetadata(null));

        public DataTemplate EmptyTemplate
        {
            get { return (DataTemplate) GetValue(EmptyTemplateProperty); }
            set { SetValue(EmptyTemplateProperty, value); }
        }

        public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register(
            "ItemTemplate",
            typeof(DataTemplate),
            typeof(CollectionFeedPresenterWithNoNetWork),
            new PropertyMetadata(null));

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate) GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public static readonly DependencyProperty ItemTemplateSelectorProperty = DependencyProperty.Register(
            "ItemTemplateSelector",
            typeof(DataTemplateSelector),
            typeof(CollectionFeedPresenterWithNoNetWork),
            new PropertyMetadata(null));

        public DataTemplateSelector ItemTemplateSelector
        {
            get { return (DataTemplateSelector) GetValue(ItemTemplateSelectorProperty); }
            set { SetValue(ItemTemplateSelectorProperty, value); }
        }

        public static readonly DependencyProperty ErrorTemplateSelectorProperty = DependencyProperty.Register(
            "ErrorTemplateSelector",
            typeof(DataTemplateSelector),
            typeof(CollectionFeedPresenterWithNoNetWork),
            new PropertyMetadata(null));

        public DataTemplateSelector ErrorTemplateSelector
        {
            get { return (DataTemplateSelector) GetValue(ErrorTemplateSelectorProperty); }
            set { SetValue(ErrorTemplateSelectorProperty, value); }
        }

        public static readonly DependencyProperty RefreshCommandProperty = DependencyProperty.Register(
            "RefreshCommand",
            typeof(ICommand),
            typeof(CollectionFeedPresenterWithNoNetWork),
            new PropertyMetadata(null));

        public ICommand RefreshCommand
        {
            get { return (ICommand) GetValue(RefreshCommandProperty); }
            set { SetValue(RefreshCommandProperty, value); }
        }

        /// <summary>
        /// HasNoNetwork defaults to false and has no change callback. While it is false the first
        /// error rule in UpdateVisualState never matches, and a new value only takes effect the
        /// next time the state is recomputed.
        /// </summary>
        public static readonly DependencyProperty HasNoNetworkProperty = DependencyProperty.Register(
            nameof(HasNoNetwork),
            typeof(bool),
            typeof(CollectionFeedPresenterWithNoNetWork),
            new PropertyMetadata(false));

        public bool HasNoNetwork
        {
            get => (bool) GetValue(HasNoNetworkProperty);
            set => SetValue(HasNoNetworkProperty, value);
        }
        #endregion
        public CollectionFeedPresenterWithNoNetWork()
        {
            DefaultStyleKey = typeof(CollectionFeedPresenterWithNoNetWork);

            _feedObserveSubscription = new SerialDisposable();
            _stateUpdateSubscription = new SerialDisposable();
            // The scheduler is obtained once, at construction. Every feed subscription uses it for
            // ObserveOn, so UpdateNotification and the visual-state changes run on it.
            _dispatcher = this.GetDispatcherScheduler();
        }

        #region Control overriden

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            
            // Before this flag is set, notifications are only stored. The call below then applies
            // whatever arrived earlier, or LoadingState if nothing did.
            _isViewReady = true;

            UpdateVisualState();
        }

        #endregion

        private void OnSourceChanged(DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue == null && e.NewValue == null)
            {
                return;
            }
            // Example: rebinding the same feed instance compares equal to the old value and
            // returns here, so the existing subscription is kept rather than restarted.
            if (e.NewValue != null && e.NewValue.Equals(e.OldValue))
            {
                return;
            }

            // Source already holds the new value at this point. Anything that is not an IFeed,
            // including null, stops observation.
            if (Source is IFeed feed)
            {
                StartObservingFeedNotifications(feed);
            }
            else
            {
                StopObservingFeedNotifications();
            }
        }

        private void StartObservingFeedNotifications(IFeed feed)
        {
            this.Log().DebugIfEnabled(() => "Start observing feed notifications.");

            _stateUpdateSubscription.Disposable = null;
            // The work is done in Do, so the Subscribe callback for values is empty. If the feed
            // errors, Rx ends the subscription once the error is logged, and no further
            // notifications are observed until Source changes.
            _feedObserveSubscription.Disposable = feed.GetAndObserveNotifications()
                .ObserveOn(_dispatcher)
                .Do(UpdateNotification)
                .Subscribe(
                    (_) => { },
                    (ex) => this.Log().ErrorIfEnabled(() => "Error in StartObservingFeedNotifications", ex));
        }

        /// <summary>
        /// Stop observing feed notifications to disable update of visual state for feed notification.
        /// </summary>
        private void StopObservingFeedNotifications()
        {
            // After a stop the Disposable reads null, so a second non-feed value in a row skips
            // both the log and the disposal.
            if (_feedObserveSubscription.Disposable != null)
            {
                this.Log()
                    .DebugIfEnabled(() => "Stop observing feed notifications.");

                _stateUpdateSubscription.Disposable = null;
                _feedObserveSubscription.Disposable = null;
            }
        }

        /// <summary>
        /// Updates with new feed notification.
        /// </summary>
        /// <param name="notification">New feed notification.</param>
        private void UpdateNotification(IFeedNotification notification)
        {
            _lastNotification = notification;

            UpdateVisualState();
        }

        /// <summary>
        /// Updates current visual state by last notification.
        /// </summary>
        private void UpdateVisualState()
        {
            if (!_isViewReady)
            {
                return;
            }

            // When no data has been received, we assume that loading is in progress
            if (_lastNotification == null)
            {
                GoToState(LoadingState, null);
                return;
            }

            // A feed is in error while there's no network,
            // we'll go into the ErrorState and show the error message.
            if (_lastNotification.HasError() && HasNoNetwork && _lastNotification.Error.GetType() != typeof(velneNex.Fenmerix.Web.NoNetworkException))
            {
                // The type comparison is exact, so a subclass of NoNetworkException counts as
                // another error. Trace: with HasNoNetwork true and a transient notification
                // carrying any other exception, this rule picks ErrorState where the transient
                // rule below would pick LoadingState; a non-transient error reaches ErrorState
                // either way.
                GoToState(ErrorState, _lastNotification);
                return;
            }

            // A transient feed is considered LOADING (for either transient values or errors)
            if (_lastNotification.IsTransient())
            {
                GoToState(LoadingState, _lastNotification);
                return;
            }

            // A non-transient feed in error is considered in ERROR.
            if (_lastNotification.HasError())
            {
                GoToState(ErrorState, _lastNotification);
                return;
            }
            
            // The feed is not matching any item.
            if (_lastNotification.Data?.MatchNone() ?? false)
            {
                // When Data is null the expression yields false, so a notification without errors
                // and without data falls through to ValueState.
                GoToState(EmptyState, _lastNotification);
                return;
            }

            GoToState(ValueState, _lastNotification);
        }

        private void GoToState(string state, IFeedNotification notification)
        {
            // Setting useTransitions to true lets any VisualTransitions in the template animate
            // between states.
            VisualStateManager.GoToState(this, state, useTransitions: true);
        }

    }
}
