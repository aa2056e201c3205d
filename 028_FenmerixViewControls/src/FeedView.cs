/*
 * Displays a feed or a collection feed by turning each of its notifications into visual states and
 * into a State object that a control template can bind to. Loading the control, or setting Source
 * while it is loaded, subscribes to the source. The subscription runs on a background scheduler
 * and delivers notifications on the dispatcher to Update. Update may delay them according to the
 * two duration properties before UpdateUI applies the four visual state groups. Each subscription
 * creates its own Refresh and ActiveRefresh commands, and they are disposed with it when the
 * subscription is replaced, the source is cleared or the control unloads. A collection feed also
 * switches a cached bindable collection to the latest data, which is exposed through
 * CollectionView.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reactive;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Microsoft.Extensions.Logging;
using velneNex.Fenmerix.Client.Commands;
using velneNex.Fenmerix.Collections;
using velneNex.Fenmerix.Concurrency;
using velneNex.Fenmerix.Extensions;
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Presentation.ActiveCommands;
using velneNex.Fenmerix.Presentation.Feeds.Commands;
using velneNex.Fenmerix.Views.Extensions;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;

namespace Fenmerix.View.Controls
{
	// UpdateUI moves the control into exactly one state of each of these four groups on every UI
	// update. The FeedNotificationStatusStates names are whatever the notification status's
	// ToShortString returns.
	[TemplateVisualState(Name = "Initial", GroupName = "DataStates")]
	[TemplateVisualState(Name = "None", GroupName = "DataStates")]
	[TemplateVisualState(Name = "Some", GroupName = "DataStates")]
	[TemplateVisualState(Name = "Transient", GroupName = "TransientStates")]
	[TemplateVisualState(Name = "TransientForceRefresh", GroupName = "TransientStates")]
	[TemplateVisualState(Name = "NotTransient", GroupName = "TransientStates")]
	[TemplateVisualState(Name = "Error", GroupName = "ErrorStates")]
	[TemplateVisualState(Name = "NoNetwork", GroupName = "ErrorStates")]
	[TemplateVisualState(Name = "NoError", GroupName = "ErrorStates")]
	[TemplateVisualState(Name = "I", GroupName = "FeedNotificationStatusStates")]
	[TemplateVisualState(Name = "IT", GroupName = "FeedNotificationStatusStates")]
	[TemplateVisualState(Name = "X", GroupName = "FeedNotificationStatusStates")]
	[TemplateVisualState(Name = "XT", GroupName = "FeedNotificationStatusStates")]
	[TemplateVisualState(Name = "N", GroupName = "FeedNotificationStatusStates")]
	[TemplateVisualState(Name = "NT", GroupName = "FeedNotificationStatusStates")]
	[TemplateVisualState(Name = "NX", GroupName = "FeedNotificationStatusStates")]
	[TemplateVisualState(Name = "NXT", GroupName = "FeedNotificationStatusStates")]
	[TemplateVisualState(Name = "S", GroupName = "FeedNotificationStatusStates")]
	[TemplateVisualState(Name = "ST", GroupName = "FeedNotificationStatusStates")]
	[TemplateVisualState(Name = "SX", GroupName = "FeedNotificationStatusStates")]
	[TemplateVisualState(Name = "SXT", GroupName = "FeedNotificationStatusStates")]
	[ContentProperty(Name = nameof(ContentTemplate))]
	public class FeedView : Control
	{

		// Local notification used only by Reset to replay the Started and NewDataRequested states.
		// Only Status has a setter, so every other member keeps its default value.
		private class FeedNotification : IFeedNotification
		{
			public long Id { get; }
			public IFeed Source { get; }
			public Option Data { get; }
			public Exception Error { get; }
			public FeedProgress Progress { get; }
			public PropagationTracker Tracker { get; }
			public FeedNotificationStatus Status { get; set; }
		}

		// Selects which kind of bindable collection GetBindableCollection builds for a collection
		// feed.
		public enum CollectionFeedType
		{
			FlatList,
			GroupedList
		}

		private static int _idSource = 0;
		// Each instance takes a distinct, thread-safe increment of the shared counter. The value
		// appears in log names so that views bound to feeds with the same name can be told apart.
		private int _id = Interlocked.Increment(ref _idSource);
		// Starts as true so that the first load replays the initial visual states. OnApplyTemplate
		// and OnSourceChanged (while unloaded) set it again so that the next Reset replays them.
		private bool _isVisualResetRequired = true;
		private bool _isLoaded;
		// True only while ForceRefresh awaits the refresh, so that UpdateUI can choose
		// TransientForceRefresh over Transient.
		private bool _isForceRefreshing;
		private TimeSpan _initialStateMaxDuration = TimeSpan.Zero;
		private TimeSpan _stateMinDuration = TimeSpan.Zero;
		// Written only by UpdateUI and read by Update to choose the throttle duration.
		private FeedNotificationStatus _lastStatus;
		// Until UpdateUI first runs this holds the default DateTimeOffset, so the elapsed time
		// Update computes is huge and nothing is throttled.
		private DateTimeOffset _lastUpdate;

		// Assigning a new Disposable to a SerialDisposable disposes the previous one. Subscribing
		// again therefore tears down the old feed subscription and its commands.
		private SerialDisposable _feedSubscription = new SerialDisposable();
		// Holds the pending throttled UI update, if any. Any later Update either replaces it or
		// cancels it.
		private SerialDisposable _updateSubscription = new SerialDisposable();
		private string _sourceName;
		private IScheduler _dispatcherScheduler;
		private BindableCollection _bindableCollection;

		// Static and settable, so a replacement predicate applies to every FeedView in the
		// process.
		public static Func<Exception, bool> NoNetworkPredicate { get; set; } = DefaultNoNetworkPredicate;

		// Flattens nested AggregateExceptions and reports true when any resulting exception's type
		// name contains "NoNetwork". An exception that is not an AggregateException is checked
		// alone, and its InnerException is never inspected.
		public static bool DefaultNoNetworkPredicate(Exception ex)
		{
			IEnumerable<Exception> GetCurrentOrInnerExceptions(Exception exception)
			{
				if (exception is AggregateException aggregateException)
				{
					return aggregateException.Flatten().InnerExceptions;
				}
				return new[] { exception };
			}

			return GetCurrentOrInnerExceptions(ex).Any(e => e.GetType().Name.Contains("NoNetwork"));
		}

		// The scheduler is captured at construction and is later used to bring notifications,
		// throttled updates and command results onto the UI thread.
		public FeedView()
		{
			Loaded += OnLoaded;
			Unloaded += OnUnloaded;
			SetDefaultName();
			_dispatcherScheduler = this.GetScheduler();
		}

		// Set by SubscribeToFeed and SubscribeToCollectionFeed, so it reflects the most recent
		// subscription.
		public bool IsUsedWithCollectionFeed { get; private set; }

		// Replaced on every collection-feed subscription. It is not cleared when the control
		// switches to a plain feed or unsubscribes.
		public ICollectionView CollectionView { get; private set; }

		#region Source (DependencyProperty)

		public static readonly DependencyProperty SourceProperty = DependencyProperty.Register(
			"Source", typeof(object), typeof(FeedView), new PropertyMetadata(default(object), OnSourceChanged));

		/// <summary>
		/// Gets or sets the feed to use as the source of this control.
		/// </summary>
		/// <remarks>
		/// This property must be set to an instance of <see cref="IFeed"/> OR an instance of <see cref="ICollectionFeed"/>.
		/// </remarks>
		public object Source
		{
			get { return GetValue(SourceProperty); }
			set { SetValue(SourceProperty, value); }
		}

		// Forwards to the instance handler. Subscription depends on whether the control is loaded.
		private static void OnSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var control = (FeedView)d;
			var newValue = e.NewValue;
			control.OnSourceChanged(newValue);
		}

		private void SetDefaultName()
		{
			_sourceName = $"no-source-yet (id:{_id})";
		}

		protected override void OnApplyTemplate()
		{
			base.OnApplyTemplate();

			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().LogDebug($"Applying Template of FeedView `{_sourceName}`.");
			}

			// A new template has none of the previous visual states, so the next Reset must push
			// the initial states again.
			_isVisualResetRequired = true;
		}

		private void OnLoaded(object sender, RoutedEventArgs e)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().LogDebug($"Loading FeedView `{_sourceName}`.");
			}

			_isLoaded = true;
			// Reset both replays the initial states, when required, and subscribes. Source values
			// set while unloaded are therefore picked up here.
			Reset();

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().LogInformation($"Loaded FeedView `{_sourceName}`.");
			}
		}

		// UpdateUI sets Started directly, which makes _lastStatus Started. The following Update
		// with NewDataRequested is then delayed by InitialStateMaximumDuration, for example 2s
		// when the property is 2s, because almost no time has passed. The subscription is made
		// only after the replay, so real notifications arrive after it.
		private void Reset()
		{
			if (_isVisualResetRequired)
			{
				_isVisualResetRequired = false;
				UpdateUI(new FeedNotification { Status = FeedNotificationStatus.Started });
				Update(new FeedNotification { Status = FeedNotificationStatus.NewDataRequested });
			}
			SubscribeToSource(Source);
		}

		private void OnUnloaded(object sender, RoutedEventArgs e)
		{
			// Captured first because UnsubscribeFromSource resets _sourceName, and the closing log
			// line must still name the old source.
			string sourceName = _sourceName;
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().LogDebug($"Unloading FeedView `{sourceName}`.");
			}

			_isLoaded = false;
			UnsubscribeFromSource();

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().LogInformation($"Unloaded FeedView `{sourceName}`.");
			}
		}

		// A null source does nothing here. Any other type that is neither IFeed nor
		// ICollectionFeed is only logged and leaves the current subscription in place. IFeed is
		// tested first, so an object implementing both is treated as a plain feed.
		private void SubscribeToSource(object source)
		{
			if (source != null)
			{
				switch (source)
				{
					case IFeed feed:
						SubscribeToFeed(feed);
						break;
					case ICollectionFeed collectionFeed:
						SubscribeToCollectionFeed(collectionFeed);
						break;
					default:
						if (this.Log().IsEnabled(LogLevel.Warning))
						{
							this.Log().LogWarning($"Cannot subscribe to source of type `{source.GetType()}`.");
						}
						break;
				}
			}
		}

		private void SubscribeToFeed(IFeed feed)
		{
			_sourceName = $"{feed.Name} (id:{_id})";
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().LogDebug($"Subscribing to feed `{_sourceName}`.");
			}

			IsUsedWithCollectionFeed = false;
			CompositeDisposable feedSubscription = new CompositeDisposable();
			// Creates the refresh commands and adds them to the same composite, so they live
			// exactly as long as this subscription.
			ConfigureRefresh(feed, feedSubscription);

			feed.GetAndObserveNotifications()
				.SubscribeOn(Schedulers.Default)
				.ObserveOn(_dispatcherScheduler)
				.Subscribe(
					Update,
					e => this.Log().ErrorIfEnabled(() => $"Error in the feed notification subscription of `{_sourceName}`.", e)
				)
				.DisposeWith(feedSubscription);
			// Swapping the composite disposes the previous subscription and its commands only
			// after the new ones have been created.
			_feedSubscription.Disposable = feedSubscription;
			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().LogInformation($"Subscribed to feed `{_sourceName}`.");
			}
		}

		// The collection is built once and then reused. A later CollectionType change therefore
		// has no effect until OnSourceChanged clears the cache for a new non-null source. An
		// undefined enum value throws NotSupportedException.
		private BindableCollection GetBindableCollection(CollectionFeedType collectionType)
		{
			if (_bindableCollection != null)
			{
				return _bindableCollection;
			}

			switch (collectionType)
			{
				case CollectionFeedType.FlatList:
					_bindableCollection = BindableCollection.CreateUntyped(FeedCollection<object>.Empty, KeyEqualityComparer.Default, EqualityComparer<object>.Default);
					break;
				case CollectionFeedType.GroupedList:
					_bindableCollection = BindableCollection.CreateUntypedGrouped(FeedCollection<IObservableGroup>.Empty, KeyEqualityComparer.Default, EqualityComparer<object>.Default, KeyEqualityComparer.Default, EqualityComparer<object>.Default);
					break;
				default:
					throw new NotSupportedException($"The collection type {collectionType} is not yet supported by FeedView.");
			}

			return _bindableCollection;
		}

		private void SubscribeToCollectionFeed(ICollectionFeed collectionFeed)
		{
			_sourceName = $"{collectionFeed.Name} (id:{_id})";
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().LogDebug($"Subscribing to collection feed `{_sourceName}`.");
			}

			IsUsedWithCollectionFeed = true;
			// CollectionType is read only at subscription time. Changing it afterwards does not
			// rebuild the collection.
			var collectionType = CollectionType;
			var bindableCollection = GetBindableCollection(collectionType);

			// Creates a view of the bindable collection for the current thread, which is expected
			// to be the UI thread since subscription happens from load or property-change
			// handlers.
			CollectionView = bindableCollection.GetForCurrentThread();

			var feed = collectionFeed.Source;
			CompositeDisposable feedSubscription = new CompositeDisposable();
			ConfigureRefresh(feed, feedSubscription);

			feed.GetAndObserveNotifications()
				.SubscribeOn(Schedulers.Default)
				.ObserveOn(_dispatcherScheduler)
				.Subscribe(
					notification =>
					{
						// Without data, or with data that is not an IObservableCollection, this is
						// null and the collection is switched to nothing.
						var collection = notification.Data?.SomeOrDefault() as IObservableCollection;
						// The collection is switched before Update so that the content is already
						// current when the visual state changes.
						bindableCollection.Switch(collection);
						Update(notification);
					},
					e => this.Log().ErrorIfEnabled(() => $"Error in the feed notification subscription of `{_sourceName}`.", e)
				)
				.DisposeWith(feedSubscription);
			_feedSubscription.Disposable = feedSubscription;
			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().LogInformation($"Subscribed to collection feed `{_sourceName}`.");
			}
		}

		// Both commands share one refresh adapter and run ForceRefresh on the feed's scheduler.
		// Both are assigned to the public properties right away, replacing any commands from the
		// previous subscription.
		private void ConfigureRefresh(IFeed feed, CompositeDisposable feedSubscriptions)
		{
			var refresh = ActiveCommandToFeedAdapter.CreateRefresh(feed)
				.DisposeWith(feedSubscriptions);

			ActiveRefresh = new ActiveCommand(feed.Scheduler, RepeatPermission.Always,
				async (ct, d, _) => await ForceRefresh(refresh, ct)
			).DisposeWith(feedSubscriptions);
			// The can-execute check always returns true and the command result is always null.
			// Failures are only logged and are not passed to the caller.
			Refresh = new ReactiveAsyncCommand<object, object>("Refresh", feed.Scheduler, _dispatcherScheduler, _ => true,
				async (_, ct) => { await ForceRefresh(refresh, ct); return null; },
				_ => { },
				async (e, ct) => { if (this.Log().IsEnabled(LogLevel.Error)) { this.Log().LogError(e, "Error in the Refresh command of FeedView."); } }
			).DisposeWith(feedSubscriptions);
		}

		// The finally block clears the flag whether the refresh completes, fails or is cancelled,
		// so the control never stays stuck in TransientForceRefresh.
		private async Task ForceRefresh(FeedToActiveCommandAdapter<Unit> refresh, CancellationToken ct)
		{
			try
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().LogDebug($"Starting force refresh on `{_sourceName}`.");
				}
				_isForceRefreshing = true;
				await refresh.Execute(ct, Unit.Default, null);
			}
			finally
			{
				_isForceRefreshing = false;
				if (this.Log().IsEnabled(LogLevel.Information))
				{
					this.Log().LogInformation($"Finished force refresh on `{_sourceName}`.");
				}
			}
		}

		// Chooses a minimum time the current state must stay visible, then delays the UI update by
		// whatever part of that time has not yet passed. Example: StateMinimumDuration is 1s and
		// the last UI update was 0.3s ago, so the update is scheduled 0.7s later.
		private void Update(IFeedNotification notification)
		{
			var stateDuration = TimeSpan.Zero;
			var timeSinceLastUpdate = Schedulers.Default.Now - _lastUpdate;
			// Right after the Started state, any status other than NewDataRequested is shown at
			// once. This also cancels a pending delayed update, because _lastStatus stays Started
			// until UpdateUI runs.
			if (_lastStatus == FeedNotificationStatus.Started && notification.Status != FeedNotificationStatus.NewDataRequested)
			{
				stateDuration = TimeSpan.Zero;
			}
			else if (_lastStatus == FeedNotificationStatus.Started && notification.Status == FeedNotificationStatus.NewDataRequested)
			{
				stateDuration = _initialStateMaxDuration;
			}
			else
			{
				stateDuration = _stateMinDuration;
			}

			// A zero or negative result means the minimum time has already passed, so the update
			// happens immediately.
			var throttleDuration = stateDuration - timeSinceLastUpdate;
			if (throttleDuration > TimeSpan.Zero)
			{
				if (this.Log().IsEnabled(LogLevel.Debug))
				{
					this.Log().LogDebug($"Throttling UI update of `{_sourceName}` for notification ({notification.Status.ToShortString()}) because the last update was {timeSinceLastUpdate.TotalSeconds.ToString("0.00", CultureInfo.InvariantCulture)}s ago.");
				}

				// Replacing the disposable cancels any earlier pending update, so only the newest
				// throttled notification is shown when the delay ends.
				_updateSubscription.Disposable = Scheduler.Schedule(_dispatcherScheduler, throttleDuration, _ => UpdateUI(notification));
				return;
			}

			// An immediate update cancels any pending delayed one, so an older notification cannot
			// overwrite a newer one later.
			_updateSubscription.Disposable = null;
			UpdateUI(notification);
		}

		private void UpdateUI(IFeedNotification notification)
		{
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().LogDebug($"Updating UI of '{_sourceName}' for notification ({notification.Status.ToShortString()}).");
			}

			// These two values drive the throttling decision in the next Update call.
			_lastUpdate = Schedulers.Default.Now;
			_lastStatus = notification.Status;
			State = new FeedViewState(notification, this);

			string dataState;
			// Initial is used when there is neither data nor error. Some requires data whose
			// option actually holds a value. Every other case, such as an error without data or an
			// empty option, falls to None.
			if (notification.IsNoDataNorError())
			{
				VisualStateManager.GoToState(this, dataState = "Initial", true);
			}
			else if (notification.HasData() && notification.Data.MatchSome())
			{
				VisualStateManager.GoToState(this, dataState = "Some", true);
			}
			else
			{
				VisualStateManager.GoToState(this, dataState = "None", true);
			}

			string transientState;
			if (notification.IsTransient())
			{
				if (_isForceRefreshing)
				{
					VisualStateManager.GoToState(this, transientState = "TransientForceRefresh", true);
				}
				else
				{
					VisualStateManager.GoToState(this, transientState = "Transient", true);
				}
			}
			else
			{
				VisualStateManager.GoToState(this, transientState = "NotTransient", true);
			}

			string errorState;
			if (notification.HasError())
			{
				// Checked only when an error exists. The static predicate decides between the
				// NoNetwork and Error states.
				if (NoNetworkPredicate(notification.Error))
				{
					VisualStateManager.GoToState(this, errorState = "NoNetwork", true);
				}
				else
				{
					VisualStateManager.GoToState(this, errorState = "Error", true);
				}
			}
			else
			{
				VisualStateManager.GoToState(this, errorState = "NoError", true);
			}

			string statusState;
			VisualStateManager.GoToState(this, statusState = notification.Status.ToShortString(), true);

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().LogInformation($"Updated VisualStates of `{_sourceName}` for notification ({notification.Status.ToShortString()}) to [{dataState}, {transientState}, {errorState}, {statusState}].");
			}
		}

		// While the control is unloaded, nothing subscribes. The flag makes OnLoaded's Reset
		// replay the initial states and then subscribe to whatever Source holds by then.
		private void OnSourceChanged(object newSource)
		{
			if (!_isLoaded)
			{
				_isVisualResetRequired = true;
				return;
			}

			if (newSource != null)
			{
				// Clearing the cache makes a new collection feed get a fresh bindable collection
				// built from the current CollectionType.
				_bindableCollection = null;
				SubscribeToSource(newSource);
			}
			else
			{
				UnsubscribeFromSource();
			}
		}

		// Cancels any pending throttled update and disposes the feed subscription together with
		// its refresh commands. The visual states stay as they were last set.
		private void UnsubscribeFromSource()
		{
			string sourceName = _sourceName;
			if (this.Log().IsEnabled(LogLevel.Debug))
			{
				this.Log().LogDebug($"Unsubscribing from `{sourceName}`.");
			}

			SetDefaultName();
			_updateSubscription.Disposable = null;
			_feedSubscription.Disposable = null;

			if (this.Log().IsEnabled(LogLevel.Information))
			{
				this.Log().LogInformation($"Unsubscribed from `{sourceName}`.");
			}
		}

		#endregion

		#region State (DependencyProperty)

		public static readonly DependencyProperty StateProperty = DependencyProperty.Register(
			"State", typeof(FeedViewState), typeof(FeedView), new PropertyMetadata(default(FeedViewState)));

		// Rebuilt from each notification that reaches UpdateUI. The setter is private, so bindings
		// can only read it.
		public FeedViewState State
		{
			get { return (FeedViewState)GetValue(StateProperty); }
			private set { SetValue(StateProperty, value); }
		}

		#endregion

		#region ContentTemplate (DependencyProperty)

		public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Register(
			"ContentTemplate", typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(default(DataTemplate)));

		/// <summary>
		/// Gets or sets the template to render items of the collection feed <see cref="Source"/>.
		/// </summary>
		/// <seealso cref="CollectionType"/>
		public DataTemplate ContentTemplate
		{
			get { return (DataTemplate)GetValue(ContentTemplateProperty); }
			set { SetValue(ContentTemplateProperty, value); }
		}

		#endregion

		#region InitialStateMaximumDuration (DependencyProperty)

		public static readonly DependencyProperty InitialStateMaximumDurationProperty = DependencyProperty.Register(
			"InitialStateMaximumDuration", typeof(TimeSpan), typeof(FeedView), new PropertyMetadata(TimeSpan.Zero, OnInitialStateMaximumDurationChanged));

		/// <summary>
		/// Gets or sets the maximum duration of the `transient-and-no-data` state.
		/// </summary>
		/// <remarks>
		/// The `transient-and-no-data` state is the state where an active transient operation is in progress and there is no data to display.
		/// </remarks>
		/// <seealso cref="StateMinimumDuration"/>
		public TimeSpan InitialStateMaximumDuration
		{
			get { return (TimeSpan)GetValue(InitialStateMaximumDurationProperty); }
			set { SetValue(InitialStateMaximumDurationProperty, value); }
		}

		// The value is mirrored into a field for Update to read. A value that is not a TimeSpan
		// becomes zero, which disables the delay after the Started state.
		private static void OnInitialStateMaximumDurationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var control = (FeedView)d;
			// Example: 2s here delays the first NewDataRequested after Started by up to 2s,
			// counted from the last UI update.
			control._initialStateMaxDuration = e.NewValue is TimeSpan value ? value : TimeSpan.Zero;
		}

		#endregion

		#region StateMinimumDuration (DependencyProperty)

		public static readonly DependencyProperty StateMinimumDurationProperty = DependencyProperty.Register(
			"StateMinimumDuration", typeof(TimeSpan), typeof(FeedView), new PropertyMetadata(TimeSpan.Zero, OnStateMinimumDurationChanged));

		/// <summary>
		/// Gets or sets the minimum duration of any visual state of the control.
		/// </summary>
		/// <seealso cref="InitialStateMaximumDuration"/>
		public TimeSpan StateMinimumDuration
		{
			get { return (TimeSpan)GetValue(StateMinimumDurationProperty); }
			set { SetValue(StateMinimumDurationProperty, value); }
		}

		// Also mirrored into a field. Zero, the default, means updates after the initial phase are
		// never delayed.
		private static void OnStateMinimumDurationChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var control = (FeedView)d;
			control._stateMinDuration = e.NewValue is TimeSpan value ? value : TimeSpan.Zero;
		}

		#endregion

		#region Refresh (DependencyProperty)

		public static readonly DependencyProperty RefreshProperty = DependencyProperty.Register(
			"Refresh", typeof(ICommand), typeof(FeedView), new PropertyMetadata(default(ICommand)));

		// Assigned by ConfigureRefresh on each subscription and disposed with it. It stays null
		// until the first source is subscribed.
		public ICommand Refresh
		{
			get { return (ICommand)GetValue(RefreshProperty); }
			private set { SetValue(RefreshProperty, value); }
		}

		#endregion

		#region ActiveRefresh (DependencyProperty)

		public static readonly DependencyProperty ActiveRefreshProperty = DependencyProperty.Register(
			"ActiveRefresh", typeof(IActiveCommand), typeof(FeedView), new PropertyMetadata(default(IActiveCommand)));

		// Set alongside Refresh and backed by the same refresh adapter, so both commands trigger
		// the same feed refresh.
		public IActiveCommand ActiveRefresh
		{
			get { return (IActiveCommand)GetValue(ActiveRefreshProperty); }
			private set { SetValue(ActiveRefreshProperty, value); }
		}

		#endregion

		#region CollectionType (DependencyProperty)

		public static readonly DependencyProperty CollectionTypeProperty = DependencyProperty.Register(
			"CollectionType", typeof(CollectionFeedType), typeof(FeedView), new PropertyMetadata(CollectionFeedType.FlatList));

		/// <summary>
		/// Gets or sets the type of the collection used with a collection feed <see cref="Source"/>.
		/// </summary>
		/// <seealso cref="CollectionFeedType"/>
		public CollectionFeedType CollectionType
		{
			get { return (CollectionFeedType)GetValue(CollectionTypeProperty); }
			set { SetValue(CollectionTypeProperty, value); }
		}

		#endregion

		#region EmptyTemplate (DependencyProperty)

		public static readonly DependencyProperty EmptyTemplateProperty = DependencyProperty.Register(
			"EmptyTemplate", typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(default(DataTemplate)));

		/// <summary>
		/// Gets or sets the template to render the empty state.
		/// </summary>
		/// <seealso cref="ContentTemplate"/>
		public DataTemplate EmptyTemplate
		{
			get { return (DataTemplate)GetValue(EmptyTemplateProperty); }
			set { SetValue(EmptyTemplateProperty, value); }
		}

		#endregion

		#region ErrorTemplate (DependencyProperty)

		public static readonly DependencyProperty ErrorTemplateProperty = DependencyProperty.Register(
			"ErrorTemplate", typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(default(DataTemplate)));

		/// <summary>
		/// Gets or sets the template to render the error state.
		/// </summary>
		/// <seealso cref="ContentTemplate"/>
		/// <seealso cref="NoNetworkTemplate"/>
		public DataTemplate ErrorTemplate
		{
			get { return (DataTemplate)GetValue(ErrorTemplateProperty); }
			set { SetValue(ErrorTemplateProperty, value); }
		}

		#endregion

		#region NoNetworkTemplate (DependencyProperty)

		public static readonly DependencyProperty NoNetworkTemplateProperty = DependencyProperty.Register(
			"NoNetworkTemplate", typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(default(DataTemplate)));

		/// <summary>
		/// Gets or sets the template to render the no network error state.
		/// </summary>
		/// <seealso cref="ContentTemplate"/>
		/// <seealso cref="ErrorTemplate"/>
		public DataTemplate NoNetworkTemplate
		{
			get { return (DataTemplate)GetValue(NoNetworkTemplateProperty); }
			set { SetValue(NoNetworkTemplateProperty, value); }
		}

		#endregion

		#region ForceRefreshTemplate (DependencyProperty)

		public static readonly DependencyProperty ForceRefreshTemplateProperty = DependencyProperty.Register(
			"ForceRefreshTemplate", typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(default(DataTemplate)));

		public DataTemplate ForceRefreshTemplate
		{
			get { return (DataTemplate)GetValue(ForceRefreshTemplateProperty); }
			set { SetValue(ForceRefreshTemplateProperty, value); }
		}

		#endregion

		#region InitialLoadingTemplate (DependencyProperty)

		public static readonly DependencyProperty InitialLoadingTemplateProperty = DependencyProperty.Register(
			"InitialLoadingTemplate", typeof(DataTemplate), typeof(FeedView), new PropertyMetadata(default(DataTemplate)));

		public DataTemplate InitialLoadingTemplate
		{
			get { return (DataTemplate)GetValue(InitialLoadingTemplateProperty); }
			set { SetValue(InitialLoadingTemplateProperty, value); }
		}

		#endregion
	}
}
