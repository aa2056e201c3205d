/*
 * A templated control that turns the notifications of a bound IFeed into one of four visual states
 * (loading, error, empty or value) and shows each through a single ItemsControl taken from the
 * template. Setting Source to a feed subscribes to its notifications on the dispatcher. Each
 * notification is stored and, once the template has been applied, classified by UpdateVisualState
 * and passed to GoToState, which schedules the actual switch after a short delay. GoToStateInner
 * then fills the ItemsControl with either the data items or a one-element marker array, and the
 * nested selector maps each item or marker to its template. Two serial disposables hold the feed
 * subscription and the pending state switch, so each new one cancels the previous one.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Windows.Input;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Views.Extensions;
using Uno;
using Uno.Disposables;
using System.Reactive.Disposables;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using velneNex.Fenmerix.Extensions;
using Uno.Extensions;

namespace ApplicationFramework.Controls
{
    /// <summary>
    /// OnApplyTemplate casts this named part to ItemsControl and puts all content into it, so the
    /// control template must supply it.
    /// </summary>
    [TemplatePart(Name = "PART_ItemsControl", Type = typeof(ItemsControl))]
    public class CollectionFeedPresenter : Windows.UI.Xaml.Controls.Control
    {
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(object), typeof(CollectionFeedPresenter), new PropertyMetadata(null));

        public static readonly DependencyProperty HeaderTemplateProperty =
            DependencyProperty.Register(nameof(HeaderTemplate), typeof(DataTemplate), typeof(CollectionFeedPresenter), new PropertyMetadata(null));

        public static readonly DependencyProperty FooterProperty =
            DependencyProperty.Register(nameof(Footer), typeof(object), typeof(CollectionFeedPresenter), new PropertyMetadata(null));

        public static readonly DependencyProperty FooterTemplateProperty =
            DependencyProperty.Register(nameof(FooterTemplate), typeof(DataTemplate), typeof(CollectionFeedPresenter), new PropertyMetadata(null));

        /// <summary>
        /// Source is the only property here with a change callback; setting it starts or stops feed
        /// observation through OnSourceChanged.
        /// </summary>
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register(nameof(Source), typeof(object), typeof(CollectionFeedPresenter), new PropertyMetadata(null, (d,e) => ((CollectionFeedPresenter)d).OnSourceChanged(e) ));

        public static readonly DependencyProperty ErrorTemplateProperty =
            DependencyProperty.Register(nameof(ErrorTemplate), typeof(DataTemplate), typeof(CollectionFeedPresenter), new PropertyMetadata(null));

        public static readonly DependencyProperty LoadingTemplateProperty =
            DependencyProperty.Register(nameof(LoadingTemplate), typeof(DataTemplate), typeof(CollectionFeedPresenter), new PropertyMetadata(null));

        public static readonly DependencyProperty EmptyTemplateProperty =
            DependencyProperty.Register(nameof(EmptyTemplate), typeof(DataTemplate), typeof(CollectionFeedPresenter), new PropertyMetadata(null));

        public static readonly DependencyProperty ItemTemplateProperty =
            DependencyProperty.Register(nameof(ItemTemplate), typeof(DataTemplate), typeof(CollectionFeedPresenter), new PropertyMetadata(null));

        public static readonly DependencyProperty ItemTemplateSelectorProperty =
            DependencyProperty.Register(nameof(ItemTemplateSelector), typeof(DataTemplateSelector), typeof(CollectionFeedPresenter), new PropertyMetadata(null));

        public static readonly DependencyProperty ErrorTemplateSelectorProperty =
            DependencyProperty.Register(nameof(ErrorTemplateSelector), typeof(DataTemplateSelector), typeof(CollectionFeedPresenter), new PropertyMetadata(null));

        public static readonly DependencyProperty RefreshCommandProperty =
            DependencyProperty.Register(nameof(RefreshCommand), typeof(ICommand), typeof(CollectionFeedPresenter), new PropertyMetadata(null));

        /// <summary>
        /// GoToStateInner puts the loading and empty names into ItemsSource as marker items, and
        /// the selector compares item strings against them, so these strings act as reserved item
        /// values.
        /// </summary>
        private const string LoadingState = "LoadingState";
        private const string ErrorState = "ErrorState";
        private const string EmptyState = "EmptyState";
        private const string ValueState = "ValueState";

        /// <summary>
        /// Holds the feed subscription; assigning a new value disposes the previous one, which is
        /// how switching Source unsubscribes the old feed.
        /// </summary>
        private readonly SerialDisposable _feedObserveSubscription;
        /// <summary>
        /// Holds the pending delayed state switch; each GoToState replaces it, so only the latest
        /// requested state is applied when several arrive within the delay.
        /// </summary>
        private readonly SerialDisposable _stateUpdateSubscription;
        /// <summary>
        /// False until OnApplyTemplate has run; UpdateVisualState does nothing before then because
        /// _itemsControl is not yet set.
        /// </summary>
        private bool _isViewReady = false;
        private IScheduler _dispatcher;
        private ItemsControl _itemsControl;
        /// <summary>
        /// Last state actually applied, read by GoToState to choose the delay.
        /// </summary>
        private string _currentState;
        /// <summary>
        /// Most recent feed notification; null means nothing has arrived yet, which
        /// UpdateVisualState shows as loading.
        /// </summary>
        private IFeedNotification _lastNotification;

        private TimeSpan _minimumDelayBeforeLoading = TimeSpan.FromMilliseconds(800); // Delay to avoid having too many state changes (Delta of "Response" + 200)
        private TimeSpan _minimumDelayAfterLoading = TimeSpan.FromMilliseconds(200);  // Delay to avoid having too many state changes (Usability)

        public object Header
        {
            get { return (object)GetValue(HeaderProperty); }
            set { SetValue(HeaderProperty, value); }
        }

        public DataTemplate HeaderTemplate
        {
            get { return (DataTemplate)GetValue(HeaderTemplateProperty); }
            set { SetValue(HeaderTemplateProperty, value); }
        }

        public object Footer
        {
            get { return (object)GetValue(FooterProperty); }
            set { SetValue(FooterProperty, value); }
        }

        public DataTemplate FooterTemplate
        {
            get { return (DataTemplate)GetValue(FooterTemplateProperty); }
            set { SetValue(FooterTemplateProperty, value); }
        }

        public object Source
        {
            get { return GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        public DataTemplate ErrorTemplate
        {
            get { return (DataTemplate)GetValue(ErrorTemplateProperty); }
            set { SetValue(ErrorTemplateProperty, value); }
        }

        public DataTemplate LoadingTemplate
        {
            get { return (DataTemplate)GetValue(LoadingTemplateProperty); }
            set { SetValue(LoadingTemplateProperty, value); }
        }

        public DataTemplate EmptyTemplate
        {
            get { return (DataTemplate)GetValue(EmptyTemplateProperty); }
            set { SetValue(EmptyTemplateProperty, value); }
        }

        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public DataTemplateSelector ItemTemplateSelector
        {
            get { return (DataTemplateSelector)GetValue(ItemTemplateSelectorProperty); }
            set { SetValue(ItemTemplateSelectorProperty, value); }
        }

        public DataTemplateSelector ErrorTemplateSelector
        {
            get { return (DataTemplateSelector)GetValue(ErrorTemplateSelectorProperty); }
            set { SetValue(ErrorTemplateSelectorProperty, value); }
        }

        public ICommand RefreshCommand
        {
            get { return (ICommand)GetValue(RefreshCommandProperty); }
            set { SetValue(RefreshCommandProperty, value); }
        }

        public CollectionFeedPresenter()
        {
            // Makes the framework look up the default style keyed by this type, which supplies the
            // template holding PART_ItemsControl.
            this.DefaultStyleKey = typeof(CollectionFeedPresenter);

            _feedObserveSubscription = new SerialDisposable();
            _stateUpdateSubscription = new SerialDisposable();

            // Captured once and used both to marshal feed notifications to the UI thread and to
            // run delayed state switches.
            _dispatcher = this.GetDispatcherScheduler();
        }

        /// <summary>
        /// Constructor for wrapping an existing Java peer through JNI.
        /// </summary>
        public CollectionFeedPresenter(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        protected override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _itemsControl = (ItemsControl) GetTemplateChild("PART_ItemsControl");
            // The templates and selectors are copied into the selector at this point, so later
            // changes to those properties are not seen by it until the template is applied again.
            _itemsControl.ItemTemplateSelector = new CollectionFeedTemplateSelector(
                ItemTemplate,
                LoadingTemplate,
                ErrorTemplate,
                EmptyTemplate,
                ItemTemplateSelector,
                ErrorTemplateSelector);

            // Set before the update so that a notification received before the template existed is
            // shown now.
            _isViewReady = true;
            UpdateVisualState();
        }

        private void OnSourceChanged(DependencyPropertyChangedEventArgs e)
        {
            // Skips callbacks that change nothing: both values null, or the new value equal to the
            // old one.
            if (e.OldValue == null && e.NewValue == null)
                return;

            if (e.NewValue != null && e.NewValue.Equals(e.OldValue))
                return;

            // Reads the current Source rather than e.NewValue; any value that is not an IFeed,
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

            // Cancels any state switch still scheduled for the previous feed before subscribing to
            // the new one.
            _stateUpdateSubscription.Disposable = null;

            // ObserveOn makes UpdateNotification run on the UI thread, and all work happens in Do,
            // so onNext is empty. After onError only a log entry is written and this subscription
            // delivers no further notifications.
            _feedObserveSubscription.Disposable = feed
                .GetAndObserveNotifications()
                .ObserveOn(_dispatcher)
                .Do(UpdateNotification)
                .Subscribe(
                    onNext: _ => { },
                    onError: ex => this.Log().ErrorIfEnabled(() => $"Error in StartObservingFeedNotifications", ex));
        }

        private void StopObservingFeedNotifications()
        {
            // Only logs and disposes when a subscription exists, so repeated non-feed Source
            // values stay quiet.
            if (_feedObserveSubscription.Disposable != null)
            {
                this.Log().DebugIfEnabled(() => "Stop observing feed notifications.");

                _stateUpdateSubscription.Disposable = null;
                _feedObserveSubscription.Disposable = null;
            }
        }

        private void UpdateNotification(IFeedNotification notification)
        {
            _lastNotification = notification;
            UpdateVisualState();
        }

        private void UpdateVisualState()
        {
            if (!_isViewReady)
                return;
            
            // Checks run in a fixed order: no notification, error, transient, empty, value. Error
            // comes before transient, so a transient notification carrying an error shows the
            // error state.
            if (_lastNotification == null)
            {
                GoToState(LoadingState, null);
                return;
            }
            
            if (_lastNotification.HasError())
            {
                GoToState(ErrorState, _lastNotification);
                return;
            }

            if (_lastNotification.IsTransient())
            {
                GoToState(LoadingState, _lastNotification);
                return;
            }

            // Empty only when Data is present and holds no value; a null Data makes the expression
            // false and falls through to the value state.
            if (_lastNotification.Data?.MatchNone() ?? false)
            {
                GoToState(EmptyState, _lastNotification);
                return;
            }

            GoToState(ValueState, _lastNotification);
        }

        private void GoToState(string state, IFeedNotification notification)
        {
            // Choose delay according to current state and next incoming notification.
            // Worst case scenario: the next notification is stale, like data restoration before actual response received.
            //                      We use a longer delay to avoid fast swaps between loading and cached content.
            var delayBeforeNextState = TimeSpan.Zero;
            // The initial loading state, with no notification, switches immediately; otherwise the
            // delay is 200 ms, and only going from value to a transient notification waits 800 ms.
            // Example: while showing values a transient notification schedules loading after 800
            // ms; if the final notification arrives 300 ms later, its 200 ms switch replaces the
            // pending one and loading is never shown.
            if (notification != null)
            {
                delayBeforeNextState = _minimumDelayAfterLoading;
                if (_currentState == LoadingState && notification.IsAuthoritative())
                {
                    delayBeforeNextState = _minimumDelayAfterLoading;
                }
                else if (_currentState == ValueState && notification.IsTransient())
                {
                    delayBeforeNextState = _minimumDelayBeforeLoading;
                }
            }

            // Assigning to the serial disposable cancels any earlier pending switch.
            _stateUpdateSubscription.Disposable = _dispatcher.Schedule(delayBeforeNextState, _ => GoToStateInner(state, notification));
        }

        private void GoToStateInner(string state, IFeedNotification notification)
        {
            this.Log().DebugIfEnabled(() => $"Going to state: {state}.");

            // The value state binds the feed data directly; every other state binds a one-element
            // array for the selector: the exception for errors, the state name for loading and
            // empty.
            if (state == ValueState)
            {
                _itemsControl.ItemsSource = notification.Data.SomeOrDefault();
            }
            else if (state == ErrorState)
            {
                _itemsControl.ItemsSource = new[] { notification.Error };
            }
            else
            {
                _itemsControl.ItemsSource = new[] { state };
            }
            
            // Recorded only when the switch actually runs, so a cancelled switch does not affect
            // the next delay choice.
            _currentState = state;
        }

        /// <summary>
        /// Maps what GoToStateInner binds to templates: the loading and empty markers, an
        /// Exception, or an ordinary data item.
        /// </summary>
        private class CollectionFeedTemplateSelector : DataTemplateSelector
        {
            private DataTemplate _itemTemplate;
            private DataTemplate _loadingTemplate;
            private DataTemplate _errorTemplate;
            private DataTemplate _emptyTemplate;
            private DataTemplateSelector _itemTemplateSelector;
            private DataTemplateSelector _errorTemplateSelector;

            public CollectionFeedTemplateSelector(DataTemplate itemTemplate, DataTemplate loadingTemplate, DataTemplate errorTemplate, DataTemplate emptyTemplate, DataTemplateSelector itemTemplateSelector, DataTemplateSelector errorTemplateSelector)
            {
                _itemTemplate = itemTemplate;
                _loadingTemplate = loadingTemplate;
                _errorTemplate = errorTemplate;
                _emptyTemplate = emptyTemplate;
                _itemTemplateSelector = itemTemplateSelector;
                _errorTemplateSelector = errorTemplateSelector;
            }

            protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
            {
#pragma warning disable CS0618 // Type or member is obsolete
                // Forwards the container overload to the single-argument one so both entry points
                // follow the same rules.
                return SelectTemplateCore(item);
#pragma warning restore CS0618 // Type or member is obsolete
            }

            protected override DataTemplate SelectTemplateCore(object item)
            {
                if ((item as string) == LoadingState)
                {
                    return _loadingTemplate;
                }
                else if (item is Exception)
                {
                    // The error selector is tried first; if it is absent or returns null, the
                    // plain error template is used. Data items follow the same fallback below.
                    return _errorTemplateSelector?.SelectTemplate(item) ?? _errorTemplate;
                }
                else if ((item as string) == EmptyState)
                {
                    return _emptyTemplate;
                }
                else
                {
                    return _itemTemplateSelector?.SelectTemplate(item) ?? _itemTemplate;
                }
            }
        }
    }
}
